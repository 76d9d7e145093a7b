/*
 * Lets test code call the RetrieveCompletedEventHandler delegate type in the LinqtoCRM assembly by
 * reflection, using the MSTest PrivateType, PrivateObject and BaseShadow helpers. Every instance
 * shares one static PrivateType, which is resolved once from the assembly and type name.
 * AttachShadow wraps a target in a PrivateObject bound to that type. Invoke, BeginInvoke and
 * EndInvoke each build an array of parameter types and an array of values, then forward them by
 * method name through m_privateObject. Arguments that are themselves shadow accessors are replaced
 * by the objects they wrap before the call.
 */
namespace LinqtoCRM.crmservice2006
{
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;
   
    
    /// <summary>
    /// Accessor for the RetrieveCompletedEventHandler Shadow class
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.RetrieveCompletedEventHandler")]
    public class RetrieveCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// Cached PrivateType object used to speed up access
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        /// <summary>
        /// Initializes the static members of the <see cref="RetrieveCompletedEventHandler_Accessor" /> class.
        /// </summary>
        static RetrieveCompletedEventHandler_Accessor()
        {
            // Runs once, before the class is first used, so ShadowedType and AttachShadow both see
            // the resolved type. Any exception thrown while resolving the assembly or type name
            // here reaches callers wrapped in a TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.RetrieveCompletedEventHandler");
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="RetrieveCompletedEventHandler_Accessor" /> class.
        /// </summary>
        public RetrieveCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject obj) : 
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
                // Returns the instance cached by the static constructor instead of looking the
                // type up again, so every caller gets the same PrivateType.
                return m_privateType;
            }
        }
        /// <summary>
        /// Attaches a shadow helper to the target object
        /// </summary>
        public static RetrieveCompletedEventHandler_Accessor AttachShadow(object target)
        {
            // Binds the target to the cached type, so later reflective calls look up members on
            // RetrieveCompletedEventHandler. Each call creates a new PrivateObject and a new
            // accessor.
            return new RetrieveCompletedEventHandler_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Invokes the shadowed Invoke method.
        /// </summary>
        /// <param name="sender">System.Object</param>
        /// <param name="e">LinqtoCRM.crmservice2006.RetrieveCompletedEventArgs</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, RetrieveCompletedEventArgs e)
        {
            // The two Type entries describe the delegate signature. PrivateObject.Invoke uses them
            // together with the name to pick the method, so their order must match the order of
            // the values array.
            global::System.Type[] privateMethodParams = new global::System.Type[2];
            object[] privateMethodParamValues = new object[2];
            privateMethodParams[0] = typeof(object);
            privateMethodParams[1] = typeof(RetrieveCompletedEventArgs);
            object[] tempParamArray = privateMethodParamValues;
            int tempIndex = 0;
            object tempValue = sender;
            // A null sender skips the shadow check and leaves slot 0 null.
            if ((sender != null))
            {
                object tempObject = tempValue;
                global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow tempShadow = (tempObject as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow);
                // If the sender is itself an accessor, for example a shadow wrapping object X,
                // slot 0 receives X, because the reflected method expects the real object and not
                // its shadow. Any other sender passes through unchanged.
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
            // The event args are stored as given, with no shadow unwrapping.
            privateMethodParamValues[1] = e;
            m_privateObject.Invoke("Invoke", privateMethodParams, privateMethodParamValues);
        }
        /// <summary>
        /// Invokes the shadowed BeginInvoke method.
        /// </summary>
        /// <param name="sender">System.Object</param>
        /// <param name="e">LinqtoCRM.crmservice2006.RetrieveCompletedEventArgs</param>
        /// <param name="callback">System.AsyncCallback</param>
        /// <param name="object">System.Object</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, RetrieveCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            // These four types follow the asynchronous delegate form: sender, event args,
            // completion callback and state object.
            global::System.Type[] privateMethodParams = new global::System.Type[4];
            object[] privateMethodParamValues = new object[4];
            privateMethodParams[0] = typeof(object);
            privateMethodParams[1] = typeof(RetrieveCompletedEventArgs);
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
            // The callback is stored as is. Only slots 0 and 3 go through the shadow unwrapping.
            privateMethodParamValues[2] = callback;
            object[] tempParamArray1 = privateMethodParamValues;
            int tempIndex1 = 3;
            object tempValue1 = @object;
            // The state object follows the same rule as the sender: null stays null, an accessor
            // is replaced by its Target, and anything else passes through.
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
            // later hand it to EndInvoke on this accessor.
            return ((global::System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", privateMethodParams, privateMethodParamValues)));
        }
        /// <summary>
        /// Invokes the shadowed EndInvoke method.
        /// </summary>
        /// <param name="result">System.IAsyncResult</param>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            // One parameter type selects the EndInvoke that takes an IAsyncResult. The result is
            // forwarded without unwrapping, and the value returned by the reflected call is
            // discarded.
            global::System.Type[] privateMethodParams = new global::System.Type[1];
            object[] privateMethodParamValues = new object[1];
            privateMethodParams[0] = typeof(global::System.IAsyncResult);
            privateMethodParamValues[0] = result;
            m_privateObject.Invoke("EndInvoke", privateMethodParams, privateMethodParamValues);
        }
    }
}
