/*
 * Gives test code typed access to a LinqtoCRM.crmservice2006.AddItemCampaignRequest object through
 * the MSTest PrivateObject and PrivateType reflection helpers. The static constructor resolves the
 * target type once, and the constructor or AttachShadow wraps a live object that every instance
 * member then forwards to by name. CampaignId, EntityId and EntityName call the target's own get_
 * and set_ methods. The lowercase members read and write its backing fields directly, so setting
 * one skips whatever the target's setter would do.
 */
namespace LinqtoCRM.crmservice2006{

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.AddItemCampaignRequest")]
public class AddItemCampaignRequest_Accessor : Request_Accessor {
        
        /// <summary>
        /// Holds one resolved target type for all instances of this accessor; the static
        /// constructor assigns it before any member of the class runs.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static AddItemCampaignRequest_Accessor() {
            // Lookup depends on these exact assembly and type name strings, so renaming the target
            // class or its assembly breaks every member here.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AddItemCampaignRequest");
        }
        
        public AddItemCampaignRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// The new modifier hides the base member of the same name, so callers get this class's
        /// target type only when they reach it through AddItemCampaignRequest_Accessor.
        /// </summary>
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The PrivateObject is built with m_privateType, so member names are looked up on that
        /// type rather than only on the runtime type of target.
        /// </summary>
        public new static AddItemCampaignRequest_Accessor AttachShadow(object target) {
            return new AddItemCampaignRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CampaignId")]
        public new System.Guid CampaignId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CampaignId@0")]
            get {
                // Empty type and argument arrays select the parameterless getter; the @0 in the
                // attribute matches this zero parameter count.
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Invoke returns a boxed object, and unboxing succeeds only when the cast names
                // exactly the type the getter returns.
                return ((System.Guid)(this.m_privateObject.Invoke("get_CampaignId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CampaignId@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // A one-entry type array holding Guid selects the setter that takes a single Guid,
                // matching the @1 in the attribute above.
                types[0] = typeof(System.Guid);
                args[0] = value;
                this.m_privateObject.Invoke("set_CampaignId", types, args);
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
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityName")]
        public new EntityName EntityName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityName@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Same forwarding as CampaignId, except the result is cast to the EntityName type
                // instead of Guid.
                return ((EntityName)(this.m_privateObject.Invoke("get_EntityName", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityName@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(EntityName);
                args[0] = value;
                this.m_privateObject.Invoke("set_EntityName", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("campaignIdField")]
        public new System.Guid campaignIdField {
            get {
                // Reads the private field itself instead of calling the property, so a test can
                // check what a setter stored without running the getter.
                return ((System.Guid)(this.m_privateObject.GetField("campaignIdField")));
            }
            set {
                // Writes the field directly; the target's set_CampaignId method is never called,
                // so any logic in it does not run.
                this.m_privateObject.SetField("campaignIdField", value);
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

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityNameField")]
        public new EntityName entityNameField {
            get {
                return ((EntityName)(this.m_privateObject.GetField("entityNameField")));
            }
            set {
                this.m_privateObject.SetField("entityNameField", value);
            }
        }
    }
}
