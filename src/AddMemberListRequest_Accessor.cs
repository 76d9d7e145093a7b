/*
 * Gives tests typed access to a LinqtoCRM.crmservice2006.AddMemberListRequest object through
 * PrivateObject reflection. The type is resolved once in the static constructor, and a wrapped
 * target comes from the constructor or AttachShadow. ListId and EntityId forward to the target's
 * get_ and set_ methods by name, while listIdField and entityIdField read and write its private
 * fields directly, skipping the setters.
 */
namespace LinqtoCRM.crmservice2006{

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.AddMemberListRequest")]
public class AddMemberListRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Resolved once per accessor class and shared by every instance of it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static AddMemberListRequest_Accessor() {
            // Both strings must match the target's assembly and full type name exactly, or the
            // type cannot be resolved.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AddMemberListRequest");
        }
        
        public AddMemberListRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps any object; later calls fail at run time if target lacks the members named below.
        /// </summary>
        public new static AddMemberListRequest_Accessor AttachShadow(object target) {
            return new AddMemberListRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ListId")]
        public new System.Guid ListId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ListId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Zero-length arrays select the getter that takes no arguments, and the boxed Guid
                // it returns is unboxed by the cast.
                return ((System.Guid)(this.m_privateObject.Invoke("get_ListId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ListId@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // The type array picks the setter overload by signature, so it must list Guid to
                // match the target's parameter.
                types[0] = typeof(System.Guid);
                args[0] = value;
                this.m_privateObject.Invoke("set_ListId", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityId")]
        public new System.Guid EntityId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((System.Guid)(this.m_privateObject.Invoke("get_EntityId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityId@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                this.m_privateObject.Invoke("set_EntityId", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("listIdField")]
        public new System.Guid listIdField {
            get {
                // Goes straight to the backing field, so the value seen is the stored one even if
                // get_ListId would compute something else.
                return ((System.Guid)(this.m_privateObject.GetField("listIdField")));
            }
            set {
                this.m_privateObject.SetField("listIdField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityIdField")]
        public new System.Guid entityIdField {
            get {
                return ((System.Guid)(this.m_privateObject.GetField("entityIdField")));
            }
            set {
                this.m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
