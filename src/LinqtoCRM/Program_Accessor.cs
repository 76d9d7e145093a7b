/*
 * Lets tests run the private static Main of LinqtoCRM.Program through reflection, without creating
 * a Program instance.
 */
namespace LinqtoCRM
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// This class is a shadow class that facilitates testing of the Program class.
    /// </summary>
    [Shadowing("LinqtoCRM.Program")]
    public class Program_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        #region Static Constructor

        static Program_Accessor()
        {
            m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.Program");
        }

        #endregion // Static Constructor

        #region Constructor

        public Program_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        #endregion // Constructor

        #region Properties

        public static PrivateType ShadowedType
        {
            get { return m_privateType; }
        }

        #endregion // Properties

        #region Methods

        /// <summary>
        /// Needed only for instance access; Main goes through the static PrivateType directly.
        /// </summary>
        public static Program_Accessor AttachShadow(object actual)
        {
            return new Program_Accessor(new PrivateObject(actual, m_privateType));
        }

        [Shadowing("Main@1")]
        public static void Main(string[] args)
        {
            // args is wrapped in its own object array because a string[] converts to object[] and
            // would otherwise be spread as separate arguments; with {args}, Main receives the
            // whole array, for example two strings as one parameter.
            m_privateType.InvokeStatic("Main", new Type[] {typeof(String[])}, new object[] {args});
        }

        #endregion // Methods
    }
}
