/*
 * Lets tests read and write the Target of a RescheduleRequest object by reflection, using MSTest's
 * PrivateType and PrivateObject. The static constructor loads the target type once, and
 * AttachShadow wraps a live instance. Target calls the object's accessor methods, while
 * targetField touches the backing field directly.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RescheduleRequest")]
    public class RescheduleRequest_Accessor : Request_Accessor {
        #region Fields
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        #endregion

        #region Constructors
        static RescheduleRequest_Accessor()
        {
            // Runs before m_privateType is first used. If the assembly or type name cannot be
            // resolved, first use of this class throws TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RescheduleRequest");
        }

        public RescheduleRequest_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : base(privateObject)
        {
        }
        #endregion

        #region Properties
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Routes through get_Target and set_Target, so the target's own accessor code runs on
        /// every read and write.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Target")]
        public TargetSchedule Target
        {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Target@0")]
            get {
                System.Type[] argTypes = new System.Type[0];
                object[] paramArray = new object[0];
                return ((TargetSchedule)(this.m_privateObject.Invoke("get_Target", argTypes, paramArray)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Target@1")]
            set {
                System.Type[] argTypes = new System.Type[1];
                object[] paramArray = new object[1];
                // Declaring TargetSchedule as the parameter type lets the setter be found even
                // when value is null.
                argTypes[0] = typeof(TargetSchedule);
                paramArray[0] = ((TargetSchedule)(value));
                this.m_privateObject.Invoke("set_Target", argTypes, paramArray);
            }
        }
        /// <summary>
        /// Bypasses the accessor methods and gets or sets the field by name, so the stored value
        /// can be checked as it is.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("targetField")]
        public TargetSchedule targetField
        {
            get
            {
                return ((TargetSchedule)(this.m_privateObject.GetField("targetField")));
            }
            set
            {
                this.m_privateObject.SetField("targetField", value);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Calls made through the returned accessor act on target itself, using the type resolved
        /// in the static constructor.
        /// </summary>
        public static RescheduleRequest_Accessor AttachShadow(object target)
        {
            return new RescheduleRequest_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
