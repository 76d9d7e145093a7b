/*
 * Exposes the RetrieveMultipleCompletedEventHandler delegate type of the LinqtoCRM assembly to
 * tests through the MSTest reflection helpers. A PrivateType resolved once in the static
 * constructor is shared by all instances and by ShadowedType. AttachShadow pairs a target object
 * with that type in a PrivateObject, and the accessor keeps that object for its calls. Invoke,
 * BeginInvoke and EndInvoke each describe the target method by name and parameter types and pass
 * the values through m_privateObject. Shadow accessors passed as the sender or state argument are
 * unwrapped to their underlying objects first.
 */
namespace LinqtoCRM.crmservice2006
{
   using global::Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    /// Accessor for the RetrieveMultipleCompletedEventHandler Shadow class
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventHandler")]
    public class RetrieveMultipleCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Cached PrivateType object used to speed up access
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Initializes the static members of the <see cref="RetrieveMultipleCompletedEventHandler_Accessor" /> class.
        /// </summary>
        static RetrieveMultipleCompletedEventHandler_Accessor()
        {
            // The assembly and type names are resolved once when the class is initialized. If this
            // throws, the failure shows up as a TypeInitializationException on first use of the
            // accessor.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventHandler");
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RetrieveMultipleCompletedEventHandler_Accessor" /> class.
        /// </summary>
        public RetrieveMultipleCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
                base(obj)
        {
        }
        /// <summary>
        /// Gets the type information for the shadowed type
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                // Hands back the shared cached PrivateType rather than creating a new one.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches a shadow helper to the target object
        /// </summary>
        public static RetrieveMultipleCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Wraps the target in a new PrivateObject tied to the cached type, so member lookups
            // go against RetrieveMultipleCompletedEventHandler. Every call yields a separate
            // accessor instance.
            return new RetrieveMultipleCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Invokes the shadowed Invoke method.
        /// </summary>
        /// <param name="sender">System.Object</param>
        /// <param name="e">LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventArgs</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, RetrieveMultipleCompletedEventArgs e)
        {
            // The parameter types and values are kept in two parallel arrays. Index 0 is the
            // sender and index 1 is the event args, and PrivateObject.Invoke selects the method by
            // this name and type list.
            global::System.Type[] privateMethodParams = new global::System.Type[2];
            object[] privateMethodParamValues = new object[2];
            privateMethodParams[0] = typeof(object);
            privateMethodParams[1] = typeof(RetrieveMultipleCompletedEventArgs);
            object[] tempParamArray = privateMethodParamValues;
            int tempIndex = 0;
            object tempValue = sender;
            // When the sender is null, slot 0 is left null and no unwrapping is tried.
            if ((sender != null))
            {
                object tempObject = tempValue;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow tempShadow = (tempObject as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                // A BaseShadow sender is swapped for its Target, so the reflected method receives
                // the wrapped object rather than the accessor. For example, a shadow wrapping
                // object Y puts Y in slot 0. Non-shadow senders are copied across unchanged.
                if ((tempObject is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    tempValue = tempShadow.Target;
                }
                else
                {
                    tempValue = tempObject;
                }
            }
            tempParamArray[tempIndex] = tempValue;
            // The event args are assigned directly. Unlike the sender, they are not checked for a
            // shadow wrapper.
            privateMethodParamValues[1] = e;
            m_privateObject.Invoke("Invoke", privateMethodParams, privateMethodParamValues);
        }
        /// <summary>
        /// Invokes the shadowed BeginInvoke method.
        /// </summary>
        /// <param name="sender">System.Object</param>
        /// <param name="e">LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventArgs</param>
        /// <param name="callback">System.AsyncCallback</param>
        /// <param name="object">System.Object</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, RetrieveMultipleCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // The four entries correspond to sender, event args, AsyncCallback and state object,
            // and must stay in this order to match the values array.
            global::System.Type[] privateMethodParams = new global::System.Type[4];
            object[] privateMethodParamValues = new object[4];
            privateMethodParams[0] = typeof(object);
            privateMethodParams[1] = typeof(RetrieveMultipleCompletedEventArgs);
            privateMethodParams[2] = typeof(global::System.AsyncCallback);
            privateMethodParams[3] = typeof(object);
            object[] tempParamArray = privateMethodParamValues;
            int tempIndex = 0;
            object tempValue = sender;
            if ((sender != null))
            {
                object tempObject = tempValue;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow tempShadow = (tempObject as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((tempObject is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    tempValue = tempShadow.Target;
                }
                else
                {
                    tempValue = tempObject;
                }
            }
            tempParamArray[tempIndex] = tempValue;
            privateMethodParamValues[1] = e;
            // The callback goes in untouched. Only the sender and the state object are unwrapped.
            privateMethodParamValues[2] = callback;
            object[] tempParamArray1 = privateMethodParamValues;
            int tempIndex1 = 3;
            object tempValue1 = @object;
            // The state object is handled like the sender: null stays null, a BaseShadow becomes
            // its Target, and any other object is stored as is.
            if ((@object != null))
            {
                object tempObject = tempValue1;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow tempShadow = (tempObject as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                if ((tempObject is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    tempValue1 = tempShadow.Target;
                }
                else
                {
                    tempValue1 = tempObject;
                }
            }
            tempParamArray1[tempIndex1] = tempValue1;
            // Returns the IAsyncResult from the reflected BeginInvoke. The caller passes it back
            // through EndInvoke to finish the call.
            return ((global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", privateMethodParams, privateMethodParamValues)));
        }
        /// <summary>
        /// Invokes the shadowed EndInvoke method.
        /// </summary>
        /// <param name="result">System.IAsyncResult</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // A single IAsyncResult parameter identifies EndInvoke. The value is forwarded as
            // given, and whatever the reflected call returns is ignored.
            global::System.Type[] privateMethodParams = new global::System.Type[1];
            object[] privateMethodParamValues = new object[1];
            privateMethodParams[0] = typeof(global::System.IAsyncResult);
            privateMethodParamValues[0] = result;
            m_privateObject.Invoke("EndInvoke", privateMethodParams, privateMethodParamValues);
        }
    }
}
