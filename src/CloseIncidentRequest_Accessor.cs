/*
 * Exposes a CloseIncidentRequest to tests through reflection rather than direct member access. The
 * type is resolved once by assembly and type name. Each accessor then wraps one instance, and
 * every member call is routed by its string name. IncidentResolution and Status invoke the
 * target's accessor methods. The two lower-case members read and write the backing fields without
 * going through those methods.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006 {
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.CloseIncidentRequest")]
    public class CloseIncidentRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Get the PrivateType object for easy access to static members
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Runs once per process before the class is first used. A failure to find the named type
        /// makes every later use of this accessor throw.
        /// </summary>
        static CloseIncidentRequest_Accessor() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CloseIncidentRequest");
        }
        
        /// <summary>
        /// Initializes accessor on an instance of the shadowed type.
        /// </summary>
        /// <param name="a">PrivateObject of the non-public type to shadow</param>
        public CloseIncidentRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Static entry point for reaching static members of the shadowed class.
        /// </summary>
        static public Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds a fresh accessor to the given object, using m_privateType as the type that member
        /// lookups are made against.
        /// </summary>
        static public CloseIncidentRequest_Accessor AttachShadow(object a) {
            return new CloseIncidentRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("IncidentResolution")]
        public BusinessEntity IncidentResolution {
            [ShadowingAttribute("get_IncidentResolution@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // A reference cast, so a null result passes through as null.
                return ((BusinessEntity)(m_privateObject.Invoke("get_IncidentResolution", paramTypes, paras)));
            }
            [ShadowingAttribute("set_IncidentResolution@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                // The setter is selected by its single BusinessEntity parameter. A null value is
                // passed on to the target's setter as is.
                paramTypes[0] = typeof(BusinessEntity);
                paras[0] = value;
                m_privateObject.Invoke("set_IncidentResolution", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("Status")]
        public int Status {
            [ShadowingAttribute("get_Status@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paras = new object[0];
                // Unboxes the int returned by the reflective call.
                return ((int)(m_privateObject.Invoke("get_Status", paramTypes, paras)));
            }
            [ShadowingAttribute("set_Status@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paras = new object[1];
                paramTypes[0] = typeof(int);
                paras[0] = value;
                m_privateObject.Invoke("set_Status", paramTypes, paras);
            }
        }
        
        [ShadowingAttribute("incidentResolutionField")]
        public BusinessEntity incidentResolutionField {
            get {
                // Bypasses the IncidentResolution accessors and reads the field by name, so a
                // rename surfaces only at run time.
                return ((BusinessEntity)(m_privateObject.GetField("incidentResolutionField")));
            }
            set {
                m_privateObject.SetField("incidentResolutionField", value);
            }
        }
        
        [ShadowingAttribute("statusField")]
        public int statusField {
            get {
                // Direct access to the status field, without running get_Status or set_Status.
                return ((int)(m_privateObject.GetField("statusField")));
            }
            set {
                m_privateObject.SetField("statusField", value);
            }
        }
    }
}
