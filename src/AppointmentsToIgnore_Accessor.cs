namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Stellt Zugriff auf private oder interne Member einer Klasse bereit. 
    ///</summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.AppointmentsToIgnore")]
    public class AppointmentsToIgnore_Accessor : BaseShadow {
        
        /// <summary>
        ///Gibt privaten Accessor im Typ-Accessor-Cache zurück.
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Shadow-Erstellung und Typ-Accessor-Cache-Inizialisierung für den Shadow-Typ
        ///</summary>
        static AppointmentsToIgnore_Accessor() {
            // AppointmentsToIgnore is loaded by full assembly name and version. A version mismatch
            // makes first use of this accessor throw.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.AppointmentsToIgnore");
        }
        
        /// <summary>
        ///Initialisiert eine neue Instanz des AppointmentsToIgnore_Accessor-Typs mithilfe des vorhandenen AppointmentsToIgnore_Accessor-Objekts.
        ///</summary>
        ///<param name="obj">Ein von LinqtoCRM.crmservice2006.AppointmentsToIgnore-Typ kopierter Accessor.</param>
        public AppointmentsToIgnore_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Gibt den zugrunde liegenden Typ dieses Accessors zurück.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // This returns the type handle that the static constructor cached for all
                // instances.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Ruft die appointmentsField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"appointmentsField")]
        public System.Guid[] appointmentsField {
            get {
                // The array reference is returned as stored, so changing its elements changes the
                // wrapped object's data. A null field yields null.
                return ((System.Guid[])(m_privateObject.GetField("appointmentsField")));
            }
            set {
                // The array reference is stored directly, so the object and the caller share it
                // from then on.
                m_privateObject.SetField("appointmentsField", value);
            }
        }
        
        /// <summary>
        ///Ruft die resourceIdField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"resourceIdField")]
        public System.Guid resourceIdField {
            get {
                // The unboxing cast needs a Guid in the field. An unset field gives Guid.Empty.
                return ((System.Guid)(m_privateObject.GetField("resourceIdField")));
            }
            set {
                m_privateObject.SetField("resourceIdField", value);
            }
        }
        
        /// <summary>
        ///Ruft die Appointments ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"Appointments")]
        public System.Guid[] Appointments {
            [ShadowingAttribute(@"get_Appointments@0")]
            get {
                object[] args = new object[] {};
                Type[] paramTypes = new Type[] {};
                // The getter is called by its compiled name. The result is cast to Guid[] and may
                // be null.
                return ((System.Guid[])(m_privateObject.Invoke("get_Appointments", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_Appointments@1")]
            set {
                object[] args = new object[] {
                        value};
                // typeof(Guid[]) pins the overload, so a null array still resolves to
                // set_Appointments(Guid[]).
                Type[] paramTypes = new Type[] {
                        typeof(System.Guid[])};
                m_privateObject.Invoke("set_Appointments", paramTypes, args);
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
                // This reads through get_ResourceId, not the resourceIdField backing field.
                return ((System.Guid)(m_privateObject.Invoke("get_ResourceId", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_ResourceId@1")]
            set {
                object[] args = new object[] {
                        value};
                // The Guid parameter type selects set_ResourceId(Guid) for the single argument.
                Type[] paramTypes = new Type[] {
                        typeof(System.Guid)};
                m_privateObject.Invoke("set_ResourceId", paramTypes, args);
            }
        }
        
        /// <summary>
        ///Erstellen Sie einen Accessor mithilfe eines vorhandenen 
        ///LinqtoCRM.crmservice2006.AppointmentsToIgnore_Accessor-Objekts.
        ///</summary>
        ///<param name="o">Ein von LinqtoCRM.crmservice2006.AppointmentsToIgnore-Typ kopierter Accessor.</param>
        public static AppointmentsToIgnore_Accessor AttachShadow(object o) {
            // The passed AppointmentsToIgnore instance is wrapped in place; it is not copied.
            return new AppointmentsToIgnore_Accessor(new PrivateObject(o, m_privateType));
        }
    }
}
