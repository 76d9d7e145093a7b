namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Stellt Zugriff auf private oder interne Member einer Klasse bereit. 
    ///</summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.ConstraintRelation")]
    public class ConstraintRelation_Accessor : BaseShadow {
        
        /// <summary>
        ///Gibt privaten Accessor im Typ-Accessor-Cache zurück.
        ///</summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Shadow-Erstellung und Typ-Accessor-Cache-Inizialisierung für den Shadow-Typ
        ///</summary>
        static ConstraintRelation_Accessor() {
            // This loads ConstraintRelation by assembly display name at first use. A mismatch in
            // name or version makes every member of this accessor unusable.
            m_privateType = new PrivateType(@"LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", @"LinqtoCRM.crmservice2006.ConstraintRelation");
        }
        
        /// <summary>
        ///Initialisiert eine neue Instanz des ConstraintRelation_Accessor-Typs mithilfe des vorhandenen ConstraintRelation_Accessor-Objekts.
        ///</summary>
        ///<param name="obj">Ein von LinqtoCRM.crmservice2006.ConstraintRelation-Typ kopierter Accessor.</param>
        public ConstraintRelation_Accessor(PrivateObject obj) : 
                base(obj) {
        }
        
        /// <summary>
        ///Gibt den zugrunde liegenden Typ dieses Accessors zurück.
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // The shared type handle is created once per AppDomain, in the static constructor.
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Ruft die objectIdField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"objectIdField")]
        public System.Guid objectIdField {
            get {
                // The objectIdField is read by its literal name, so renaming the field breaks this
                // only at run time. The cast unboxes a Guid.
                return ((System.Guid)(m_privateObject.GetField("objectIdField")));
            }
            set {
                m_privateObject.SetField("objectIdField", value);
            }
        }
        
        /// <summary>
        ///Ruft die constraintTypeField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"constraintTypeField")]
        public string constraintTypeField {
            get {
                // constraintTypeField may hold null, and the string cast passes it through
                // unchanged.
                return ((string)(m_privateObject.GetField("constraintTypeField")));
            }
            set {
                // Writing the backing field bypasses the ConstraintType property setter and any
                // checks it may contain.
                m_privateObject.SetField("constraintTypeField", value);
            }
        }
        
        /// <summary>
        ///Ruft die constraintsField ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"constraintsField")]
        public string constraintsField {
            get {
                // The constraintsField is read by reflection. The name string must stay identical
                // to the field name in ConstraintRelation.
                return ((string)(m_privateObject.GetField("constraintsField")));
            }
            set {
                // A raw field write is used, so no property logic runs on the assigned text.
                m_privateObject.SetField("constraintsField", value);
            }
        }
        
        /// <summary>
        ///Ruft die ObjectId ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"ObjectId")]
        public System.Guid ObjectId {
            [ShadowingAttribute(@"get_ObjectId@0")]
            get {
                object[] args = new object[] {};
                Type[] paramTypes = new Type[] {};
                // The property getter is called by its compiled method name. No arguments are
                // passed, so both arrays are empty.
                return ((System.Guid)(m_privateObject.Invoke("get_ObjectId", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_ObjectId@1")]
            set {
                object[] args = new object[] {
                        value};
                // The Guid parameter type makes reflection pick set_ObjectId(Guid). The args array
                // must hold exactly one matching value.
                Type[] paramTypes = new Type[] {
                        typeof(System.Guid)};
                m_privateObject.Invoke("set_ObjectId", paramTypes, args);
            }
        }
        
        /// <summary>
        ///Ruft die ConstraintType ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"ConstraintType")]
        public string ConstraintType {
            [ShadowingAttribute(@"get_ConstraintType@0")]
            get {
                object[] args = new object[] {};
                Type[] paramTypes = new Type[] {};
                // The getter goes through the property, so it returns whatever get_ConstraintType
                // computes rather than the raw field.
                return ((string)(m_privateObject.Invoke("get_ConstraintType", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_ConstraintType@1")]
            set {
                object[] args = new object[] {
                        value};
                // The parameter type is given explicitly so that a null value still resolves to
                // set_ConstraintType(string).
                Type[] paramTypes = new Type[] {
                        typeof(string)};
                m_privateObject.Invoke("set_ConstraintType", paramTypes, args);
            }
        }
        
        /// <summary>
        ///Ruft die Constraints ab oder legt diese fest.
        ///</summary>
        [ShadowingAttribute(@"Constraints")]
        public string Constraints {
            [ShadowingAttribute(@"get_Constraints@0")]
            get {
                object[] args = new object[] {};
                Type[] paramTypes = new Type[] {};
                // Going through get_Constraints means the result reflects the property, not
                // necessarily constraintsField.
                return ((string)(m_privateObject.Invoke("get_Constraints", paramTypes, args)));
            }
            [ShadowingAttribute(@"set_Constraints@1")]
            set {
                object[] args = new object[] {
                        value};
                // typeof(string) pins the setter overload. A null value alone would carry no type
                // for reflection to match.
                Type[] paramTypes = new Type[] {
                        typeof(string)};
                m_privateObject.Invoke("set_Constraints", paramTypes, args);
            }
        }
        
        /// <summary>
        ///Erstellen Sie einen Accessor mithilfe eines vorhandenen 
        ///LinqtoCRM.crmservice2006.ConstraintRelation_Accessor-Objekts.
        ///</summary>
        ///<param name="o">Ein von LinqtoCRM.crmservice2006.ConstraintRelation-Typ kopierter Accessor.</param>
        public static ConstraintRelation_Accessor AttachShadow(object o) {
            // The given object is wrapped without copying. It must be a ConstraintRelation
            // instance for the named members to resolve.
            return new ConstraintRelation_Accessor(new PrivateObject(o, m_privateType));
        }
    }
}
