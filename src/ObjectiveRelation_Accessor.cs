namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Stellt Zugriff auf private oder interne Member einer Klasse bereit. 
    ///</summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.ObjectiveRelation")]
    public class ObjectiveRelation_Accessor : BaseShadow {
        
        /// <summary>
        ///Gibt privaten Accessor im Typ-Accessor-Cache zurück.
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Shadow-Erstellung und Typ-Accessor-Cache-Inizialisierung für den Shadow-Typ
        ///</summary>
        static ObjectiveRelation_Accessor() {
            // This loads ObjectiveRelation from the LinqtoCRM assembly with version 1.0.0.0. If
            // the version changes, the type cannot be resolved and the static constructor fails.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.ObjectiveRelation");
        }
        
        /// <summary>
        ///Initialisiert eine neue Instanz des ObjectiveRelation_Accessor-Typs mithilfe des vorhandenen ObjectiveRelation_Accessor-Objekts.
        ///</summary>
        ///<param name="obj">Ein von LinqtoCRM.crmservice2006.ObjectiveRelation-Typ kopierter Accessor.</param>
        public ObjectiveRelation_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Gibt den zugrunde liegenden Typ dieses Accessors zurück.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // Every ObjectiveRelation_Accessor shares this cached type handle.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Ruft die objectiveExpressionField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"objectiveExpressionField")]
        public string objectiveExpressionField {
            get {
                // The field is read by name through reflection, so the string must track the field
                // name in ObjectiveRelation. A null stored in the field comes back as null,
                // because the cast to string accepts it.
                return ((string)(m_privateObject.GetField("objectiveExpressionField")));
            }
            set {
                // Setting the backing field directly skips the ObjectiveExpression setter. Tests
                // can use this to place states the property would not produce.
                m_privateObject.SetField("objectiveExpressionField", value);
            }
        }
        
        /// <summary>
        ///Ruft die resourceSpecIdField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"resourceSpecIdField")]
        public System.Guid resourceSpecIdField {
            get {
                // The unboxing cast needs the field to hold a Guid. Because Guid is a value type,
                // an unset field reads as Guid.Empty rather than null.
                return ((System.Guid)(m_privateObject.GetField("resourceSpecIdField")));
            }
            set {
                m_privateObject.SetField("resourceSpecIdField", value);
            }
        }
        
        /// <summary>
        ///Ruft die ObjectiveExpression ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"ObjectiveExpression")]
        public string ObjectiveExpression {
            [ShadowingAttribute(@"get_ObjectiveExpression@0")]
            get {
                object[] args = new object[] {};
                Type[] paramTypes = new Type[] {};
                // The getter is called by its compiled name get_ObjectiveExpression. The empty
                // paramTypes array selects the overload that takes no parameters.
                return ((string)(m_privateObject.Invoke("get_ObjectiveExpression", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_ObjectiveExpression@1")]
            set {
                object[] args = new object[] {
                        value};
                // The declared type string must match the setter's parameter so that reflection
                // picks set_ObjectiveExpression(string), even when the value is null.
                Type[] paramTypes = new Type[] {
                        typeof(string)};
                m_privateObject.Invoke("set_ObjectiveExpression", paramTypes, args);
            }
        }
        
        /// <summary>
        ///Ruft die ResourceSpecId ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"ResourceSpecId")]
        public System.Guid ResourceSpecId {
            [ShadowingAttribute(@"get_ResourceSpecId@0")]
            get {
                object[] args = new object[] {};
                Type[] paramTypes = new Type[] {};
                // This goes through the property getter, unlike resourceSpecIdField, which reads
                // the backing field directly.
                return ((System.Guid)(m_privateObject.Invoke("get_ResourceSpecId", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_ResourceSpecId@1")]
            set {
                object[] args = new object[] {
                        value};
                Type[] paramTypes = new Type[] {
                        typeof(System.Guid)};
                m_privateObject.Invoke("set_ResourceSpecId", paramTypes, args);
            }
        }
        
        /// <summary>
        ///Erstellen Sie einen Accessor mithilfe eines vorhandenen 
        ///LinqtoCRM.crmservice2006.ObjectiveRelation_Accessor-Objekts.
        ///</summary>
        ///<param name="o">Ein von LinqtoCRM.crmservice2006.ObjectiveRelation-Typ kopierter Accessor.</param>
        public static ObjectiveRelation_Accessor AttachShadow(object o) {
            // The accessor works on the passed instance itself, so changes are visible on the
            // original object.
            return new ObjectiveRelation_Accessor(new PrivateObject(o, m_privateType));
        }
    }
}
