/*
 * Lets test code read and write non-public members of two LinqtoCRM types through MSTest
 * reflection wrappers. Each accessor class resolves its target type once, by assembly and type
 * name, in a static constructor. It then wraps one instance in a PrivateObject, either passed in
 * or built by AttachShadow. Every property get and set is forwarded as a reflective call or field
 * access by member name, so a renamed or retyped member fails only at run time.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006
{
	#region Types

	#region OpportunityCloseStateInfo

	[Shadowing("LinqtoCRM.crmservice2006.OpportunityCloseStateInfo")]
	public class OpportunityCloseStateInfo_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		static OpportunityCloseStateInfo_Accessor()
		{
			// The assembly identity includes version and public key token, so the lookup breaks if
			// the tested assembly's identity changes.
			m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OpportunityCloseStateInfo");
		}

		public OpportunityCloseStateInfo_Accessor( PrivateObject target ) : base( target ) { }

		public static PrivateType ShadowedType
		{
			get { return m_privateType; }
		}

		public static OpportunityCloseStateInfo_Accessor AttachShadow( object target )
		{
			// Wraps an existing object rather than a new one, so sets made through the accessor
			// act on that object.
			return new OpportunityCloseStateInfo_Accessor( new PrivateObject( target, m_privateType ) );
		}

		[Shadowing("formattedvalue")]
		public string formattedvalue
		{
			[Shadowing("get_formattedvalue@0")]
			get
			{
				// Empty type and argument arrays select the parameterless getter.
				Type[] types = new Type[0];
				object[] args = new object[0];
				return (string)m_privateObject.Invoke( "get_formattedvalue", types, args );
			}
			[Shadowing("set_formattedvalue@1")]
			set
			{
				// The single string entry selects the setter overload taking one string.
				Type[] types = new Type[] { typeof( string ) };
				object[] args = new object[] { value };
				m_privateObject.Invoke( "set_formattedvalue", types, args );
			}
		}

		[Shadowing("Value")]
		public OpportunityCloseState Value
		{
			[Shadowing("get_Value@0")]
			get
			{
				Type[] types = new Type[0];
				object[] args = new object[0];
				return (OpportunityCloseState)m_privateObject.Invoke( "get_Value", types, args );
			}
			[Shadowing("set_Value@1")]
			set
			{
				Type[] types = new Type[] { typeof( OpportunityCloseState ) };
				object[] args = new object[] { value };
				m_privateObject.Invoke( "set_Value", types, args );
			}
		}

		[Shadowing("formattedvalueField")]
		public string formattedvalueField
		{
			// Reads the backing field directly and skips the property accessors; the cast throws
			// if the field holds another type.
			get { return (string)m_privateObject.GetField( "formattedvalueField" ); }
			set { m_privateObject.SetField( "formattedvalueField", value ); }
		}

		[Shadowing("valueField")]
		public OpportunityCloseState valueField
		{
			get { return (OpportunityCloseState)m_privateObject.GetField( "valueField" ); }
			set { m_privateObject.SetField( "valueField", value ); }
		}
	}

	#endregion OpportunityCloseStateInfo

	#region OpportunityCloseState

	[Shadowing("LinqtoCRM.crmservice2006.OpportunityCloseState")]
	public class OpportunityCloseState_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		static OpportunityCloseState_Accessor()
		{
			m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.OpportunityCloseState");
		}

		public OpportunityCloseState_Accessor( PrivateObject target ) : base( target ) { }

		/// <summary>
		/// Creates a fresh instance of the shadowed type by reflection instead of wrapping an
		/// existing one.
		/// </summary>
		public OpportunityCloseState_Accessor() : base( new PrivateObject( m_privateType.ReferencedType, null ) ) { }

		public static PrivateType ShadowedType
		{
			get { return m_privateType; }
		}

		public static OpportunityCloseState_Accessor AttachShadow( object target )
		{
			return new OpportunityCloseState_Accessor( new PrivateObject( target, m_privateType ) );
		}

		[Shadowing("value__")]
		public int value__
		{
			// value__ is the field in which the runtime stores an enum's underlying integer.
			get { return (int)m_privateObject.GetField( "value__" ); }
			set { m_privateObject.SetField( "value__", value ); }
		}

		[Shadowing("Open")]
		public static OpportunityCloseState Open
		{
			// Enum members are static fields, so each constant is read through the shared
			// PrivateType, not the wrapped instance.
			get { return (OpportunityCloseState)m_privateType.GetStaticField( "Open" ); }
		}

		[Shadowing("Completed")]
		public static OpportunityCloseState Completed
		{
			get { return (OpportunityCloseState)m_privateType.GetStaticField( "Completed" ); }
		}

		[Shadowing("Canceled")]
		public static OpportunityCloseState Canceled
		{
			get { return (OpportunityCloseState)m_privateType.GetStaticField( "Canceled" ); }
		}
	}

	#endregion OpportunityCloseState

	#endregion Types
}
