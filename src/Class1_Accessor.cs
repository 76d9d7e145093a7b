/*
 * Lets tests read and write the members of the LinqtoCRM.crmservice2006 message and query types by
 * reflection, through MSTest's PrivateType and PrivateObject helpers. Each accessor class resolves
 * its target type once, in a static constructor, and stores it in its own m_privateType.
 * AttachShadow wraps a live object in a PrivateObject bound to that type and passes it up the
 * constructor chain to BaseShadow. Capitalized properties then forward by name to the target's
 * get_ and set_ methods through Invoke, while lower-case ...Field properties read and write the
 * named fields directly through GetField and SetField. A derived accessor inherits its base
 * accessor's members, and they all act on the same wrapped object.
 */
namespace LinqtoCRM.crmservice2006 {
    
    
    /// <summary>
    /// Shadows TargetSendFromTemplate but forwards no members of it; the Email and Dynamic
    /// accessors below derive from this class and reach BaseShadow through its constructor.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetSendFromTemplate")]
    public class TargetSendFromTemplate_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Every accessor class here declares its own static field with this name, which hides the
        /// base class's field, so ShadowedType and AttachShadow inside a class use that class's own
        /// type handle.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetSendFromTemplate_Accessor() {
            // This runs once, before the class is first used; the assembly display name and full
            // type name pick the target type, and if the lookup throws, the language rethrows it
            // as a TypeInitializationException on each later use of the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetSendFromTemplate");
        }
        
        /// <summary>
        /// The PrivateObject goes to BaseShadow unchanged; the forwarding members in derived
        /// accessors call through BaseShadow's m_privateObject.
        /// </summary>
        public TargetSendFromTemplate_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Static, so which handle comes back depends on the class named in the call; a derived
        /// class's ShadowedType hides this one rather than overriding it.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Pairs the given instance with this class's m_privateType, so member lookups through the
        /// new accessor are made against TargetSendFromTemplate.
        /// </summary>
        public static TargetSendFromTemplate_Accessor AttachShadow(object a) {
            return new TargetSendFromTemplate_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Accessor for TargetSendFromTemplateEmail; it adds the Email property and the emailField
    /// field on top of the base accessor.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetSendFromTemplateEmail")]
    public class TargetSendFromTemplateEmail_Accessor : TargetSendFromTemplate_Accessor {
        
        /// <summary>
        /// Hides the base class's handle, so this class binds to TargetSendFromTemplateEmail while
        /// TargetSendFromTemplate_Accessor.m_privateType keeps its own type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetSendFromTemplateEmail_Accessor() {
            // Building an instance of this class runs the base class's constructor too, so both
            // static constructors must succeed; a failed lookup of the base type breaks this
            // accessor as well.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetSendFromTemplateEmail");
        }
        
        /// <summary>
        /// Passes the PrivateObject up the chain, so this accessor and its base accessor share one
        /// wrapped object.
        /// </summary>
        public TargetSendFromTemplateEmail_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The handle used here is this class's, so get_Email, set_Email and emailField are looked
        /// up on TargetSendFromTemplateEmail rather than on the base type.
        /// </summary>
        public static TargetSendFromTemplateEmail_Accessor AttachShadow(object a) {
            return new TargetSendFromTemplateEmail_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Email")]
        public email Email {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Email@0")]
            get {
                // An empty type array selects the get_Email overload with no parameters, and the
                // empty argument array supplies none.
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Invoke returns object; the cast restores the email type, and a null result
                // passes through as null.
                return ((email)(m_privateObject.Invoke("get_Email", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Email@1")]
            set {
                // The parameter type is listed explicitly because a null value carries no runtime
                // type; with typeof(email) given, set_Email(email) is still found when value is
                // null.
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(email);
                b[0] = value;
                // The setter's return value is ignored.
                m_privateObject.Invoke("set_Email", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("emailField")]
        public email emailField {
            get {
                return ((email)(m_privateObject.GetField("emailField")));
            }
            set {
                m_privateObject.SetField("emailField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for TargetSendFromTemplateDynamic; same layout as the Email accessor, but the
    /// forwarded value is a DynamicEntity named Entity.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetSendFromTemplateDynamic")]
    public class TargetSendFromTemplateDynamic_Accessor : TargetSendFromTemplate_Accessor {
        
        /// <summary>
        /// Hides the base handle, so AttachShadow below binds to TargetSendFromTemplateDynamic.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetSendFromTemplateDynamic_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetSendFromTemplateDynamic");
        }
        
        public TargetSendFromTemplateDynamic_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetSendFromTemplateDynamic_Accessor AttachShadow(object a) {
            // Each call builds a new PrivateObject and a new accessor around it.
            return new TargetSendFromTemplateDynamic_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Entity")]
        public DynamicEntity Entity {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Entity@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The cast restores DynamicEntity from the object that Invoke returns; null stays
                // null.
                return ((DynamicEntity)(m_privateObject.Invoke("get_Entity", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Entity@1")]
            set {
                // As with the email setter, typeof(DynamicEntity) lets set_Entity be resolved even
                // when value is null.
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(DynamicEntity);
                b[0] = value;
                m_privateObject.Invoke("set_Entity", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityField")]
        public DynamicEntity entityField {
            get {
                return ((DynamicEntity)(m_privateObject.GetField("entityField")));
            }
            set {
                m_privateObject.SetField("entityField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows TargetRollup without forwarding any member; TargetRollupSalesOrderByContact_Accessor
    /// derives from it.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollup")]
    public class TargetRollup_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetRollup_Accessor() {
            // Same pattern as the other accessors: one type lookup per class, done before the
            // class is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollup");
        }
        
        public TargetRollup_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollup_Accessor AttachShadow(object a) {
            // Binds the wrapped object to TargetRollup, which has no forwarded members here; to
            // reach ContactId or Query, use the derived accessor's AttachShadow instead.
            return new TargetRollup_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Accessor for TargetRollupSalesOrderByContact; it forwards a Guid ContactId and a QueryBase
    /// Query, each by property and by field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.TargetRollupSalesOrderByContact")]
    public class TargetRollupSalesOrderByContact_Accessor : TargetRollup_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static TargetRollupSalesOrderByContact_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRollupSalesOrderByContact");
        }
        
        public TargetRollupSalesOrderByContact_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static TargetRollupSalesOrderByContact_Accessor AttachShadow(object a) {
            return new TargetRollupSalesOrderByContact_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContactId")]
        public System.Guid ContactId {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ContactId@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The Guid comes back boxed in an object; the cast unboxes it, so the caller gets
                // its own copy of the value.
                return ((System.Guid)(m_privateObject.Invoke("get_ContactId", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ContactId@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // typeof(System.Guid) names the setter's parameter type for the lookup, and the
                // value is boxed when it is stored in the object array.
                a[0] = typeof(System.Guid);
                b[0] = value;
                m_privateObject.Invoke("set_ContactId", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Query")]
        public QueryBase Query {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Query@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // A null query comes back as null through the cast.
                return ((QueryBase)(m_privateObject.Invoke("get_Query", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Query@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // Listing typeof(QueryBase) keeps the setter lookup working when value is null or
                // belongs to a type derived from QueryBase.
                a[0] = typeof(QueryBase);
                b[0] = value;
                m_privateObject.Invoke("set_Query", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("contactIdField")]
        public System.Guid contactIdField {
            get {
                return ((System.Guid)(m_privateObject.GetField("contactIdField")));
            }
            set {
                m_privateObject.SetField("contactIdField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("queryField")]
        public QueryBase queryField {
            get {
                return ((QueryBase)(m_privateObject.GetField("queryField")));
            }
            set {
                m_privateObject.SetField("queryField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for QueryBase; it forwards EntityName and ColumnSet, and QueryExpression_Accessor
    /// inherits these members and runs them on its own wrapped object.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.QueryBase")]
    public class QueryBase_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static QueryBase_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryBase");
        }
        
        public QueryBase_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static QueryBase_Accessor AttachShadow(object a) {
            // The handle is QueryBase's, so members that exist only on a derived query type are
            // not forwarded through this accessor.
            return new QueryBase_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EntityName")]
        public string EntityName {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_EntityName@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // A null string result passes through the cast as null.
                return ((string)(m_privateObject.Invoke("get_EntityName", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_EntityName@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // With the parameter type given as typeof(string), set_EntityName is found even
                // when the value is null.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_EntityName", a, b);
            }
        }

        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ColumnSet")]
        public ColumnSetBase ColumnSet {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ColumnSet@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((ColumnSetBase)(m_privateObject.Invoke("get_ColumnSet", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ColumnSet@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // typeof(ColumnSetBase) lets the setter be found for a null value or for any
                // object of a type derived from ColumnSetBase.
                a[0] = typeof(ColumnSetBase);
                b[0] = value;
                m_privateObject.Invoke("set_ColumnSet", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("entityNameField")]
        public string entityNameField {
            get {
                return ((string)(m_privateObject.GetField("entityNameField")));
            }
            set {
                m_privateObject.SetField("entityNameField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("columnSetField")]
        public ColumnSetBase columnSetField {
            get {
                return ((ColumnSetBase)(m_privateObject.GetField("columnSetField")));
            }
            set {
                m_privateObject.SetField("columnSetField", value);
            }
        }
    }
    
    /// <summary>
    /// Shadows ColumnSetBase without forwarding any member; ColumnSet_Accessor and
    /// AllColumns_Accessor derive from it.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ColumnSetBase")]
    public class ColumnSetBase_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ColumnSetBase_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ColumnSetBase");
        }
        
        public ColumnSetBase_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ColumnSetBase_Accessor AttachShadow(object a) {
            return new ColumnSetBase_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Accessor for ColumnSet; it forwards the string array Attributes both by property and by
    /// field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.ColumnSet")]
    public class ColumnSet_Accessor : ColumnSetBase_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static ColumnSet_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.ColumnSet");
        }
        
        public ColumnSet_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static ColumnSet_Accessor AttachShadow(object a) {
            // Binds to ColumnSet, so get_Attributes and attributesField are looked up on that
            // type.
            return new ColumnSet_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Attributes")]
        public string[] Attributes {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Attributes@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // A null array comes back as null, and an empty array as an empty array.
                return ((string[])(m_privateObject.Invoke("get_Attributes", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Attributes@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // typeof(string[]) names the array parameter type, so set_Attributes is found even
                // when the value is null.
                a[0] = typeof(string[]);
                b[0] = value;
                m_privateObject.Invoke("set_Attributes", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("attributesField")]
        public string[] attributesField {
            get {
                // GetField returns object; when the field is null, the cast to string[] below
                // still succeeds and the getter returns null.
                object a = m_privateObject.GetField("attributesField");
                if ((a == null)) {
                    a = ((string[])(a));
                }
                return ((string[])(a));
            }
            set {
                // The array is written by name without running set_Attributes.
                m_privateObject.SetField("attributesField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for AllColumns; it adds nothing to ColumnSetBase_Accessor, so no member of the
    /// target is forwarded.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.AllColumns")]
    public class AllColumns_Accessor : ColumnSetBase_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static AllColumns_Accessor() {
            // The lookup still runs in the static constructor, so a missing AllColumns type fails
            // on first use of this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AllColumns");
        }
        
        public AllColumns_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static AllColumns_Accessor AttachShadow(object a) {
            return new AllColumns_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }
    
    /// <summary>
    /// Accessor for QueryExpression; it forwards five properties (Distinct, PageInfo, LinkEntities,
    /// Criteria, Orders) and a field for each, plus EntityName and ColumnSet inherited from
    /// QueryBase_Accessor.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.QueryExpression")]
    public class QueryExpression_Accessor : QueryBase_Accessor {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static QueryExpression_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QueryExpression");
        }
        
        public QueryExpression_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static QueryExpression_Accessor AttachShadow(object a) {
            // The PrivateObject built here is bound to QueryExpression, and the inherited
            // EntityName and ColumnSet members call through it too.
            return new QueryExpression_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Distinct")]
        public bool Distinct {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Distinct@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The bool comes back boxed, and the cast unboxes it.
                return ((bool)(m_privateObject.Invoke("get_Distinct", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Distinct@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // typeof(bool) together with the boxed value in b[0] selects set_Distinct(bool).
                a[0] = typeof(bool);
                b[0] = value;
                m_privateObject.Invoke("set_Distinct", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PageInfo")]
        public PagingInfo PageInfo {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PageInfo@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((PagingInfo)(m_privateObject.Invoke("get_PageInfo", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PageInfo@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // typeof(PagingInfo) keeps the setter lookup working when value is null.
                a[0] = typeof(PagingInfo);
                b[0] = value;
                m_privateObject.Invoke("set_PageInfo", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinkEntities")]
        public LinkEntity[] LinkEntities {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LinkEntities@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((LinkEntity[])(m_privateObject.Invoke("get_LinkEntities", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_LinkEntities@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // The parameter is named as typeof(LinkEntity[]), so a null array still resolves
                // set_LinkEntities.
                a[0] = typeof(LinkEntity[]);
                b[0] = value;
                m_privateObject.Invoke("set_LinkEntities", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Criteria")]
        public FilterExpression Criteria {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Criteria@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((FilterExpression)(m_privateObject.Invoke("get_Criteria", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Criteria@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(FilterExpression);
                b[0] = value;
                m_privateObject.Invoke("set_Criteria", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Orders")]
        public OrderExpression[] Orders {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Orders@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                return ((OrderExpression[])(m_privateObject.Invoke("get_Orders", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Orders@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // typeof(OrderExpression[]) names the setter's parameter type for the lookup.
                a[0] = typeof(OrderExpression[]);
                b[0] = value;
                m_privateObject.Invoke("set_Orders", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("distinctField")]
        public bool distinctField {
            get {
                return ((bool)(m_privateObject.GetField("distinctField")));
            }
            set {
                m_privateObject.SetField("distinctField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pageInfoField")]
        public PagingInfo pageInfoField {
            get {
                return ((PagingInfo)(m_privateObject.GetField("pageInfoField")));
            }
            set {
                m_privateObject.SetField("pageInfoField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("linkEntitiesField")]
        public LinkEntity[] linkEntitiesField {
            get {
                // A null field value becomes a null LinkEntity[], since casting null to an array
                // type succeeds.
                object a = m_privateObject.GetField("linkEntitiesField");
                if ((a == null)) {
                    a = ((LinkEntity[])(a));
                }
                return ((LinkEntity[])(a));
            }
            set {
                m_privateObject.SetField("linkEntitiesField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("criteriaField")]
        public FilterExpression criteriaField {
            get {
                return ((FilterExpression)(m_privateObject.GetField("criteriaField")));
            }
            set {
                m_privateObject.SetField("criteriaField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ordersField")]
        public OrderExpression[] ordersField {
            get {
                // A null ordersField comes back as a null OrderExpression[] from the cast below.
                object a = m_privateObject.GetField("ordersField");
                if ((a == null)) {
                    a = ((OrderExpression[])(a));
                }
                return ((OrderExpression[])(a));
            }
            set {
                m_privateObject.SetField("ordersField", value);
            }
        }
    }
    
    /// <summary>
    /// Accessor for PagingInfo; it forwards two ints, PageNumber and Count, and the string
    /// PagingCookie, each by property and by field.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.PagingInfo")]
    public class PagingInfo_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static PagingInfo_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.PagingInfo");
        }
        
        public PagingInfo_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static PagingInfo_Accessor AttachShadow(object a) {
            // Binds the wrapped object to PagingInfo, for example a value read from
            // QueryExpression_Accessor.PageInfo.
            return new PagingInfo_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PageNumber")]
        public int PageNumber {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PageNumber@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // The int comes back boxed, and the cast unboxes it.
                return ((int)(m_privateObject.Invoke("get_PageNumber", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PageNumber@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // value is boxed into b[0], and typeof(int) selects set_PageNumber(int).
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_PageNumber", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Count")]
        public int Count {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Count@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // Same unboxing path as PageNumber, through get_Count.
                return ((int)(m_privateObject.Invoke("get_Count", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Count@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // typeof(int) selects set_Count(int) for the boxed value.
                a[0] = typeof(int);
                b[0] = value;
                m_privateObject.Invoke("set_Count", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PagingCookie")]
        public string PagingCookie {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PagingCookie@0")]
            get {
                global::System.Type[] a = new global::System.Type[0];
                object[] b = new object[0];
                // A null cookie string passes through the cast as null.
                return ((string)(m_privateObject.Invoke("get_PagingCookie", a, b)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PagingCookie@1")]
            set {
                global::System.Type[] a = new global::System.Type[1];
                object[] b = new object[1];
                // typeof(string) lets set_PagingCookie be found when the value is null.
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_PagingCookie", a, b);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pageNumberField")]
        public int pageNumberField {
            get {
                // Unboxing needs the boxed value to be exactly an int; if the field held another
                // numeric type, the cast would throw InvalidCastException.
                return ((int)(m_privateObject.GetField("pageNumberField")));
            }
            set {
                m_privateObject.SetField("pageNumberField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("countField")]
        public int countField {
            get {
                // Reads countField by name and unboxes it the same way as pageNumberField, without
                // running get_Count.
                return ((int)(m_privateObject.GetField("countField")));
            }
            set {
                m_privateObject.SetField("countField", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pagingCookieField")]
        public string pagingCookieField {
            get {
                // Field route for pagingCookieField; a null field comes back as null, and
                // set_PagingCookie is not run on writes.
                return ((string)(m_privateObject.GetField("pagingCookieField")));
            }
            set {
                m_privateObject.SetField("pagingCookieField", value);
            }
        }
    }
}
