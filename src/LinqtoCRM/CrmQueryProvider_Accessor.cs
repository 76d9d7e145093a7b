/*
 * Gives tests typed access to private members of LinqtoCRM.CrmQueryProvider and its nested
 * TranslateResult by forwarding each call through reflection. A test gets a wrapper by passing a
 * PrivateObject to the constructor or by handing a live provider to AttachShadow, which binds it
 * to the PrivateType built once in the static constructor. Each member then reads, writes or
 * invokes the real member by name on the wrapped instance. Translate returns its result already
 * wrapped in the nested TranslateResult shadow.
 */
namespace LinqtoCRM
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using LinqtoCRM.crmservice2006;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    
    /// <summary>
    /// This class is a shadow class that facilitates testing of the CrmQueryProvider class.
    /// </summary>
    [Shadowing("LinqtoCRM.CrmQueryProvider")]
    public class CrmQueryProvider_Accessor : QueryProvider_Accessor
    {
        /// <summary>
        /// Hides the base field of the same name, so code in this class resolves to the
        /// CrmQueryProvider type while QueryProvider_Accessor keeps its own QueryProvider type.
        /// </summary>
        protected static new PrivateType m_privateType;

        #region Static Constructor

        static CrmQueryProvider_Accessor()
        {
            // The first argument is the assembly display name used to find the assembly, the
            // second the full name of the type looked up in it.
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.CrmQueryProvider");
        }

        #endregion // Static Constructor

        #region Constructor

        public CrmQueryProvider_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        #endregion // Constructor

        #region Properties

        /// <summary>
        /// Reads and writes the private _service field by name on the wrapped provider; an unset
        /// field comes back as null through the cast.
        /// </summary>
        [Shadowing("_service")]
        public CrmService _service
        {
            get
            {
                return (CrmService)m_privateObject.GetField("_service");
            }
            set
            {
                m_privateObject.SetField("_service", value);
            }
        }

        /// <summary>
        /// Declared new so that CrmQueryProvider_Accessor.ShadowedType reports the derived type
        /// rather than the base's QueryProvider type.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Binds an existing provider object to this class's PrivateType so the forwarding members
        /// below can reach it.
        /// </summary>
        public static new CrmQueryProvider_Accessor AttachShadow(object actual)
        {
            return new CrmQueryProvider_Accessor(new PrivateObject(actual, m_privateType));
        }

        /// <summary>
        /// The suffix after @ in each Shadowing name matches the wrapper's parameter count, zero
        /// here and one for the methods below.
        /// </summary>
        [Shadowing("Linq@0")]
        public System.Linq.IQueryable<T> Linq<T>()
        {
            // The empty Type and argument arrays select the parameterless overload, and the last
            // array supplies T as the generic argument, so Linq<Account>() calls the private
            // Linq<Account>().
            object result = m_privateObject.Invoke("Linq", new Type[0], new object[0], new Type[] {typeof(T)});
            if (typeof(System.Linq.IQueryable<T>).IsSubclassOf(typeof(BaseShadow)))
            {
                result = typeof(System.Linq.IQueryable<T>).GetMethod("AttachShadow").Invoke(null, new object[]{result});
            }
            return (System.Linq.IQueryable<T>)result;
        }

        [Shadowing("ExecuteQuery@1")]
        public System.Collections.Generic.IEnumerator<T> ExecuteQuery<T>(Expression expression)
        {
            // The one-entry Type array picks the overload taking a single Expression, and T is
            // supplied as the generic argument of the real method.
            object result = m_privateObject.Invoke("ExecuteQuery", new Type[] {typeof(Expression)}, new object[] {expression}, new Type[] {typeof(T)});
            if (typeof(System.Collections.Generic.IEnumerator<T>).IsSubclassOf(typeof(BaseShadow)))
            {
                result = typeof(System.Collections.Generic.IEnumerator<T>).GetMethod("AttachShadow").Invoke(null, new object[]{result});
            }
            return (System.Collections.Generic.IEnumerator<T>)result;
        }

        [Shadowing("GetQueryText@1")]
        public override string GetQueryText(Expression expression)
        {
            // Overrides the base forwarder; both call the member named GetQueryText on the same
            // wrapped instance.
            return (string)m_privateObject.Invoke("GetQueryText", new Type[] {typeof(Expression)}, new object[] {expression});
        }

        [Shadowing("Translate@1")]
        public CrmQueryProvider_Accessor.TranslateResult Translate(Expression expression)
        {
            // A null result is returned as is; otherwise the private TranslateResult object is
            // wrapped so its fields can be read through FetchXML and Projector.
            object result = m_privateObject.Invoke("Translate", new Type[] {typeof(Expression)}, new object[] {expression});
            return (CrmQueryProvider_Accessor.TranslateResult)((result == null) ? result : LinqtoCRM.CrmQueryProvider_Accessor.TranslateResult.AttachShadow(result));
        }

        #endregion // Methods

        #region Inner Class: TranslateResult

        /// <summary>
        /// This class is a shadow class that facilitates testing of the TranslateResult class.
        /// </summary>
        [Shadowing("LinqtoCRM.CrmQueryProvider+TranslateResult")]
        public class TranslateResult : BaseShadow
        {
            protected static PrivateType m_privateType;

            #region Static Constructor

            static TranslateResult()
            {
                // The plus sign is reflection notation for a nested type, here TranslateResult
                // declared inside CrmQueryProvider.
                m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.CrmQueryProvider+TranslateResult");
            }

            #endregion // Static Constructor

            #region Constructor

            public TranslateResult(PrivateObject privateObject) : base(privateObject)
            {
            }

            #endregion // Constructor

            #region Properties

            [Shadowing("FetchXML")]
            public string FetchXML
            {
                get
                {
                    return (string)m_privateObject.GetField("FetchXML");
                }
                set
                {
                    m_privateObject.SetField("FetchXML", value);
                }
            }

            /// <summary>
            /// The getter casts the stored field to LambdaExpression; a null field comes back as
            /// null.
            /// </summary>
            [Shadowing("Projector")]
            public LambdaExpression Projector
            {
                get
                {
                    return (LambdaExpression)m_privateObject.GetField("Projector");
                }
                set
                {
                    m_privateObject.SetField("Projector", value);
                }
            }

            public static PrivateType ShadowedType
            {
                get { return m_privateType; }
            }

            #endregion // Properties

            #region Methods

            /// <summary>
            /// Translate calls this to wrap each non-null result.
            /// </summary>
            public static CrmQueryProvider_Accessor.TranslateResult AttachShadow(object actual)
            {
                return new CrmQueryProvider_Accessor.TranslateResult(new PrivateObject(actual, m_privateType));
            }

            #endregion // Methods
        }

        #endregion // Inner Class: TranslateResult
    }
}
