/*
 * Lets test code read and write the members of a LinqtoCRM.crmservice2006.MergeRequest object
 * through reflection, using MSTest's PrivateType and PrivateObject. The static constructor
 * resolves the shadowed type once. AttachShadow wraps an existing object with that type and passes
 * the wrapper to the constructor, which hands it to the Request_Accessor base. Each property then
 * reaches the wrapped object through the inherited m_privateObject. The four capitalised
 * properties call the object's get_ and set_ accessor methods by name, while the four field-named
 * properties read or write backing fields directly. Every member name is resolved at run time, so
 * a misspelt or renamed member fails only when it is used.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using LinqtoCRM.crmservice2006;
    
    
    /// <summary>
    /// The attribute value and the type name given to PrivateType in the static constructor must
    /// name the same class.
    /// </summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.MergeRequest")]
    public class MergeRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Assigned once by the static constructor before any other member of this class runs, then
        /// reused by ShadowedType and by every AttachShadow call.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static MergeRequest_Accessor() {
            // The assembly is found by its display name, so a mismatch in name, version or key
            // makes this throw, and the first use of the class then surfaces it as a
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.MergeRequest");
        }

        /// <summary>
        /// Initializes a new instance of the MergeRequest_Accessor class.
        /// </summary>
        /// <param name="a">A variable of type PrivateObject that is used to invoke members on the shadowed class.</param>
        public MergeRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the type object of the shadowed class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return MergeRequest_Accessor.m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches this accessor to an existing object of the shadowed class.
        /// </summary>
        public static MergeRequest_Accessor AttachShadow(object a) {
            // Wraps the given object rather than creating a new one, so writes through the
            // accessor change the caller's instance.
            return new MergeRequest_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Shadows the private member 'Target'.
        /// </summary>
        [ShadowingAttribute("Target")]
        public TargetMerge Target {
            // The @0 and @1 suffixes match the number of parameters each accessor passes to
            // Invoke.
            [ShadowingAttribute("get_Target@0")]
            get {
                // An empty type array selects the parameterless get_Target overload.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // A null result from the getter casts to a null TargetMerge without error.
                return ((global::LinqtoCRM.crmservice2006.TargetMerge)(m_privateObject.Invoke("get_Target", a, b)));
            }
            [ShadowingAttribute("set_Target@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Invoke uses this type array to pick the set_Target overload, so a[0] must match
                // the parameter type the setter declares.
                a[0] = typeof(global::LinqtoCRM.crmservice2006.TargetMerge);
                b[0] = value;
                m_privateObject.Invoke("set_Target", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'SubordinateId'.
        /// </summary>
        [ShadowingAttribute("SubordinateId")]
        public System.Guid SubordinateId {
            [ShadowingAttribute("get_SubordinateId@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Casting to Guid unboxes the result, so a null return would throw here, unlike
                // the reference-typed Target and UpdateContent.
                return ((System.Guid)(m_privateObject.Invoke("get_SubordinateId", a, b)));
            }
            [ShadowingAttribute("set_SubordinateId@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_SubordinateId", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'UpdateContent'.
        /// </summary>
        [ShadowingAttribute("UpdateContent")]
        public BusinessEntity UpdateContent {
            [ShadowingAttribute("get_UpdateContent@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return ((global::LinqtoCRM.crmservice2006.BusinessEntity)(m_privateObject.Invoke("get_UpdateContent", a, b)));
            }
            [ShadowingAttribute("set_UpdateContent@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(global::LinqtoCRM.crmservice2006.BusinessEntity);
                b[0] = value;
                m_privateObject.Invoke("set_UpdateContent", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'PerformParentingChecks'.
        /// </summary>
        [ShadowingAttribute("PerformParentingChecks")]
        public bool PerformParentingChecks {
            [ShadowingAttribute("get_PerformParentingChecks@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Unboxes to bool, so the same null rule as for SubordinateId applies.
                return ((bool)(m_privateObject.Invoke("get_PerformParentingChecks", a, b)));
            }
            [ShadowingAttribute("set_PerformParentingChecks@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_PerformParentingChecks", a, b);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'targetField'.
        /// </summary>
        [ShadowingAttribute("targetField")]
        public TargetMerge targetField {
            get {
                // Reads targetField by name without running get_Target, so tests can see the
                // stored state directly.
                return ((global::LinqtoCRM.crmservice2006.TargetMerge)(m_privateObject.GetField("targetField")));
            }
            set {
                // Writes the field without going through set_Target.
                m_privateObject.SetField("targetField", value);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'subordinateIdField'.
        /// </summary>
        [ShadowingAttribute("subordinateIdField")]
        public System.Guid subordinateIdField {
            get {
                // Unboxes the field value, which is the default Guid if nothing has set it.
                return ((System.Guid)(m_privateObject.GetField("subordinateIdField")));
            }
            set {
                m_privateObject.SetField("subordinateIdField", value);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'updateContentField'.
        /// </summary>
        [ShadowingAttribute("updateContentField")]
        public BusinessEntity updateContentField {
            get {
                return ((global::LinqtoCRM.crmservice2006.BusinessEntity)(m_privateObject.GetField("updateContentField")));
            }
            set {
                m_privateObject.SetField("updateContentField", value);
            }
        }
        
        /// <summary>
        /// Shadows the private member 'performParentingChecksField'.
        /// </summary>
        [ShadowingAttribute("performParentingChecksField")]
        public bool performParentingChecksField {
            get {
                // Unboxes the stored bool, which is false until something assigns it.
                return ((bool)(m_privateObject.GetField("performParentingChecksField")));
            }
            set {
                // Writes the field without going through set_PerformParentingChecks.
                m_privateObject.SetField("performParentingChecksField", value);
            }
        }
    }
}
