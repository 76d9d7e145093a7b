/*
 * Gives tests typed access to a LinqtoCRM.crmservice2006.AddMembersTeamRequest object through
 * PrivateObject reflection. The static constructor resolves the target type once, and instances
 * wrap a target passed in directly or through AttachShadow. TeamId and MemberIds call the target's
 * accessor methods by name. teamIdField and memberIdsField read and write its private fields
 * directly, which bypasses any setter logic.
 */
namespace LinqtoCRM.crmservice2006{

[Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.AddMembersTeamRequest")]
public class AddMembersTeamRequest_Accessor : Request_Accessor {
        
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static AddMembersTeamRequest_Accessor() {
            // The target is found by its assembly display name and full type name, so both must
            // stay in step with the LinqtoCRM assembly.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AddMembersTeamRequest");
        }
        
        public AddMembersTeamRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Member lookups on the returned wrapper use m_privateType, the type resolved in the
        /// static constructor.
        /// </summary>
        public new static AddMembersTeamRequest_Accessor AttachShadow(object target) {
            return new AddMembersTeamRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("TeamId")]
        public new System.Guid TeamId {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_TeamId@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                return ((System.Guid)(this.m_privateObject.Invoke("get_TeamId", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_TeamId@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                types[0] = typeof(System.Guid);
                args[0] = value;
                this.m_privateObject.Invoke("set_TeamId", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("MemberIds")]
        public new System.Guid[] MemberIds {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_MemberIds@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] args = new object[0];
                // Casting the returned object to Guid[] passes a null array through unchanged, so
                // callers must handle a null result.
                return ((System.Guid[])(this.m_privateObject.Invoke("get_MemberIds", types, args)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_MemberIds@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] args = new object[1];
                // Matches the setter whose single parameter is a Guid array; a plain Guid here
                // would not select it.
                types[0] = typeof(System.Guid[]);
                args[0] = value;
                this.m_privateObject.Invoke("set_MemberIds", types, args);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("teamIdField")]
        public new System.Guid teamIdField {
            get {
                return ((System.Guid)(this.m_privateObject.GetField("teamIdField")));
            }
            set {
                this.m_privateObject.SetField("teamIdField", value);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("memberIdsField")]
        public new System.Guid[] memberIdsField {
            get {
                // A null field value is returned as a null array rather than causing an error.
                object val = this.m_privateObject.GetField("memberIdsField");
                if ((val != null)) {
                    val = ((System.Guid[])(val));
                }
                return ((System.Guid[])(val));
            }
            set {
                this.m_privateObject.SetField("memberIdsField", value);
            }
        }
    }
}
