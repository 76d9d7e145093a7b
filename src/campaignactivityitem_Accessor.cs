/*
 * Lets tests read and write the members of campaignactivityitem, including non-public ones,
 * through reflection instead of direct calls. The static constructor loads the target type by name
 * once. AttachShadow or the constructor wraps a single instance, and the base accessor receives
 * that same wrapper, so its members act on the same object. Six properties cover the activity
 * lookup, the item key, the item id and its type code, and the owning user and business unit. Each
 * has a property form that calls get_ and set_ methods by name, and a Field form that touches the
 * field of the same name directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.campaignactivityitem")]
    public class campaignactivityitem_Accessor : BusinessEntity_Accessor {
        
        /// <summary>
        /// Set only by the static constructor, and the static members below read this one, so
        /// within this class they refer to campaignactivityitem.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static campaignactivityitem_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.campaignactivityitem");
        }

        /// <summary>
        /// The PrivateObject must wrap a campaignactivityitem; it is passed up unchanged so the
        /// base accessor's members act on the same target.
        /// </summary>
        public campaignactivityitem_Accessor(PrivateObject a) : 
                base(a) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object under this class's PrivateType, so member lookups use
        /// campaignactivityitem's type information.
        /// </summary>
        public static campaignactivityitem_Accessor AttachShadow(object a) {
            return new campaignactivityitem_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("campaignactivityid")]
        public Lookup campaignactivityid {

            [ShadowingAttribute("get_campaignactivityid@0")]
            get {
                // Zero-length type and argument arrays select the getter with no parameters. The
                // returned object is cast to Lookup, so a null result passes through and a result
                // of another type throws InvalidCastException.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Lookup)(m_privateObject.Invoke("get_campaignactivityid", a, b));
            }

            [ShadowingAttribute("set_campaignactivityid@1")]
            set {
                // The one-entry type array names Lookup as the parameter type, so reflection picks
                // the setter that takes a Lookup. The value goes in the matching slot of the
                // argument array, and the two arrays must stay the same length and order.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Lookup);
                b[0] = value;
                m_privateObject.Invoke("set_campaignactivityid", a, b);
            }
        }

        [ShadowingAttribute("campaignactivityitemid")]
        public Key campaignactivityitemid {

            [ShadowingAttribute("get_campaignactivityitemid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (Key)(m_privateObject.Invoke("get_campaignactivityitemid", a, b));
            }

            [ShadowingAttribute("set_campaignactivityitemid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(Key);
                b[0] = value;
                m_privateObject.Invoke("set_campaignactivityitemid", a, b);
            }
        }

        [ShadowingAttribute("itemid")]
        public UniqueIdentifier itemid {

            [ShadowingAttribute("get_itemid@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The getter is found by name only when this runs, so renaming the property on
                // campaignactivityitem breaks this call at run time rather than at compile time.
                return (UniqueIdentifier)(m_privateObject.Invoke("get_itemid", a, b));
            }

            [ShadowingAttribute("set_itemid@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(UniqueIdentifier);
                b[0] = value;
                m_privateObject.Invoke("set_itemid", a, b);
            }
        }

        [ShadowingAttribute("itemobjecttypecode")]
        public EntityNameReference itemobjecttypecode {

            [ShadowingAttribute("get_itemobjecttypecode@0")]
            get {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                return (EntityNameReference)(m_privateObject.Invoke("get_itemobjecttypecode", a, b));
            }

            [ShadowingAttribute("set_itemobjecttypecode@1")]
            set {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Passing typeof(EntityNameReference) lets the setter be found even when value is
                // null, because the lookup uses the declared type array, not the argument's
                // runtime type.
                a[0] = typeof(EntityNameReference);
                b[0] = value;
                m_privateObject.Invoke("set_itemobjecttypecode", a, b);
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
        /// The Field accessors read and write the named field directly and never call
        /// set_campaignactivityid, so any work that method does on assignment does not happen.
        /// </summary>
        [ShadowingAttribute("campaignactivityidField")]
        public Lookup campaignactivityidField {
            get {
                return (Lookup)(m_privateObject.GetField("campaignactivityidField"));
            }
            set {
                m_privateObject.SetField("campaignactivityidField", value);
            }
        }

        [ShadowingAttribute("campaignactivityitemidField")]
        public Key campaignactivityitemidField {
            get {
                return (Key)(m_privateObject.GetField("campaignactivityitemidField"));
            }
            set {
                m_privateObject.SetField("campaignactivityitemidField", value);
            }
        }

        [ShadowingAttribute("itemidField")]
        public UniqueIdentifier itemidField {
            get {
                return (UniqueIdentifier)(m_privateObject.GetField("itemidField"));
            }
            set {
                m_privateObject.SetField("itemidField", value);
            }
        }

        [ShadowingAttribute("itemobjecttypecodeField")]
        public EntityNameReference itemobjecttypecodeField {
            get {
                // The field value comes back as object and is cast; a null field yields null, and
                // the field name must match exactly for the lookup to succeed.
                return (EntityNameReference)(m_privateObject.GetField("itemobjecttypecodeField"));
            }
            set {
                m_privateObject.SetField("itemobjecttypecodeField", value);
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
                m_privateObject.SetField("owninguserField", value);
            }
        }
    }
}
