/*
 * Gives tests reflective access to ExpandCalendarResponse. The static constructor resolves the
 * target class into a PrivateType once. AttachShadow wraps an existing instance in a PrivateObject
 * kept by the Response_Accessor base. result forwards to the target's get_result and set_result
 * methods by name, passing TimeInfo arrays through unchanged. resultField reads and writes the
 * field of that name directly, and returns null when the field holds null.
 */
namespace LinqtoCRM.crmservice2006 {
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ExpandCalendarResponse")]
    public class ExpandCalendarResponse_Accessor : Response_Accessor {
        
        /// <summary>
        /// Static type handle shared by all instances of this accessor; it is assigned only in the
        /// static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        ///Gets the type for the shadowed class.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Ensures m_privateType exists before ShadowedType or AttachShadow is first used. Any
        /// failure to resolve the type names surfaces as a TypeInitializationException.
        /// </summary>
        static ExpandCalendarResponse_Accessor() {
            // Create type information for the private types.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ExpandCalendarResponse");
        }
        
        /// <summary>
        ///Initializes a new instance of the ExpandCalendarResponse_Accessor class
        ///from an existing object.
        ///</summary>
        public ExpandCalendarResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Attaches a shadow to an existing instance.
        ///</summary>
        public static ExpandCalendarResponse_Accessor AttachShadow(object obj) {
            return new ExpandCalendarResponse_Accessor(new PrivateObject(obj, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("result")]
        public global::LinqtoCRM.crmservice2006.TimeInfo[] result {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_result@0")]
            get {
                // Empty arrays select the parameterless get_result, as the @0 suffix shows.
                object[] paramValues = new object[0];
                Type[] paramTypes = new Type[0];
                return ((global::LinqtoCRM.crmservice2006.TimeInfo[])(m_privateObject.Invoke("get_result", paramTypes, paramValues)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_result@1")]
            set {
                object[] paramValues = new object[1];
                Type[] paramTypes = new Type[1];
                // The array type TimeInfo[] is what selects set_result, so the setter lookup
                // depends on that exact parameter type.
                paramTypes[0] = typeof(global::LinqtoCRM.crmservice2006.TimeInfo[]);
                paramValues[0] = value;
                m_privateObject.Invoke("set_result", paramTypes, paramValues);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("resultField")]
        public global::LinqtoCRM.crmservice2006.TimeInfo[] resultField {
            get {
                // Fetches the raw field value without calling get_result.
                object fieldValue = m_privateObject.GetField("resultField");
                // A null field value short-circuits to null before the cast, so an unset array
                // reads back as null rather than failing.
                if ((fieldValue == null)) {
                    return null;
                }
                return ((global::LinqtoCRM.crmservice2006.TimeInfo[])(fieldValue));
            }
            set {
                m_privateObject.SetField("resultField", value);
            }
        }
    }
}
