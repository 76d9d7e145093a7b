namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Stellt Zugriff auf private oder interne Member einer Klasse bereit. 
    ///</summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.RequiredResource")]
    public class RequiredResource_Accessor : BaseShadow {
        
        /// <summary>
        ///Gibt privaten Accessor im Typ-Accessor-Cache zurück.
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Shadow-Erstellung und Typ-Accessor-Cache-Inizialisierung für den Shadow-Typ
        ///</summary>
        static RequiredResource_Accessor() {
            // The RequiredResource type is bound to LinqtoCRM version 1.0.0.0. If that binding
            // fails, the static constructor throws and the whole accessor becomes unusable.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.RequiredResource");
        }
        
        /// <summary>
        ///Initialisiert eine neue Instanz des RequiredResource_Accessor-Typs mithilfe des vorhandenen RequiredResource_Accessor-Objekts.
        ///</summary>
        ///<param name="obj">Ein von LinqtoCRM.crmservice2006.RequiredResource-Typ kopierter Accessor.</param>
        public RequiredResource_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Gibt den zugrunde liegenden Typ dieses Accessors zurück.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // All RequiredResource_Accessor instances share this one cached PrivateType.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Ruft die resourceIdField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"resourceIdField")]
        public System.Guid resourceIdField {
            get {
                // The field is read by name. Because Guid is a value type, an unset field yields
                // Guid.Empty, never null.
                return ((System.Guid)(m_privateObject.GetField("resourceIdField")));
            }
            set {
                // This writes the backing field directly, so the ResourceId setter is not
                // executed.
                m_privateObject.SetField("resourceIdField", value);
            }
        }
        
        /// <summary>
        ///Ruft die resourceSpecIdField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"resourceSpecIdField")]
        public System.Guid resourceSpecIdField {
            get {
                // This field name is the same as the one in ObjectiveRelation_Accessor but is
                // resolved separately on RequiredResource, so each must be kept in step with its
                // own type.
                return ((System.Guid)(m_privateObject.GetField("resourceSpecIdField")));
            }
            set {
                // A direct field write; no property logic runs.
                m_privateObject.SetField("resourceSpecIdField", value);
            }
        }
        
        /// <summary>
        ///Ruft die ResourceId ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"ResourceId")]
        public System.Guid ResourceId {
            [ShadowingAttribute(@"get_ResourceId@0")]
            get {
                object[] args = new object[] {};
                Type[] paramTypes = new Type[] {};
                // The getter is called by its generated name get_ResourceId, with no parameters.
                return ((System.Guid)(m_privateObject.Invoke("get_ResourceId", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_ResourceId@1")]
            set {
                object[] args = new object[] {
                        value};
                // The Guid parameter type selects set_ResourceId(Guid). Its count must equal the
                // length of the args array.
                Type[] paramTypes = new Type[] {
                        typeof(System.Guid)};
                m_privateObject.Invoke("set_ResourceId", paramTypes, args);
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
                // This reads through the property getter rather than resourceSpecIdField.
                return ((System.Guid)(m_privateObject.Invoke("get_ResourceSpecId", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_ResourceSpecId@1")]
            set {
                object[] args = new object[] {
                        value};
                // The parameter type must match the setter signature, or Invoke cannot find the
                // method.
                Type[] paramTypes = new Type[] {
                        typeof(System.Guid)};
                m_privateObject.Invoke("set_ResourceSpecId", paramTypes, args);
            }
        }
        
        /// <summary>
        ///Erstellen Sie einen Accessor mithilfe eines vorhandenen 
        ///LinqtoCRM.crmservice2006.RequiredResource_Accessor-Objekts.
        ///</summary>
        ///<param name="o">Ein von LinqtoCRM.crmservice2006.RequiredResource-Typ kopierter Accessor.</param>
        public static RequiredResource_Accessor AttachShadow(object o) {
            // Wraps, does not clone, the given RequiredResource, so writes through the accessor
            // change that object.
            return new RequiredResource_Accessor(new PrivateObject(o, m_privateType));
        }
    }
}
