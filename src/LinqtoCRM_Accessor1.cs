/*
 * Gives unit tests reflective access to the LinqtoCRM.crmservice2006 response types. Each class
 * wraps a PrivateObject bound to one target type and forwards member reads and writes to it by
 * name. A class resolves its target type once, in its static constructor, from an assembly display
 * name and a full type name, and keeps it in its own static m_privateType. A test gets an accessor
 * in one of two ways: it passes a ready PrivateObject to the constructor, which hands it to
 * Response_Accessor, or it calls AttachShadow on an existing instance, which binds that instance
 * to the stored type. The few classes with extra members reach properties through Invoke on the
 * get_ and set_ methods and reach fields through GetField and SetField on the inherited
 * m_privateObject, so a renamed target member fails only at run time.
 */
using System;
using LinqtoCRM.crmservice2006;
using System.Reflection;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    ///SetStateEmailResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateEmailResponse")]
    public class SetStateEmailResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Holds the resolved SetStateEmailResponse type for this accessor class alone. It is
        /// static, so every instance and every AttachShadow call share the one PrivateType set by
        /// the static constructor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of the class, so m_privateType is already set when
        /// ShadowedType or AttachShadow reads it.
        /// </summary>
        static SetStateEmailResponse_Accessor()
        {
            // Resolves the type from the full assembly display name and the namespace-qualified
            // type name. If either string stops matching the built assembly, the exception thrown
            // here surfaces as a TypeInitializationException on the first use of this class, not
            // at compile time.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateEmailResponse"); 
        }

        /// <summary>
        /// Takes a PrivateObject the caller has already built and passes it to Response_Accessor,
        /// which keeps it as m_privateObject. Nothing here checks that the wrapped object really is
        /// a SetStateEmailResponse.
        /// </summary>
        public SetStateEmailResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns the PrivateType kept in m_privateType, so a test can call static members of the
        /// target type or build its own PrivateObject against it.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateEmailResponse
        ///</summary>
        public static SetStateEmailResponse_Accessor AttachShadow(
            object a)
        {
            // Binds the given instance to the stored PrivateType rather than to the instance's
            // runtime type, so later by-name lookups are made against SetStateEmailResponse. This
            // holds even when the object is of a derived type.
            return new SetStateEmailResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateDynamicEntityResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateDynamicEntityResponse")]
    public class SetStateDynamicEntityResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Shared by all SetStateDynamicEntityResponse accessors and set once by the static
        /// constructor below; the constructor and the wrapped instances never change it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        /// Because the runtime runs this before any static member access or instance creation,
        /// AttachShadow never sees m_privateType unset.
        /// </summary>
        static SetStateDynamicEntityResponse_Accessor()
        {
            // Both strings must match the built assembly and type exactly; the Version part of the
            // display name must match too, or resolution fails when the class is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateDynamicEntityResponse"); 
        }

        /// <summary>
        /// Only forwards the PrivateObject to the base class; the type check happens later, when a
        /// member is looked up by name on that object.
        /// </summary>
        public SetStateDynamicEntityResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Static, so it can be read without any instance, for example to call a static method of
        /// SetStateDynamicEntityResponse through PrivateType.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateDynamicEntityResponse
        ///</summary>
        public static SetStateDynamicEntityResponse_Accessor AttachShadow(
            object a)
        {
            // Wraps an existing SetStateDynamicEntityResponse so a test can keep treating it
            // through this accessor. Each call creates a new PrivateObject and a new accessor
            // around it.
            return new SetStateDynamicEntityResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateDiscountTypeResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateDiscountTypeResponse")]
    public class SetStateDiscountTypeResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// One PrivateType per accessor class. This class keeps its own static field, so resolving
        /// SetStateDiscountTypeResponse does not affect the other accessors in this file.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateDiscountTypeResponse_Accessor()
        {
            // The second argument is the CLR full name, namespace plus type name, which must stay
            // in step with the ShadowingAttribute string on the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateDiscountTypeResponse"); 
        }

        /// <summary>
        /// The PrivateObject passed here becomes the target of every by-name call made through the
        /// base class.
        /// </summary>
        public SetStateDiscountTypeResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Read-only, with no setter. The value is fixed for the life of the AppDomain once the
        /// static constructor has run.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateDiscountTypeResponse
        ///</summary>
        public static SetStateDiscountTypeResponse_Accessor AttachShadow(
            object a)
        {
            // Builds the PrivateObject from the caller's instance and the cached
            // SetStateDiscountTypeResponse type, then wraps it in a new accessor.
            return new SetStateDiscountTypeResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateContractResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateContractResponse")]
    public class SetStateContractResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Caches the SetStateContractResponse PrivateType so that each AttachShadow call avoids
        /// resolving the assembly again.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateContractResponse_Accessor()
        {
            // If LinqtoCRM cannot be loaded by this display name, the static constructor fails.
            // After that, every later use of this class throws the same
            // TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateContractResponse"); 
        }

        /// <summary>
        /// Hands the PrivateObject to Response_Accessor unchanged. This accessor adds no members of
        /// its own beyond the static helpers.
        /// </summary>
        public SetStateContractResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Exposes the same PrivateType that AttachShadow uses, so a test that builds its own
        /// PrivateObject resolves members in the same way.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateContractResponse
        ///</summary>
        public static SetStateContractResponse_Accessor AttachShadow(
            object a)
        {
            // The result accessor is bound to SetStateContractResponse lookups, whatever static
            // type the object argument has at the call site.
            return new SetStateContractResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateContractDetailResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateContractDetailResponse")]
    public class SetStateContractDetailResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache of the resolved SetStateContractDetailResponse type, filled in before any
        /// member of the class is used.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateContractDetailResponse_Accessor()
        {
            // The type name is spelled out in full, so renaming or moving
            // SetStateContractDetailResponse needs this string and the class attribute updated
            // together.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateContractDetailResponse"); 
        }

        /// <summary>
        /// The base class stores the PrivateObject, and the other members reach it as
        /// m_privateObject.
        /// </summary>
        public SetStateContractDetailResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// Returns m_privateType unchanged, so every read returns the same PrivateType object.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateContractDetailResponse
        ///</summary>
        public static SetStateContractDetailResponse_Accessor AttachShadow(
            object a)
        {
            // Combines the caller's object with the cached type into a new PrivateObject, so
            // member lookups use SetStateContractDetailResponse.
            return new SetStateContractDetailResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateContactResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateContactResponse")]
    public class SetStateContactResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Holds the SetStateContactResponse type for this class only, shared across all of its
        /// instances.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateContactResponse_Accessor()
        {
            // The lookup happens once per AppDomain. If it fails, the failure is cached by the
            // runtime for this class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateContactResponse"); 
        }

        /// <summary>
        /// The accessor keeps no state of its own. All instance state lives in the wrapped object
        /// reached through the base class.
        /// </summary>
        public SetStateContactResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateContactResponse
        ///</summary>
        public static SetStateContactResponse_Accessor AttachShadow(
            object a)
        {
            // Each call builds a new wrapper; two calls on the same object give two accessors that
            // both act on it.
            return new SetStateContactResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateCampaignResponseResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateCampaignResponseResponse")]
    public class SetStateCampaignResponseResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SetStateCampaignResponseResponse. The doubled Response in the name
        /// matches the target type name exactly as given in the strings below.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateCampaignResponseResponse_Accessor()
        {
            // Both strings must name the type exactly, including the doubled Response, or the type
            // lookup fails.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateCampaignResponseResponse"); 
        }

        /// <summary>
        /// Passes the PrivateObject to the base; a PrivateObject of another type is accepted here,
        /// and the mismatch appears only on member access.
        /// </summary>
        public SetStateCampaignResponseResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateCampaignResponseResponse
        ///</summary>
        public static SetStateCampaignResponseResponse_Accessor AttachShadow(
            object a)
        {
            // Binds the given object to SetStateCampaignResponseResponse rather than to
            // SetStateCampaignResponse. The two names differ only by the doubled suffix, so it is
            // easy to pick the wrong accessor.
            return new SetStateCampaignResponseResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateCampaignResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateCampaignResponse")]
    public class SetStateCampaignResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static and shared. The static constructor assigns it before any other member of the
        /// class can read it.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateCampaignResponse_Accessor()
        {
            // Resolves SetStateCampaignResponse, which is a different type from
            // SetStateCampaignResponseResponse above.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateCampaignResponse"); 
        }

        public SetStateCampaignResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateCampaignResponse
        ///</summary>
        public static SetStateCampaignResponse_Accessor AttachShadow(
            object a)
        {
            // Returns a new accessor that looks up members against SetStateCampaignResponse for
            // the given instance.
            return new SetStateCampaignResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateCampaignActivityResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateCampaignActivityResponse")]
    public class SetStateCampaignActivityResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Caches the SetStateCampaignActivityResponse type for all instances of this accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateCampaignActivityResponse_Accessor()
        {
            // The assembly display name carries no public key token, so it resolves an unsigned
            // LinqtoCRM assembly with that exact version.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateCampaignActivityResponse"); 
        }

        public SetStateCampaignActivityResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateCampaignActivityResponse
        ///</summary>
        public static SetStateCampaignActivityResponse_Accessor AttachShadow(
            object a)
        {
            // Wraps the caller's object, using the cached type for all by-name lookups that
            // follow.
            return new SetStateCampaignActivityResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateBusinessUnitResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateBusinessUnitResponse")]
    public class SetStateBusinessUnitResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache of the SetStateBusinessUnitResponse type, assigned once.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateBusinessUnitResponse_Accessor()
        {
            // A wrong string here fails only when this class is first used, so a broken accessor
            // can go unnoticed until a test touches it.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateBusinessUnitResponse"); 
        }

        public SetStateBusinessUnitResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateBusinessUnitResponse
        ///</summary>
        public static SetStateBusinessUnitResponse_Accessor AttachShadow(
            object a)
        {
            // Builds a PrivateObject over the given instance and this class's cached type, then
            // wraps it.
            return new SetStateBusinessUnitResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateAppointmentResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateAppointmentResponse")]
    public class SetStateAppointmentResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Holds the resolved SetStateAppointmentResponse type, shared by every instance of this
        /// accessor.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateAppointmentResponse_Accessor()
        {
            // Resolves the type by assembly and full name, once, before first use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateAppointmentResponse"); 
        }

        public SetStateAppointmentResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateAppointmentResponse
        ///</summary>
        public static SetStateAppointmentResponse_Accessor AttachShadow(
            object a)
        {
            // Gives tests a SetStateAppointmentResponse_Accessor around an existing object, with
            // lookups made against the cached type.
            return new SetStateAppointmentResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetStateAccountResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetStateAccountResponse")]
    public class SetStateAccountResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SetStateAccountResponse, separate from every other accessor's field.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetStateAccountResponse_Accessor()
        {
            // Both strings name the shadowed type, and they must match the ShadowingAttribute
            // string on the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetStateAccountResponse"); 
        }

        public SetStateAccountResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetStateAccountResponse
        ///</summary>
        public static SetStateAccountResponse_Accessor AttachShadow(
            object a)
        {
            // Wraps the given instance. The new PrivateObject resolves members against
            // SetStateAccountResponse.
            return new SetStateAccountResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetRelatedResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetRelatedResponse")]
    public class SetRelatedResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache of the SetRelatedResponse type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetRelatedResponse_Accessor()
        {
            // Runs inside the static constructor, so a failure here makes the whole class unusable
            // for the rest of the run.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetRelatedResponse"); 
        }

        public SetRelatedResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetRelatedResponse
        ///</summary>
        public static SetRelatedResponse_Accessor AttachShadow(
            object a)
        {
            // Returns a fresh accessor whose by-name calls reach the given SetRelatedResponse
            // object.
            return new SetRelatedResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetParentTeamResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetParentTeamResponse")]
    public class SetParentTeamResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Caches SetParentTeamResponse for this accessor class only.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetParentTeamResponse_Accessor()
        {
            // Resolves the type once per AppDomain.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetParentTeamResponse"); 
        }

        public SetParentTeamResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetParentTeamResponse
        ///</summary>
        public static SetParentTeamResponse_Accessor AttachShadow(
            object a)
        {
            // Binds the caller's instance to the cached SetParentTeamResponse type.
            return new SetParentTeamResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetParentSystemUserResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetParentSystemUserResponse")]
    public class SetParentSystemUserResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SetParentSystemUserResponse, set before first use.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetParentSystemUserResponse_Accessor()
        {
            // The full type name must stay in step with the class attribute string.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetParentSystemUserResponse"); 
        }

        public SetParentSystemUserResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetParentSystemUserResponse
        ///</summary>
        public static SetParentSystemUserResponse_Accessor AttachShadow(
            object a)
        {
            // Wraps an existing object for by-name access resolved against
            // SetParentSystemUserResponse.
            return new SetParentSystemUserResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetParentBusinessUnitResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetParentBusinessUnitResponse")]
    public class SetParentBusinessUnitResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Holds the resolved SetParentBusinessUnitResponse type.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetParentBusinessUnitResponse_Accessor()
        {
            // Resolved once, in the static constructor.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetParentBusinessUnitResponse"); 
        }

        public SetParentBusinessUnitResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetParentBusinessUnitResponse
        ///</summary>
        public static SetParentBusinessUnitResponse_Accessor AttachShadow(
            object a)
        {
            // Creates a new PrivateObject over the instance with the cached type and wraps it.
            return new SetParentBusinessUnitResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetBusinessSystemUserResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetBusinessSystemUserResponse")]
    public class SetBusinessSystemUserResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SetBusinessSystemUserResponse.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetBusinessSystemUserResponse_Accessor()
        {
            // A mismatch in either string throws when the class is first used.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetBusinessSystemUserResponse"); 
        }

        public SetBusinessSystemUserResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetBusinessSystemUserResponse
        ///</summary>
        public static SetBusinessSystemUserResponse_Accessor AttachShadow(
            object a)
        {
            // Returns a new accessor around the given SetBusinessSystemUserResponse instance.
            return new SetBusinessSystemUserResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SetBusinessEquipmentResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SetBusinessEquipmentResponse")]
    public class SetBusinessEquipmentResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SetBusinessEquipmentResponse.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SetBusinessEquipmentResponse_Accessor()
        {
            // Resolved from the assembly display name and the full type name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SetBusinessEquipmentResponse"); 
        }

        public SetBusinessEquipmentResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SetBusinessEquipmentResponse
        ///</summary>
        public static SetBusinessEquipmentResponse_Accessor AttachShadow(
            object a)
        {
            // Binds the given object to the cached type for lookups by name.
            return new SetBusinessEquipmentResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SendTemplateResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SendTemplateResponse")]
    public class SendTemplateResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SendTemplateResponse.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SendTemplateResponse_Accessor()
        {
            // Resolved once, before first use of the class.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SendTemplateResponse"); 
        }

        public SendTemplateResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SendTemplateResponse
        ///</summary>
        public static SendTemplateResponse_Accessor AttachShadow(
            object a)
        {
            // Wraps the given instance in a new SendTemplateResponse accessor.
            return new SendTemplateResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SendFaxResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SendFaxResponse")]
    public class SendFaxResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SendFaxResponse, shared by all instances.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SendFaxResponse_Accessor()
        {
            // Either string failing to resolve makes this class throw on its first use.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SendFaxResponse"); 
        }

        public SendFaxResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SendFaxResponse
        ///</summary>
        public static SendFaxResponse_Accessor AttachShadow(
            object a)
        {
            // Returns a new accessor bound to SendFaxResponse for the given object.
            return new SendFaxResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
    }

    /// <summary>
    ///SendEmailResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SendEmailResponse")]
    public class SendEmailResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SendEmailResponse. Unlike the classes above, this one also forwards a
        /// property and a field, both through m_privateObject.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SendEmailResponse_Accessor()
        {
            // Resolved once; the Subject and subjectField members below depend on this type having
            // members of those exact names.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SendEmailResponse"); 
        }

        public SendEmailResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SendEmailResponse
        ///</summary>
        public static SendEmailResponse_Accessor AttachShadow(
            object a)
        {
            // The accessor returned here is what makes the Subject and subjectField members usable
            // on an existing SendEmailResponse.
            return new SendEmailResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///アクセスされるメンバー: Subject
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Subject")]
        public string Subject
        {
            // The text after the @ matches the number of parameters sent to Invoke below: 0 for
            // the getter, 1 for the setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Subject@0")]
            get
            {
                // An empty Type array selects the overload of get_Subject that takes no
                // parameters; a null array there would not state the signature.
                global::System.Type[] pTypes = new global::System.Type[0];
                object[] pValues = new object[0];
                // Calls the compiled getter method by its name. The string cast passes null
                // through unchanged, so a null Subject on the target comes back as null.
                return (string)this.m_privateObject.Invoke("get_Subject", pTypes, pValues);
            }
            // Marks this setter as the shadow of set_Subject with one parameter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Subject@1")]
            set
            {
                // A one-element array gives the setter's signature, set_Subject(string), so that
                // Invoke finds the right method.
                global::System.Type[] pTypes = new global::System.Type[1];
                object[] pValues = new object[1];
                // The parameter type is given explicitly because value may be null, and a null
                // argument carries no type from which Invoke could match the overload.
                pTypes[0] = typeof(string);
                pValues[0] = value;
                // Goes through the target's setter, so any logic in set_Subject runs, unlike the
                // subjectField member below, which writes the field directly.
                this.m_privateObject.Invoke("set_Subject", pTypes, pValues);
            }
        }

        /// <summary>
        ///アクセスされるメンバー: subjectField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("subjectField")]
        public string subjectField
        {
            // Reads the field named subjectField by reflection, bypassing the Subject property and
            // any logic in its getter.
            get
            {
                // The cast to string fails at run time if the field's value is not a string; a
                // null value passes through.
                return (string)this.m_privateObject.GetField("subjectField");
            }
            set
            {
                // Writes the field directly and skips set_Subject, so a test can set state that
                // the property alone would not allow.
                this.m_privateObject.SetField("subjectField", value);
            }
        }
    }

    /// <summary>
    ///SendEmailFromTemplateResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SendEmailFromTemplateResponse")]
    public class SendEmailFromTemplateResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SendEmailFromTemplateResponse, which also has an Id property and an
        /// idField field below.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SendEmailFromTemplateResponse_Accessor()
        {
            // The Id and idField members below are looked up on this type by name.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SendEmailFromTemplateResponse"); 
        }

        public SendEmailFromTemplateResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SendEmailFromTemplateResponse
        ///</summary>
        public static SendEmailFromTemplateResponse_Accessor AttachShadow(
            object a)
        {
            // Returns an accessor through which a test can read and write Id and idField on an
            // existing instance.
            return new SendEmailFromTemplateResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///アクセスされるメンバー: Id
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Id")]
        public global::System.Guid Id
        {
            // The @0 and @1 suffixes match the zero-length and one-element parameter arrays used
            // by the getter and setter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Id@0")]
            get
            {
                // A zero-length Type array selects the parameterless get_Id method.
                global::System.Type[] pTypes = new global::System.Type[0];
                object[] pValues = new object[0];
                // Invoke returns the Guid boxed as object, and this cast unboxes it. The cast
                // needs the exact Guid type, so a target property of any other type fails here.
                return (global::System.Guid)this.m_privateObject.Invoke("get_Id", pTypes, pValues);
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Id@1")]
            set
            {
                // One entry, because set_Id takes a single Guid argument.
                global::System.Type[] pTypes = new global::System.Type[1];
                object[] pValues = new object[1];
                // Since Guid is a value type, the type here names the overload exactly; the value
                // is boxed into pValues on the next line.
                pTypes[0] = typeof(global::System.Guid);
                pValues[0] = value;
                // Runs the target's own set_Id, so any code in that setter runs as well.
                this.m_privateObject.Invoke("set_Id", pTypes, pValues);
            }
        }

        /// <summary>
        ///アクセスされるメンバー: idField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("idField")]
        public global::System.Guid idField
        {
            // Reads idField directly, without going through get_Id.
            get
            {
                // Unboxes the field value; this throws if the field is not a Guid, and it throws
                // on null.
                return (global::System.Guid)this.m_privateObject.GetField("idField");
            }
            set
            {
                // Boxes value and stores it in the field with no setter logic, so Id may then
                // report whatever idField now holds.
                this.m_privateObject.SetField("idField", value);
            }
        }
    }

    /// <summary>
    ///SearchResponse_Accessor クラス はプライベート型をテストするために単体テスト フレームワークによって
    ///生成されました。
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.SearchResponse")]
    public class SearchResponse_Accessor : Response_Accessor
    {

        /// <summary>
        /// Static cache for SearchResponse, which also has a SearchResults property and a
        /// searchResultsField field.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        static SearchResponse_Accessor()
        {
            // The SearchResults members below depend on this type having members of exactly those
            // names.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(
                "LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null",
                "LinqtoCRM.crmservice2006.SearchResponse"); 
        }

        public SearchResponse_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///アクセスされるメンバー: SearchResponse
        ///</summary>
        public static SearchResponse_Accessor AttachShadow(
            object a)
        {
            // Gives access to the SearchResults members of an existing SearchResponse.
            return new SearchResponse_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///アクセスされるメンバー: SearchResults
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SearchResults")]
        public SearchResults SearchResults
        {
            // The suffix 0 matches the zero-length parameter arrays used by this getter.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_SearchResults@0")]
            get
            {
                // An empty parameter list selects get_SearchResults with no arguments.
                global::System.Type[] pTypes = new global::System.Type[0];
                object[] pValues = new object[0];
                // SearchResults here is the type in the same namespace, so the cast matches the
                // property's type directly; a null result stays null.
                return (SearchResults)this.m_privateObject.Invoke("get_SearchResults", pTypes, pValues);
            }
            // The suffix 1 matches the single parameter the setter passes to Invoke.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_SearchResults@1")]
            set
            {
                // A single slot for the SearchResults argument.
                global::System.Type[] pTypes = new global::System.Type[1];
                object[] pValues = new object[1];
                // States the parameter type so that Invoke can resolve set_SearchResults even when
                // value is null.
                pTypes[0] = typeof(SearchResults);
                pValues[0] = value;
                // Runs the target's setter, so any logic in set_SearchResults is applied.
                this.m_privateObject.Invoke("set_SearchResults", pTypes, pValues);
            }
        }

        /// <summary>
        ///アクセスされるメンバー: searchResultsField
        ///</summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("searchResultsField")]
        public SearchResults searchResultsField
        {
            // Reads the field directly, bypassing get_SearchResults.
            get
            {
                // The cast fails at run time only if the stored object is not a SearchResults.
                return (SearchResults)this.m_privateObject.GetField("searchResultsField");
            }
            set
            {
                // Stores value straight into the field, skipping set_SearchResults. After this, a
                // read of the SearchResults property may return this value.
                this.m_privateObject.SetField("searchResultsField", value);
            }
        }
    }
}
