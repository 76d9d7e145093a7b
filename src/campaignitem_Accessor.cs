/*
 * Gives tests reflective access to campaignitem, whose members hold a campaign lookup, an item
 * key, an entity id and type, and the owning user and business unit. The static constructor
 * resolves the type once by assembly and name. Instances are wrapped through the constructor or
 * AttachShadow and shared with the base accessor. Each of the six properties has two routes: one
 * invokes the get_ or set_ method by name with an explicit parameter type list, and the other goes
 * straight to the field of the same name, bypassing that method.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.campaignitem")]
    public class campaignitem_Accessor : BusinessEntity_Accessor {
        
        protected static PrivateType m_privateType;
        
        static campaignitem_Accessor() {
            // Runs once before the class is first used. If the named assembly or type cannot be
            // resolved, the type initializer fails and every later use of the class throws
            // TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.campaignitem");
        }

        public campaignitem_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>
        /// Exposes the resolved PrivateType so tests can reach static members of campaignitem
        /// without a wrapped instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Each call builds a fresh accessor and PrivateObject around the given object, so no
        /// accessor is cached between calls.
        /// </summary>
        public static campaignitem_Accessor AttachShadow(object a) {
            return new campaignitem_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("campaignid")]
        public Lookup campaignid {

            [ShadowingAttribute("get_campaignid@0")]
            get {
                // Both arrays are empty to select the no-parameter getter. The cast to Lookup lets
                // a null result through and throws InvalidCastException for any other type.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_campaignid", a, b));
            }

            [ShadowingAttribute("set_campaignid@1")]
            set {
                // The single-entry arrays pair the parameter type with its argument by index. The
                // type entry, not the value, decides which set_campaignid overload is invoked, so
                // a null Lookup still matches.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_campaignid", a, b);
            }
        }

        [ShadowingAttribute("campaignitemid")]
        public Key campaignitemid {

            [ShadowingAttribute("get_campaignitemid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Key)(m_privateObject.Invoke("get_campaignitemid", a, b));
            }

            [ShadowingAttribute("set_campaignitemid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_campaignitemid", a, b);
            }
        }

        [ShadowingAttribute("entityid")]
        public UniqueIdentifier entityid {

            [ShadowingAttribute("get_entityid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (UniqueIdentifier)(m_privateObject.Invoke("get_entityid", a, b));
            }

            [ShadowingAttribute("set_entityid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_entityid", a, b);
            }
        }

        [ShadowingAttribute("entitytype")]
        public string entitytype {

            [ShadowingAttribute("get_entitytype@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The cast returns null when the getter returns null and does not convert other
                // types to string.
                return (string)(m_privateObject.Invoke("get_entitytype", a, b));
            }

            [ShadowingAttribute("set_entitytype@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // typeof(string) must match the setter's declared parameter type exactly for the
                // lookup by name and signature to find it.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_entitytype", a, b);
            }
        }

        [ShadowingAttribute("owningbusinessunit")]
        public UniqueIdentifier owningbusinessunit {

            [ShadowingAttribute("get_owningbusinessunit@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (UniqueIdentifier)(m_privateObject.Invoke("get_owningbusinessunit", a, b));
            }

            [ShadowingAttribute("set_owningbusinessunit@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_owningbusinessunit", a, b);
            }
        }

        [ShadowingAttribute("owninguser")]
        public UniqueIdentifier owninguser {

            [ShadowingAttribute("get_owninguser@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (UniqueIdentifier)(m_privateObject.Invoke("get_owninguser", a, b));
            }

            [ShadowingAttribute("set_owninguser@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_owninguser", a, b);
            }
        }

        /// <summary>
        /// Reads and writes campaignidField without calling get_campaignid or set_campaignid, so
        /// tests can set or inspect the stored value independently of those methods.
        /// </summary>
        [ShadowingAttribute("campaignidField")]
        public Lookup campaignidField {
            get {
                return (Lookup)(m_privateObject.GetField("campaignidField"));
            }
            set {
                m_privateObject.SetField("campaignidField", value);
            }
        }

        [ShadowingAttribute("campaignitemidField")]
        public Key campaignitemidField {
            get {
                return (Key)(m_privateObject.GetField("campaignitemidField"));
            }
            set {
                m_privateObject.SetField("campaignitemidField", value);
            }
        }

        [ShadowingAttribute("entityidField")]
        public UniqueIdentifier entityidField {
            get {
                return (UniqueIdentifier)(m_privateObject.GetField("entityidField"));
            }
            set {
                m_privateObject.SetField("entityidField", value);
            }
        }

        [ShadowingAttribute("entitytypeField")]
        public string entitytypeField {
            get {
                // Unlike the entitytype getter, this returns the raw field value without passing
                // through get_entitytype.
                return (string)(m_privateObject.GetField("entitytypeField"));
            }
            set {
                m_privateObject.SetField("entitytypeField", value);
            }
        }

        [ShadowingAttribute("owningbusinessunitField")]
        public UniqueIdentifier owningbusinessunitField {
            get {
                return (UniqueIdentifier)(m_privateObject.GetField("owningbusinessunitField"));
            }
            set {
                m_privateObject.SetField("owningbusinessunitField", value);
            }
        }

        [ShadowingAttribute("owninguserField")]
        public UniqueIdentifier owninguserField {
            get {
                return (UniqueIdentifier)(m_privateObject.GetField("owninguserField"));
            }
            set {
                // Assigns the field directly, so nothing in set_owninguser runs for this write.
                m_privateObject.SetField("owninguserField", value);
            }
        }
    }
}
