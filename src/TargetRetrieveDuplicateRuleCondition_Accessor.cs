/*
 * Lets tests read and write the entityIdField field of
 * LinqtoCRM.crmservice2006.TargetRetrieveDuplicateRuleCondition and call its EntityId accessor
 * methods by name. Access uses MSTest's PrivateObject and PrivateType helpers. The target type is
 * resolved once and held in m_privateType. AttachShadow wraps a supplied object with that type and
 * builds an accessor. Each member below forwards its get or set to that wrapped instance.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///TargetRetrieveDuplicateRuleCondition クラス用の Accessor。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetRetrieveDuplicateRuleCondition")]
    public class TargetRetrieveDuplicateRuleCondition_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        static TargetRetrieveDuplicateRuleCondition_Accessor()
        {
            // Static initialization runs before the first use of this class, so m_privateType is
            // set before anything reads it. If the assembly or type name does not resolve, that
            // first use throws a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveDuplicateRuleCondition");
        }
        
        #region コンストラクター
        /// <summary>
        ///クラス TargetRetrieveDuplicateRuleCondition_Accessor を初期化します。
        ///</summary>
        public TargetRetrieveDuplicateRuleCondition_Accessor(PrivateObject a) : 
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
                return ((Guid)(m_privateObject.GetField("entityIdField")));
            }
            set
            {
                // SetField writes straight to the field, so set_EntityId does not run for this
                // assignment.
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
                // The empty arrays select the parameterless get_EntityId method. The result is
                // unboxed to Guid and throws if another type comes back.
                return ((Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, privateArgs0)));
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Guid);
                object[] privateArgs0 = new object[1];
                privateArgs0[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, privateArgs0);
            }
        }
        #endregion

        public static new TargetRetrieveDuplicateRuleCondition_Accessor AttachShadow(object a)
        {
            // Wraps a in a PrivateObject bound to the target type. Later lookups then resolve
            // members on that type.
            return new TargetRetrieveDuplicateRuleCondition_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
