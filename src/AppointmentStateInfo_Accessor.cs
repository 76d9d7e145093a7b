namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Acessador de Classe de Teste Para LinqtoCRM.crmservice2006.AppointmentStateInfo
    ///  Isto é classe de acesso privado contendo todo o método público, campo, propriedade e métodos para tipo do alvo \'LinqtoCRM.crmservice2006.AppointmentStateInfo\'
    ///</summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.AppointmentStateInfo")]
    public class AppointmentStateInfo_Accessor : BaseShadow
    {
        #region Campos Estáticos
        /// <summary>
        /// Holds the reflection handle for the target type; every static member of this accessor
        /// reads through it, so it must be set before any of them runs.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static AppointmentStateInfo_Accessor()
        {
            // The type is resolved by assembly display name and full type name, so renaming the
            // namespace, the class or the assembly, or changing its version, makes this type
            // initializer throw and every member of the accessor unusable.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AppointmentStateInfo");
        }
        #endregion

        #region Construtores
        /// <summary>
        /// Construtor Inicializado
        ///</summary>
        public AppointmentStateInfo_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        #endregion

        #region Propriedades
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Anexar a acessador a um objeto existente
        ///</summary>
        public static AppointmentStateInfo_Accessor AttachShadow(object a)
        {
            // Wraps an existing instance instead of creating one; the PrivateType is passed so
            // that member lookups use the target type, not the runtime type of the argument.
            return new AppointmentStateInfo_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Propriedades
        /// <summary>
        ///Propriedade Acesso Propriedade de AppointmentStateInfo_Accessor formattedvalue
        ///</summary>
        [ShadowingAttribute(@"formattedvalue")]
        public string formattedvalue
        {
            [ShadowingAttribute(@"get_formattedvalue@0")]
            get
            {
                // An empty type array selects the parameterless getter; a count of zero must match
                // the zero-length argument array.
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // Calls the property getter by its compiled name, so a rename of the target
                // property only fails at run time, not at build time.
                return ((string)(m_privateObject.Invoke("get_formattedvalue", a, b)));
            }
            [ShadowingAttribute(@"set_formattedvalue@1")]
            set
            {
                // The type array must list exactly the setter's parameter types in order, here one
                // string, or the lookup finds no matching method.
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                a[0] = typeof(string);
                b[0] = value;
                m_privateObject.Invoke("set_formattedvalue", a, b);
            }
        }

        /// <summary>
        ///Propriedade Acesso Propriedade de AppointmentStateInfo_Accessor Value
        ///</summary>
        [ShadowingAttribute(@"Value")]
        public AppointmentState Value
        {
            [ShadowingAttribute(@"get_Value@0")]
            get
            {
                System.Type[] a = new System.Type[0];
                object[] b = new object[0];
                // The cast to the enum type is valid because the boxed value comes back as the
                // enum itself; a mismatch would throw an invalid cast here.
                return ((AppointmentState)(m_privateObject.Invoke("get_Value", a, b)));
            }
            [ShadowingAttribute(@"set_Value@1")]
            set
            {
                System.Type[] a = new System.Type[1];
                object[] b = new object[1];
                // Passing the enum type, not int, is what lets the lookup match the setter
                // signature.
                a[0] = typeof(AppointmentState);
                b[0] = value;
                m_privateObject.Invoke("set_Value", a, b);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo formattedvalueField de AppointmentStateInfo
        ///</summary>
        [ShadowingAttribute(@"formattedvalueField")]
        public string formattedvalueField
        {
            get
            {
                // Reads the backing field directly, bypassing the property getter and any logic it
                // holds.
                return ((string)(m_privateObject.GetField("formattedvalueField")));
            }
            set
            {
                // Writes the backing field directly, so no setter code runs.
                m_privateObject.SetField("formattedvalueField", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo valueField de AppointmentStateInfo
        ///</summary>
        [ShadowingAttribute(@"valueField")]
        public AppointmentState valueField
        {
            get
            {
                return ((AppointmentState)(m_privateObject.GetField("valueField")));
            }
            set
            {
                m_privateObject.SetField("valueField", value);
            }
        }
        #endregion
    }
}
