/*
 * Lets tests read and write the calendar id and the start and end times of an
 * ExpandCalendarRequest by reflection. The static constructor resolves the wrapped type once.
 * AttachShadow binds a live instance, and the base class keeps the resulting PrivateObject. The
 * CalendarId, Start and End accessors call the real get_/set_ methods by name. The three
 * lower-case accessors touch the backing fields directly, so tests can compare what a setter
 * stored with what a getter returns.
 */
using System;
using System.Xml.Serialization;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace LinqtoCRM.crmservice2006 {
    /// <summary>
    ///ExpandCalendarRequest 的 Accessor 類別。
    ///要在應用程式中存取的成員:
    ///   CalendarId
    ///   Start
    ///   End
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.ExpandCalendarRequest")]
    public partial class ExpandCalendarRequest_Accessor : Request_Accessor {

        protected new static PrivateType m_privateType;
        static ExpandCalendarRequest_Accessor() {
            // The type is resolved from the LinqtoCRM assembly name and the full type name, and
            // both must match the assembly that is loaded.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExpandCalendarRequest");
        }

		/// <summary>
        ///請使用與指定之類型相符的引數來存取，而不是建構函式。
		///</summary>
		public ExpandCalendarRequest_Accessor(PrivateObject a) : 
				base(a) {
		}
        
        /// <summary>
        ///ExpandCalendarRequest_Accessor 所包裝的類別的類別物件。
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        ///ExpandCalendarRequest 型別之 Accessor 物件的 AttachShadow。
        ///</summary>
		public static ExpandCalendarRequest_Accessor AttachShadow(object a) {
            // The wrapper does not copy the object: later changes made through it land on the
            // instance passed in.
            return new ExpandCalendarRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        /// <summary>
        ///CalendarId 的 Accessor
        ///</summary>
        [Shadowing("CalendarId")]
        public Guid CalendarId {
			[Shadowing("get_CalendarId@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The cast unboxes the result to Guid, so a null return would raise an exception
                // rather than give Guid.Empty.
                Guid _retVal = ((Guid)(m_privateObject.Invoke("get_CalendarId", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_CalendarId@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(Guid);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_CalendarId", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///Start 的 Accessor
        ///</summary>
        [Shadowing("Start")]
        public CrmDateTime Start {
			[Shadowing("get_Start@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // The empty argument list selects get_Start. The returned object is cast to
                // CrmDateTime with no conversion.
                CrmDateTime _retVal = ((CrmDateTime)(m_privateObject.Invoke("get_Start", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_Start@1")]
            set {
                // The type array {typeof(CrmDateTime)} picks the set_Start overload that takes a
                // CrmDateTime. value is then passed as its single argument.
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(CrmDateTime);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_Start", _paramTypes, _params);
            }
        }
        
        /// <summary>
        ///End 的 Accessor
        ///</summary>
        [Shadowing("End")]
        public CrmDateTime End {
			[Shadowing("get_End@0")]
            get {
                Type[] _paramTypes = new Type[0];
                object[] _params = new object[0];
                // End is read the same way as Start, through get_End with no arguments.
                CrmDateTime _retVal = ((CrmDateTime)(m_privateObject.Invoke("get_End", _paramTypes, _params)));
                return _retVal;
            }
			[Shadowing("set_End@1")]
            set {
                Type[] _paramTypes = new Type[1];
                _paramTypes[0] = typeof(CrmDateTime);
                object[] _params = new object[1];
                _params[0] = value;
                m_privateObject.Invoke("set_End", _paramTypes, _params);
            }
        }

        /// <summary>
        ///calendarIdField 的 Accessor
        ///</summary>
        [Shadowing("calendarIdField")]
        public Guid calendarIdField {
            get {
                return ((Guid)(m_privateObject.GetField("calendarIdField")));
            }
            set {
                m_privateObject.SetField("calendarIdField", value);
            }
        }
        
        /// <summary>
        ///startField 的 Accessor
        ///</summary>
        [Shadowing("startField")]
        public CrmDateTime startField {
            get {
                // This reads startField directly and bypasses get_Start. It lets a test see the
                // stored value exactly as the setter left it.
                return ((CrmDateTime)(m_privateObject.GetField("startField")));
            }
            set {
                m_privateObject.SetField("startField", value);
            }
        }
        
        /// <summary>
        ///endField 的 Accessor
        ///</summary>
        [Shadowing("endField")]
        public CrmDateTime endField {
            get {
                return ((CrmDateTime)(m_privateObject.GetField("endField")));
            }
            set {
                m_privateObject.SetField("endField", value);
            }
        }
    }
}
