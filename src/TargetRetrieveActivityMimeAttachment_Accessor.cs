/*
 * Lets tests get and set the EntityId of a TargetRetrieveActivityMimeAttachment by reflection,
 * through its accessor methods called by name or through entityIdField read and written directly.
 * The static constructor resolves the type once; the constructor or AttachShadow supplies the
 * PrivateObject that all the properties forward to.
 */
namespace LinqtoCRM.crmservice2006
{
    using System;
    using System.Linq.Expressions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    [ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRetrieveActivityMimeAttachment")]
    public class TargetRetrieveActivityMimeAttachment_Accessor : LinqtoCRM.crmservice2006.TargetRetrieve_Accessor
    {
        /// <summary>
        /// This class's own handle for TargetRetrieveActivityMimeAttachment, set only by the static
        /// constructor below and used by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static TargetRetrieveActivityMimeAttachment_Accessor() {
            // Resolved from name strings on first use of the class; a failure recurs as a
            // TypeInitializationException every time the class is touched afterwards.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveActivityMimeAttachment");
        }
        
        /// <summary>
        ///Initializes a new instance of the TargetRetrieveActivityMimeAttachment_Accessor class that accesses the specified object of the shadowed type using specific binding flags..
        ///</summary>
        public TargetRetrieveActivityMimeAttachment_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        ///Gets the type object that this object shadows.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRetrieveActivityMimeAttachment_Accessor AttachShadow(object a) {
            // Wraps the given object so later calls look members up on
            // TargetRetrieveActivityMimeAttachment.
            return new TargetRetrieveActivityMimeAttachment_Accessor(new PrivateObject(a, TargetRetrieveActivityMimeAttachment_Accessor.m_privateType));
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveActivityMimeAttachment.EntityId
        ///</summary>
        [ShadowingAttribute("EntityId")]
        public System.Guid EntityId {
            [ShadowingAttribute("get_EntityId@0")]
            get {
                // No argument types, so Invoke binds the parameterless getter.
                System.Type[] privateMethod_Method_types = new System.Type[0];
                object[] privateMethod_Args = new object[0];
                // The cast unboxes Invoke's object result and throws InvalidCastException if it is
                // not a Guid.
                return ((System.Guid)(m_privateObject.Invoke("get_EntityId", privateMethod_Method_types, privateMethod_Args)));
            }
            [ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] privateMethod_Method_types = new System.Type[1];
                object[] privateMethod_Args = new object[1];
                // typeof(Guid) at slot 0 chooses the one-Guid set_EntityId; the value rides in the
                // matching argument slot.
                privateMethod_Method_types[0] = typeof(System.Guid);
                privateMethod_Args[0] = value;
                m_privateObject.Invoke("set_EntityId", privateMethod_Method_types, privateMethod_Args);
            }
        }
        
        /// <summary>
        ///Shadow property LinqtoCRM.crmservice2006.TargetRetrieveActivityMimeAttachment.entityIdField
        ///</summary>
        [ShadowingAttribute("entityIdField")]
        public System.Guid entityIdField {
            get {
                // Reads the field by its exact name; get_EntityId is not called.
                return ((System.Guid)(m_privateObject.GetField("entityIdField")));
            }
            set {
                // SetField stores the boxed Guid in the field without running set_EntityId.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
