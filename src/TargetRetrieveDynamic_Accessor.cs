/*
 * Wraps LinqtoCRM.crmservice2006.TargetRetrieveDynamic so tests can read and write two fields,
 * entityNameField and entityIdField. Tests can also call the EntityName and EntityId accessor
 * methods by name through reflection. The static constructor resolves the target type once into
 * m_privateType. AttachShadow pairs a live object with that type and passes the result to the
 * constructor. Each field member reads or writes storage directly, while each property member
 * invokes the target's get_ or set_ method.
 */
namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///TargetRetrieveDynamic クラス用の Accessor。
    ///</summary>
    [Shadowing("LinqtoCRM.crmservice2006.TargetRetrieveDynamic")]
    public class TargetRetrieveDynamic_Accessor : TargetRetrieve_Accessor
    {
        protected static PrivateType m_privateType;
        static TargetRetrieveDynamic_Accessor()
        {
            // This runs once, before the first use of this class. A wrong assembly or type name
            // makes that first use throw a TypeInitializationException.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.TargetRetrieveDynamic");
        }
        
        #region コンストラクター
        /// <summary>
        ///クラス TargetRetrieveDynamic_Accessor を初期化します。
        ///</summary>
        public TargetRetrieveDynamic_Accessor(PrivateObject a) : 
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
        [Shadowing("entityNameField")]
        public string entityNameField
        {
            get
            {
                // A cast to string lets a null field value come back as null. A value of any other
                // type makes the cast throw.
                return ((string)(m_privateObject.GetField("entityNameField")));
            }
            set
            {
                // Stores the value directly in the field, so set_EntityName does not run. A null
                // value is written as null.
                m_privateObject.SetField("entityNameField", value);
            }
        }
        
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
                m_privateObject.SetField("entityIdField", value);
            }
        }
        #endregion

        #region プロパティ
        /// <summary>
        ///EntityName テスト スタブの取得または設定
        ///</summary>
        [Shadowing("EntityName")]
        public string EntityName
        {
            [Shadowing("get_EntityName@0")]
            get
            {
                // The zero-length arrays select the parameterless get_EntityName method.
                Type[] paramTypes = new Type[0];
                object[] privateArgs0 = new object[0];
                return ((string)(m_privateObject.Invoke("get_EntityName", paramTypes, privateArgs0)));
            }
            [Shadowing("set_EntityName@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                // With a string, value may be null, and a null argument carries no runtime type.
                // Declaring typeof(string) here is therefore what lets reflection pick the
                // set_EntityName overload.
                paramTypes[0] = typeof(string);
                object[] privateArgs0 = new object[1];
                privateArgs0[0] = value;
                m_privateObject.Invoke("set_EntityName", paramTypes, privateArgs0);
            }
        }
        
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
                // The returned object is unboxed to Guid. This throws if the invoked method
                // returns another type.
                return ((Guid)(m_privateObject.Invoke("get_EntityId", paramTypes, privateArgs0)));
            }
            [Shadowing("set_EntityId@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                // The explicit typeof(Guid) binds the call to the one-parameter set_EntityId.
                paramTypes[0] = typeof(Guid);
                object[] privateArgs0 = new object[1];
                privateArgs0[0] = value;
                m_privateObject.Invoke("set_EntityId", paramTypes, privateArgs0);
            }
        }
        #endregion

        public static new TargetRetrieveDynamic_Accessor AttachShadow(object a)
        {
            // The new modifier hides the base AttachShadow. The wrapper is tied to the target
            // type, so GetField and Invoke resolve members on that type.
            return new TargetRetrieveDynamic_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
