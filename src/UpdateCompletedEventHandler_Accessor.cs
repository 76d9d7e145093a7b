/*
 * Gives tests reflective access to the UpdateCompletedEventHandler delegate type in the LinqtoCRM
 * assembly through the MSTest PrivateType and PrivateObject helpers. The static constructor
 * resolves the type once into a shared field, which ShadowedType returns and AttachShadow uses to
 * wrap a target. Invoke, BeginInvoke and EndInvoke build matching arrays of parameter types and
 * values, then call the method of that name through m_privateObject. Here the event args are the
 * framework's AsyncCompletedEventArgs rather than a type from the assembly. Shadow accessors
 * passed as the sender or state argument are replaced by their wrapped objects before forwarding.
 */
namespace LinqtoCRM.crmservice2006
{
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;
    
    /// <summary>
    /// Accessor for the UpdateCompletedEventHandler Shadow class
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.UpdateCompletedEventHandler")]
    public class UpdateCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Cached PrivateType object used to speed up access
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Initializes the static members of the <see cref="UpdateCompletedEventHandler_Accessor" /> class.
        /// </summary>
        static UpdateCompletedEventHandler_Accessor()
        {
            // Runs a single time before the class is first used. An exception while resolving the
            // named assembly or type is wrapped in a TypeInitializationException for whoever
            // touches the accessor first.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.UpdateCompletedEventHandler");
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="UpdateCompletedEventHandler_Accessor" /> class.
        /// </summary>
        public UpdateCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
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
                // Every caller receives the same cached PrivateType set in the static constructor.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches a shadow helper to the target object
        /// </summary>
        public static UpdateCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Creates a new PrivateObject that pairs the target with the cached
            // UpdateCompletedEventHandler type, and wraps it in a new accessor on each call.
            return new UpdateCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Invokes the shadowed Invoke method.
        /// </summary>
        /// <param name="sender">System.Object</param>
        /// <param name="e">System.ComponentModel.AsyncCompletedEventArgs</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // The order of the Type entries must match the order of the values.
            // PrivateObject.Invoke resolves the method from this name plus the listed types object
            // and AsyncCompletedEventArgs.
            global::System.Type[] privateMethodParams = new global::System.Type[2];
            object[] privateMethodParamValues = new object[2];
            privateMethodParams[0] = typeof(object);
            privateMethodParams[1] = typeof(global::System.ComponentModel.AsyncCompletedEventArgs);
            object[] tempParamArray = privateMethodParamValues;
            int tempIndex = 0;
            object tempValue = sender;
            // A null sender leaves slot 0 null and skips the shadow test.
            if ((sender != null))
            {
                object tempObject = tempValue;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow tempShadow = (tempObject as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                // If the sender is a BaseShadow, its Target is stored instead. An accessor
                // wrapping object Z therefore sends Z to the reflected method, and other senders
                // are stored unchanged.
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
            // The AsyncCompletedEventArgs value is placed as given, without checking for a shadow.
            privateMethodParamValues[1] = e;
            m_privateObject.Invoke("Invoke", privateMethodParams, privateMethodParamValues);
        }
        /// <summary>
        /// Invokes the shadowed BeginInvoke method.
        /// </summary>
        /// <param name="sender">System.Object</param>
        /// <param name="e">System.ComponentModel.AsyncCompletedEventArgs</param>
        /// <param name="callback">System.AsyncCallback</param>
        /// <param name="object">System.Object</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::System.ComponentModel.AsyncCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // These four types describe BeginInvoke as sender, AsyncCompletedEventArgs,
            // AsyncCallback and state object, in the same order as the values.
            global::System.Type[] privateMethodParams = new global::System.Type[4];
            object[] privateMethodParamValues = new object[4];
            privateMethodParams[0] = typeof(object);
            privateMethodParams[1] = typeof(global::System.ComponentModel.AsyncCompletedEventArgs);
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
            // The callback is stored directly. The unwrapping applies only to index 0 and index 3.
            privateMethodParamValues[2] = callback;
            object[] tempParamArray1 = privateMethodParamValues;
            int tempIndex1 = 3;
            object tempValue1 = @object;
            // The state object gets the same treatment as the sender: a null value stays null, a
            // BaseShadow is replaced by its Target, and anything else passes through.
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
            // The IAsyncResult from the reflected BeginInvoke is returned so that the caller can
            // complete the call through EndInvoke.
            return ((global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", privateMethodParams, privateMethodParamValues)));
        }
        /// <summary>
        /// Invokes the shadowed EndInvoke method.
        /// </summary>
        /// <param name="result">System.IAsyncResult</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // EndInvoke is matched by one IAsyncResult parameter. The result is passed on
            // unchanged, and the reflected call's return value is dropped.
            global::System.Type[] privateMethodParams = new global::System.Type[1];
            object[] privateMethodParamValues = new object[1];
            privateMethodParams[0] = typeof(global::System.IAsyncResult);
            privateMethodParamValues[0] = result;
            m_privateObject.Invoke("EndInvoke", privateMethodParams, privateMethodParamValues);
        }
    }
}
