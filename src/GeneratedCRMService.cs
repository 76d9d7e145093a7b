#pragma warning disable 1591

using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace LinqtoCRM.crmservice2006 {

    /// <summary>
    /// Shadowing records which type this accessor stands for. The same full name is repeated in the
    /// static constructor's PrivateType string, so keep the two in step when renaming.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteSalesLiterature")]
    public class TargetDeleteSalesLiterature_Accessor : TargetDelete_Accessor {
        /// <summary>
        /// Each class declares its own copy rather than sharing one. Static fields belong to their
        /// declaring class, so the thirteen accessors here never overwrite one another's
        /// PrivateType.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of this class, so m_privateType is set before
        /// AttachShadow or ShadowedType can read it. If the assembly or type cannot be resolved,
        /// the exception surfaces as a TypeInitializationException, and the class stays unusable
        /// for the rest of the run.
        /// </summary>
        static TargetDeleteSalesLiterature_Accessor() {
            // The first argument is an assembly display name and the second a namespace-qualified
            // type name. PrivateType resolves both by reflection, so a renamed type or assembly
            // fails only at run time, not at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteSalesLiterature");
        }

        /// <summary>
        /// Expects a PrivateObject that already wraps an instance of the target type and hands it
        /// to the base class. This constructor makes no type check of its own.
        /// </summary>
        public TargetDeleteSalesLiterature_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        /// <summary>
        /// Exposes the resolved target type so tests can reach static or non-public static members
        /// through PrivateType without needing an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing object using the cached m_privateType for member lookups. For example,
        /// AttachShadow(x), where x is a TargetDeleteSalesLiterature, yields an accessor whose
        /// EntityId calls x's own get_EntityId.
        /// </summary>
        public static TargetDeleteSalesLiterature_Accessor AttachShadow(object target) {
            return new TargetDeleteSalesLiterature_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                // Empty type and argument arrays select the parameterless get_EntityId. Invoke
                // matches a method by its name plus these parameter types.
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // Invoke returns object, so this cast unboxes the Guid. A null or non-Guid result
                // throws here rather than yielding a default value.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                // Each array has one slot. parameterTypes[0] selects set_EntityId(Guid) and
                // args[0] carries the boxed value, so the two arrays must keep the same length and
                // order.
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                // Reads the field directly, bypassing get_EntityId, so a test can compare the
                // stored value with what the property returns.
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                // Writes the field without running set_EntityId, so whatever the setter does
                // besides storing the value is skipped.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    /// <summary>
    /// Follows the same pattern as the accessor above, aimed at TargetDeleteRole. Only the two
    /// type-name strings and the types named in the constructor and AttachShadow differ.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteRole")]
    public class TargetDeleteRole_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteRole_Accessor() {
            // Resolution happens the first time a static member of TargetDeleteRole_Accessor is
            // touched or an instance is created, not when the test assembly loads.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteRole");
        }

        public TargetDeleteRole_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteRole_Accessor AttachShadow(object target) {
            // Each call builds a fresh PrivateObject and a fresh accessor. Two shadows of one
            // target are therefore distinct accessor objects, so compare the targets rather than
            // the accessors.
            return new TargetDeleteRole_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                // The setter returns nothing, and the result of Invoke is discarded. The call runs
                // only for its effect on the wrapped instance.
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                // The field name string is matched exactly, so renaming the field in the target
                // type breaks this member only at run time.
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    /// <summary>
    /// Accessor for TargetDeleteResourceSpec. On top of its base it declares only EntityId and
    /// entityIdField, plus the usual static plumbing.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteResourceSpec")]
    public class TargetDeleteResourceSpec_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteResourceSpec_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteResourceSpec");
        }

        public TargetDeleteResourceSpec_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteResourceSpec_Accessor AttachShadow(object target) {
            // Worked case: given an instance r of the target type and a Guid g,
            // AttachShadow(r).EntityId = g ends in a reflected call to set_EntityId(g) on r.
            return new TargetDeleteResourceSpec_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // Every read is a reflection call, so reading EntityId repeatedly costs far more
                // than direct property access would.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteReportVisibility")]
    public class TargetDeleteReportVisibility_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        /// <summary>
        /// Only the static m_privateType is filled here, once per application domain. No instance
        /// state is involved.
        /// </summary>
        static TargetDeleteReportVisibility_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteReportVisibility");
        }

        public TargetDeleteReportVisibility_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteReportVisibility_Accessor AttachShadow(object target) {
            return new TargetDeleteReportVisibility_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                // These arrays are rebuilt on every set and never cached between calls.
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    /// <summary>
    /// Accessor for TargetDeleteReportEntity. Its behaviour matches the classes above member for
    /// member.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteReportEntity")]
    public class TargetDeleteReportEntity_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteReportEntity_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteReportEntity");
        }

        /// <summary>
        /// Lets tests that already hold a PrivateObject, such as one that created its own instance
        /// of the target type, skip AttachShadow.
        /// </summary>
        public TargetDeleteReportEntity_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteReportEntity_Accessor AttachShadow(object target) {
            return new TargetDeleteReportEntity_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                // The setter goes through Invoke rather than SetField, so the target's own
                // set_EntityId runs, unlike a write to entityIdField.
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteReportCategory")]
    public class TargetDeleteReportCategory_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteReportCategory_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteReportCategory");
        }

        public TargetDeleteReportCategory_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        /// <summary>
        /// Static, so it is available before any instance exists, and every caller gets the same
        /// PrivateType object.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteReportCategory_Accessor AttachShadow(object target) {
            return new TargetDeleteReportCategory_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The method name follows the C# convention that a property getter compiles to
                // get_ plus the property name.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                // No conversion is applied before SetField. The boxed Guid is handed over as is,
                // so the field's declared type must be Guid.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteReport")]
    public class TargetDeleteReport_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteReport_Accessor() {
            // If this type string no longer matches a type in the assembly, the static constructor
            // fails and every member of TargetDeleteReport_Accessor becomes unusable.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteReport");
        }

        public TargetDeleteReport_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteReport_Accessor AttachShadow(object target) {
            return new TargetDeleteReport_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // If get_EntityId itself throws, the exception propagates out of Invoke and the
                // cast never runs.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                // Reads the private backing field and not the property, so the value seen here can
                // differ from EntityId if the getter transforms it.
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    /// <summary>
    /// Accessor for TargetDeleteRelationshipRoleMap, built from the same members as its siblings.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteRelationshipRoleMap")]
    public class TargetDeleteRelationshipRoleMap_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteRelationshipRoleMap_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteRelationshipRoleMap");
        }

        public TargetDeleteRelationshipRoleMap_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteRelationshipRoleMap_Accessor AttachShadow(object target) {
            // AttachShadow is the usual entry point. The cached m_privateType already exists
            // because the static constructor runs before this method body.
            return new TargetDeleteRelationshipRoleMap_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                // typeof(Guid) must match the setter's declared parameter type exactly. Any other
                // type here makes Invoke search for an overload that the target does not declare.
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteRelationshipRole")]
    public class TargetDeleteRelationshipRole_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        /// <summary>
        /// Same resolution as every sibling: assembly display name first, then full type name, both
        /// fixed strings checked only at run time.
        /// </summary>
        static TargetDeleteRelationshipRole_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteRelationshipRole");
        }

        public TargetDeleteRelationshipRole_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteRelationshipRole_Accessor AttachShadow(object target) {
            // The target passed in is not checked against m_privateType here. A mismatched object
            // shows up only when a member is first invoked.
            return new TargetDeleteRelationshipRole_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                // The cast unboxes whatever GetField returns, so the field must hold a Guid.
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    /// <summary>
    /// Accessor for TargetDeleteQuoteDetail.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteQuoteDetail")]
    public class TargetDeleteQuoteDetail_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteQuoteDetail_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteQuoteDetail");
        }

        public TargetDeleteQuoteDetail_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteQuoteDetail_Accessor AttachShadow(object target) {
            return new TargetDeleteQuoteDetail_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // Getter and setter are resolved separately by name on each call. Changing one
                // accessor's name in the target affects only that direction.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                // Useful for putting the instance into a state that set_EntityId alone might not
                // produce, such as a test fixture with a chosen stored value.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteQuoteClose")]
    public class TargetDeleteQuoteClose_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteQuoteClose_Accessor() {
            // The type is looked up once here and then reused by ShadowedType and by every
            // AttachShadow call.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteQuoteClose");
        }

        public TargetDeleteQuoteClose_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteQuoteClose_Accessor AttachShadow(object target) {
            return new TargetDeleteQuoteClose_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                // As in the other setters, the parameter type array picks the overload and the
                // argument array supplies the value, slot for slot.
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteQuote")]
    public class TargetDeleteQuote_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteQuote_Accessor() {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteQuote");
        }

        public TargetDeleteQuote_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// The new accessor shares nothing with earlier ones except the static m_privateType, which
        /// all instances of this class read.
        /// </summary>
        public static TargetDeleteQuote_Accessor AttachShadow(object target) {
            return new TargetDeleteQuote_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        /// <summary>
        /// The Shadowing name matches the field name exactly, as the GetField and SetField strings
        /// below also do.
        /// </summary>
        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }

    /// <summary>
    /// Accessor for TargetDeleteQueue, the last of the thirteen, with the same structure as the
    /// rest.
    /// </summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetDeleteQueue")]
    public class TargetDeleteQueue_Accessor : TargetDelete_Accessor {
        protected static PrivateType m_privateType;

        static TargetDeleteQueue_Accessor() {
            // Resolving by string lets this accessor reach the target type even where it is not
            // visible to test code at compile time.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetDeleteQueue");
        }

        public TargetDeleteQueue_Accessor(PrivateObject privateObject) : base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        public static TargetDeleteQueue_Accessor AttachShadow(object target) {
            return new TargetDeleteQueue_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("EntityId")]
        public Guid EntityId {
            [Shadowing("get_EntityId@0")]
            get {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // Returns the value that the target's own getter produces, including any work that
                // getter does, unlike entityIdField, which reads storage directly.
                return (Guid)m_privateObject.Invoke("get_EntityId", parameterTypes, args);
            }
            [Shadowing("set_EntityId@1")]
            set {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(Guid);
                args[0] = value;
                m_privateObject.Invoke("set_EntityId", parameterTypes, args);
            }
        }

        [Shadowing("entityIdField")]
        public Guid entityIdField {
            get {
                return (Guid)m_privateObject.GetField("entityIdField");
            }
            set {
                // Sets the stored value directly, so later reads through EntityId see it only if
                // get_EntityId returns that field.
                m_privateObject.SetField("entityIdField", value);
            }
        }
    }
}
#pragma warning restore 1591
