/*
 * Wraps LinqtoCRM.crmservice2006.TargetRetrieveDuplicateRecord so tests can reach its
 * entityIdField field and its EntityId accessor methods. The static constructor resolves the
 * target type once into m_privateType. AttachShadow combines a caller's object with that type
 * inside a PrivateObject and passes it to the constructor. Every field and property member then
 * forwards by name through reflection to that object.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///TargetRetrieveDuplicateRecord クラス用の Accessor。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetRetrieveDuplicateRecord")]
    public class TargetRetrieveDuplicateRecord_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        static TargetRetrieveDuplicateRecord_Accessor()
        {
            // This runs once, before the first static or instance access. A failed resolution
            // makes every use of this accessor class throw from then on.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveDuplicateRecord");
        }
        
        #region コンストラクター
        /// <summary>
        ///クラス TargetRetrieveDuplicateRecord_Accessor を初期化します。
        ///</summary>
        public TargetRetrieveDuplicateRecord_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        #endregion

        /// <summary>
        ///内部型へのアクセス
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        #region フィールド
        /// <summary>
        ///entityIdField テスト スタブの取得または設定
        ///</summary>
        [Shadowing("entityIdField")]
        public Guid entityIdField
        {
            get
            {
                // Reads the stored field value rather than calling get_EntityId. The unboxing cast
                // throws if the value is not a Guid.
                return ((Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                m_privateObject.SetField("entityIdField", value);
            }
        }
        #endregion

        #region プロパティ
        /// <summary>
        ///EntityId テスト スタブの取得または設定
        ///</summary>
        [Shadowing("EntityId")]
        public System.Guid EntityId
        {
            [Shadowing("get_EntityId@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] privateArgs0 = new object[0];
                return ((Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, privateArgs0)));
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                // Listing typeof(Guid) explicitly decides the overload that set_EntityId binds to,
                // independent of the boxed value.
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Guid);
                object[] privateArgs0 = new object[1];
                privateArgs0[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, privateArgs0);
            }
        }
        #endregion

        public static new TargetRetrieveDuplicateRecord_Accessor AttachShadow(object a)
        {
            // The new modifier hides the base AttachShadow, so the result is typed as this
            // accessor rather than as the base one.
            return new TargetRetrieveDuplicateRecord_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
