/*
 * Gives tests reflective access to the entityIdField field and the EntityId property of
 * LinqtoCRM.crmservice2006.TargetRetrieveDisplayString. A PrivateType describing the target is
 * built once in the static constructor. AttachShadow pairs a live object with that PrivateType and
 * returns a new accessor. Each member below routes its get or set by string name through
 * m_privateObject to that object.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///TargetRetrieveDisplayString クラス用の Accessor。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetRetrieveDisplayString")]
    public class TargetRetrieveDisplayString_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        static TargetRetrieveDisplayString_Accessor()
        {
            // The lookup is by assembly display name and full type name. If either does not
            // resolve, the first use of this class throws a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveDisplayString");
        }
        
        #region コンストラクター
        /// <summary>
        ///クラス TargetRetrieveDisplayString_Accessor を初期化します。
        ///</summary>
        public TargetRetrieveDisplayString_Accessor(PrivateObject a) : 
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
                // Returns the type resolved once by the static constructor, so tests can reach the
                // target's static members without resolving it again.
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
                // Writes the field directly, so set_EntityId and any code in it never run.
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
                Type[] paramTypes = new Type[1];
                paramTypes[0] = typeof(Guid);
                object[] privateArgs0 = new object[1];
                privateArgs0[0] = value;
                // Reflection calls the set_EntityId method that takes one Guid, as declared in
                // paramTypes.
                m_privateObject.Invoke("set_EntityId", paramTypes, privateArgs0);
            }
        }
        #endregion

        public static new TargetRetrieveDisplayString_Accessor AttachShadow(object a)
        {
            return new TargetRetrieveDisplayString_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
