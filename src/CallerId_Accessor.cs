namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Stellt Zugriff auf private oder interne Member einer Klasse bereit. 
    ///</summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.CallerId")]
    public class CallerId_Accessor : BaseShadow {
        
        /// <summary>
        ///Gibt privaten Accessor im Typ-Accessor-Cache zurück.
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Shadow-Erstellung und Typ-Accessor-Cache-Inizialisierung für den Shadow-Typ
        ///</summary>
        static CallerId_Accessor() {
            // The assembly is resolved by this full display name the first time the accessor type
            // is used. If the LinqtoCRM assembly's name, version or culture no longer matches,
            // loading fails here and every later use of this accessor throws a
            // TypeInitializationException.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.CallerId");
        }
        
        /// <summary>
        ///Initialisiert eine neue Instanz des CallerId_Accessor-Typs mithilfe des vorhandenen CallerId_Accessor-Objekts.
        ///</summary>
        ///<param name="obj">Ein von LinqtoCRM.crmservice2006.CallerId-Typ kopierter Accessor.</param>
        public CallerId_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Gibt den zugrunde liegenden Typ dieses Accessors zurück.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // This is the single PrivateType shared by all instances, set once in the static
                // constructor.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Ruft die callerGuidField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"callerGuidField")]
        public System.Guid callerGuidField {
            get {
                // The field is read by its exact name through reflection. Renaming the field in
                // CallerId makes this fail only when it runs, not when it compiles. The unboxing
                // cast to Guid needs a non-null boxed value.
                return ((System.Guid)(m_privateObject.GetField("callerGuidField")));
            }
            set {
                // The Guid is boxed and written straight into the field, so any logic in the
                // CallerGuid setter is skipped.
                m_privateObject.SetField("callerGuidField", value);
            }
        }
        
        /// <summary>
        ///Ruft die CallerGuid ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"CallerGuid")]
        public System.Guid CallerGuid {
            [ShadowingAttribute(@"get_CallerGuid@0")]
            get {
                object[] args = new object[] {};
                Type[] paramTypes = new Type[] {};
                // The property getter is called by its compiler-generated method name. The empty
                // type array selects the overload that takes no parameters.
                return ((System.Guid)(m_privateObject.Invoke("get_CallerGuid", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_CallerGuid@1")]
            set {
                object[] args = new object[] {
                        value};
                // Passing the parameter types picks the set_CallerGuid(Guid) overload. The types
                // must match the args array in count and order.
                Type[] paramTypes = new Type[] {
                        typeof(System.Guid)};
                m_privateObject.Invoke("set_CallerGuid", paramTypes, args);
            }
        }
        
        /// <summary>
        ///Erstellen Sie einen Accessor mithilfe eines vorhandenen 
        ///LinqtoCRM.crmservice2006.CallerId_Accessor-Objekts.
        ///</summary>
        ///<param name="o">Ein von LinqtoCRM.crmservice2006.CallerId-Typ kopierter Accessor.</param>
        public static CallerId_Accessor AttachShadow(object o) {
            // This wraps the given object, it does not copy it, so writes through the accessor
            // change that object. The object must be a CallerId, or a type the PrivateType
            // accepts.
            return new CallerId_Accessor(new PrivateObject(o, m_privateType));
        }
    }
}
