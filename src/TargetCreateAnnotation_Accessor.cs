/*
 * Lets unit tests read and write a TargetCreateAnnotation's Annotation, either through the type's
 * own property accessors or straight through annotationField. The static constructor resolves the
 * shadowed type once. AttachShadow pairs an object with that type, and the resulting PrivateObject
 * is held by BaseShadow, where both members find it.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateAnnotation")]
    public class TargetCreateAnnotation_Accessor : TargetCreate_Accessor {
        
        /// <summary>
        /// Hides the base class's field of the same name, so this class binds to
        /// TargetCreateAnnotation.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetCreateAnnotation_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateAnnotation");
        }
        
        public TargetCreateAnnotation_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCreateAnnotation_Accessor AttachShadow(object a) {
            // Each call creates a new wrapper over the same target object.
            return new TargetCreateAnnotation_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Annotation")]
        public annotation Annotation {
            [ShadowingAttribute("get_Annotation@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The empty arrays select the parameterless getter; the result is cast back, so
                // null passes through.
                return ((annotation)(m_privateObject.Invoke("get_Annotation", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Annotation@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Stating the parameter type lets reflection find set_Annotation even when value
                // is null.
                paramTypes[0] = typeof(annotation);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Annotation", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("annotationField")]
        public annotation annotationField {
            get {
                // Reads storage without calling get_Annotation.
                return ((annotation)(m_privateObject.GetField("annotationField")));
            }
            set {
                m_privateObject.SetField("annotationField", value);
            }
        }
    }
}
