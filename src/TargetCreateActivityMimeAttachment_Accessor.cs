/*
 * Gives tests reflection access to a TargetCreateActivityMimeAttachment's ActivityMimeAttachment
 * property and its activityMimeAttachmentField backing field. A shadow comes from AttachShadow on
 * a live object or from an existing PrivateObject passed to the constructor, which forwards it to
 * the TargetCreate_Accessor base. Property access runs the shadowed getter and setter by name,
 * while field access bypasses them.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetCreateActivityMimeAttachment")]
    public class TargetCreateActivityMimeAttachment_Accessor : TargetCreate_Accessor {
        
        protected static PrivateType m_privateType;
        
        static TargetCreateActivityMimeAttachment_Accessor() {
            // Resolved once, the first time this class is used; a failed lookup surfaces as a
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetCreateActivityMimeAttachment");
        }
        
        public TargetCreateActivityMimeAttachment_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetCreateActivityMimeAttachment_Accessor AttachShadow(object a) {
            // Member names on the new PrivateObject resolve against
            // TargetCreateActivityMimeAttachment.
            return new TargetCreateActivityMimeAttachment_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("ActivityMimeAttachment")]
        public activitymimeattachment ActivityMimeAttachment {
            [ShadowingAttribute("get_ActivityMimeAttachment@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((activitymimeattachment)(m_privateObject.Invoke("get_ActivityMimeAttachment", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_ActivityMimeAttachment@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared type selects the one-argument setter, even when value is null.
                paramTypes[0] = typeof(activitymimeattachment);
                paramValues[0] = value;
                m_privateObject.Invoke("set_ActivityMimeAttachment", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("activityMimeAttachmentField")]
        public activitymimeattachment activityMimeAttachmentField {
            get {
                // GetField returns object; it is cast to activitymimeattachment, and null stays
                // null.
                return ((activitymimeattachment)(m_privateObject.GetField("activityMimeAttachmentField")));
            }
            set {
                m_privateObject.SetField("activityMimeAttachmentField", value);
            }
        }
    }
}
