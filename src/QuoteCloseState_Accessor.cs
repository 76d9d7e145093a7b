/*
 * Exposes the QuoteCloseState enum from the LinqtoCRM assembly to test code through reflection, in
 * the same shadowing pattern as the info accessor. The instance property value__ reads and writes
 * the enum's underlying integer on a wrapped value. The static Open, Completed and Canceled
 * properties fetch the named enum members as static fields of the shared PrivateType, so they need
 * no instance. The parameterless constructor builds a new instance of the referenced type instead
 * of attaching to an existing one.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using LinqtoCRM.crmservice2006;

namespace LinqtoCRM.crmservice2006
{
    /// <summary>
    ///Accessor class for QuoteCloseState
    ///</summary>
    [ShadowingAttribute("LinqtoCRM.crmservice2006.QuoteCloseState")]
    public class QuoteCloseState_Accessor : BaseShadow
    {
        #region Fields

        protected static PrivateType m_privateType = new PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.QuoteCloseState");
        #endregion

        #region Constructors

        /// <summary>
        /// Attach the accessor to an existing object.
        /// </summary>
        /// <param name="a">Object to shadow.</param>
        public QuoteCloseState_Accessor(PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        /// A null argument array asks PrivateObject to construct the referenced type with no
        /// constructor arguments.
        /// </summary>
        public QuoteCloseState_Accessor()
            : this(new PrivateObject(m_privateType.ReferencedType, (object[])null))
        {
        }
        #endregion

        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Static Methods

        /// <summary>
        ///A Helper method to create and attach this accessor to an existing type.
        ///</summary>
        public new static QuoteCloseState_Accessor AttachShadow(object a)
        {
            PrivateObject po = new PrivateObject(a, m_privateType);
            return new QuoteCloseState_Accessor(po);
        }
        #endregion

        #region Properties

        [ShadowingAttribute("value__")]
        public int value__
        {
            get
            {
                // value__ is the field in which the runtime stores an enum's underlying value, so
                // this gives the raw int behind the wrapped enum.
                return (int)m_privateObject.GetField("value__");
            }
            set
            {
                m_privateObject.SetField("value__", value);
            }
        }

        [ShadowingAttribute("Open")]
        public static QuoteCloseState Open
        {
            get
            {
                // Enum members are static literal fields, so GetStaticField returns them without
                // an instance, and the cast unboxes the result to the enum.
                return (QuoteCloseState)m_privateType.GetStaticField("Open");
            }
        }

        [ShadowingAttribute("Completed")]
        public static QuoteCloseState Completed
        {
            get
            {
                return (QuoteCloseState)m_privateType.GetStaticField("Completed");
            }
        }

        [ShadowingAttribute("Canceled")]
        public static QuoteCloseState Canceled
        {
            get
            {
                return (QuoteCloseState)m_privateType.GetStaticField("Canceled");
            }
        }
        #endregion
    }
}
