namespace LinqtoCRM.crmservice2006
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Acessador de Classe de Teste Para LinqtoCRM.crmservice2006.AppointmentState
    ///  Isto é classe de acesso privado contendo todo o método público, campo, propriedade e métodos para tipo do alvo \'LinqtoCRM.crmservice2006.AppointmentState\'
    ///</summary>
    [ShadowingAttribute(@"LinqtoCRM.crmservice2006.AppointmentState")]
    public class AppointmentState_Accessor : BaseShadow
    {
        #region Campos Estáticos
        protected static PrivateType m_privateType;
        
        static AppointmentState_Accessor()
        {
            // Resolved by assembly display name and type name; any change to either breaks every
            // member of this accessor at first use.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.AppointmentState");
        }
        #endregion

        #region Construtores
        /// <summary>
        /// Construtor Inicializado
        ///</summary>
        public AppointmentState_Accessor(PrivateObject a) : 
                base(a)
        {
        }

        /// <summary>
        /// Construtor Padrão
        ///</summary>
        public AppointmentState_Accessor() : 
                base(new PrivateObject(m_privateType.ReferencedType, null))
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
        public static AppointmentState_Accessor AttachShadow(object a)
        {
            return new AppointmentState_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Propriedades
        /// <summary>
        ///Acesso de Campo para Campo value__ de AppointmentState
        ///</summary>
        [ShadowingAttribute(@"value__")]
        public int value__
        {
            // value__ is the field the runtime gives every enum to hold its underlying integer, so
            // this reads the raw number behind the wrapped value.
            get
            {
                return ((int)(m_privateObject.GetField("value__")));
            }
            set
            {
                // Setting the raw integer can store a number that matches none of the named
                // members, since nothing here checks the range.
                m_privateObject.SetField("value__", value);
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo Open de AppointmentState
        ///</summary>
        [ShadowingAttribute(@"Open")]
        public static AppointmentState Open
        {
            get
            {
                // Enum members are static literal fields, so they are read from the type, not from
                // an instance.
                return ((AppointmentState)(m_privateType.GetStaticField("Open")));
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo Completed de AppointmentState
        ///</summary>
        [ShadowingAttribute(@"Completed")]
        public static AppointmentState Completed
        {
            get
            {
                return ((AppointmentState)(m_privateType.GetStaticField("Completed")));
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo Canceled de AppointmentState
        ///</summary>
        [ShadowingAttribute(@"Canceled")]
        public static AppointmentState Canceled
        {
            get
            {
                return ((AppointmentState)(m_privateType.GetStaticField("Canceled")));
            }
        }

        /// <summary>
        ///Acesso de Campo para Campo Scheduled de AppointmentState
        ///</summary>
        [ShadowingAttribute(@"Scheduled")]
        public static AppointmentState Scheduled
        {
            get
            {
                return ((AppointmentState)(m_privateType.GetStaticField("Scheduled")));
            }
        }
        #endregion
    }
}
