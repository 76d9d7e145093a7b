/*
 * Gives unit tests reflective access to the members of LinqtoCRM's CrmService, including private
 * fields and methods that tests could not otherwise call. A static PrivateType resolves the target
 * type once, by assembly and type name. Each accessor instance wraps one target object in a
 * PrivateObject. Every property, event accessor and method below puts its argument types into a
 * Type array and its values into an object array of the same length, then forwards them by member
 * name through that PrivateObject. The result comes back as object and is cast to the declared
 * return type. An instance must be created with the constructor or with AttachShadow before any
 * instance member is used.
 */
namespace LinqtoCRM.crmservice2006 {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The Shadowing attribute names the full type being mirrored. Each member below carries its
    /// own Shadowing name in the form name@count, where count equals the length of the types array
    /// that member builds; for example, Retrieve@3 matches the three-entry array in Retrieve.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LinqtoCRM.crmservice2006.CrmService")]
    public class CrmService_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// One PrivateType is shared by every instance and assigned once, in the static
        /// constructor. AttachShadow reuses it, so every wrapped object is looked up against the
        /// same resolved type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the CrmService_Accessor class.
        /// </summary>
        static CrmService_Accessor() {
            // The target is resolved from two strings, an assembly display name and a full type
            // name, so both must match the built LinqtoCRM assembly. If resolution fails, the
            // failure happens inside the static constructor and reaches callers as a
            // TypeInitializationException the first time the class is used.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("LinqtoCRM, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "LinqtoCRM.crmservice2006.CrmService");
        }
        
        /// <summary>
        /// Initializes a new instance of the CrmService_Accessor class.
        /// </summary>
        /// <param name="a">attached instance.</param>
        public CrmService_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a) : 
                base(a) {
        }
        
        /// <summary>
        /// Gets the shadowed type.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            // Returns the single PrivateType stored by the static constructor. If that resolution
            // fails, type initialisation aborts, so this getter cannot run with the field
            // unassigned.
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attach shadow to an instance.
        /// </summary>
        /// <param name="a">instance to which the shadow is attached.</param>
        /// <returns>attached shadow instance.</returns>
        public static CrmService_Accessor AttachShadow(object a) {
            // Wraps an object the caller already has instead of creating a new one. The
            // PrivateObject pairs that instance with the shared PrivateType, so members are looked
            // up on the resolved type and invoked on the given instance.
            return new CrmService_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        /// Reaches the target's CallerIdValue property by invoking its get_ and set_ accessor
        /// methods by name, so any logic inside those accessors runs. The callerIdValueField
        /// wrapper further down is different: it touches the backing field directly.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CallerIdValue")]
        public LinqtoCRM.crmservice2006.CallerId CallerIdValue {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CallerIdValue@0")]
            get {
                // Empty type and value arrays select the parameterless getter. An empty types
                // array is what distinguishes it from the one-argument setter below.
                System.Type[] types = new System.Type[0];
                object[] parameters = new object[0];
                return ((LinqtoCRM.crmservice2006.CallerId)(this.m_privateObject.Invoke("get_CallerIdValue", types, parameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_CallerIdValue@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] parameters = new object[1];
                // Lookup uses this declared type, not the runtime type of value, so a null value
                // still matches the one-argument setter.
                types[0] = typeof(LinqtoCRM.crmservice2006.CallerId);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_CallerIdValue", types, parameters);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Url")]
        public string Url {
            // Same getter-and-setter pattern as CallerIdValue, with string as the declared type in
            // both directions.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Url@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] parameters = new object[0];
                // A null Url returned by the target passes through the string cast unchanged.
                return ((string)(this.m_privateObject.Invoke("get_Url", types, parameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Url@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] parameters = new object[1];
                // typeof(string) selects the setter overload that takes a string.
                types[0] = typeof(string);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_Url", types, parameters);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UseDefaultCredentials")]
        public bool UseDefaultCredentials {
            // The getter result is unboxed from object to bool.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_UseDefaultCredentials@0")]
            get {
                System.Type[] types = new System.Type[0];
                object[] parameters = new object[0];
                // Unboxing to bool throws NullReferenceException if Invoke ever returns null, so
                // this getter cannot quietly fall back to false.
                return ((bool)(this.m_privateObject.Invoke("get_UseDefaultCredentials", types, parameters)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_UseDefaultCredentials@1")]
            set {
                System.Type[] types = new System.Type[1];
                object[] parameters = new object[1];
                // typeof(bool) matches the setter's value-type parameter; the bool itself is boxed
                // when it is stored in the object array.
                types[0] = typeof(bool);
                parameters[0] = value;
                this.m_privateObject.Invoke("set_UseDefaultCredentials", types, parameters);
            }
        }
        
        /// <summary>
        /// SpecialName marks this add_ and remove_ pair as event-accessor style methods. The
        /// handler is forwarded to the target's add_ExecuteCompleted accessor by name, so
        /// subscribing here attaches it to the real object's ExecuteCompleted event. Unlike
        /// userState arguments, handlers are never unwrapped from BaseShadow.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ExecuteCompleted@1")]
        public void add_ExecuteCompleted(LinqtoCRM.crmservice2006.ExecuteCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            // The types entry must be the event's exact delegate type, or the accessor lookup
            // finds no match.
            types[0] = typeof(LinqtoCRM.crmservice2006.ExecuteCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("add_ExecuteCompleted", types, parameters);
        }
        
        /// <summary>
        /// Counterpart of add_ExecuteCompleted: the handler is forwarded unchanged to the target's
        /// remove_ExecuteCompleted accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ExecuteCompleted@1")]
        public void remove_ExecuteCompleted(LinqtoCRM.crmservice2006.ExecuteCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.ExecuteCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("remove_ExecuteCompleted", types, parameters);
        }
        
        /// <summary>
        /// Subscribes a handler to the target's FetchCompleted event through its add_ accessor,
        /// using the same pattern as the Execute pair.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_FetchCompleted@1")]
        public void add_FetchCompleted(LinqtoCRM.crmservice2006.FetchCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.FetchCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("add_FetchCompleted", types, parameters);
        }
        
        /// <summary>
        /// Unsubscribes from FetchCompleted on the target by name; the handler value goes through
        /// as given.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_FetchCompleted@1")]
        public void remove_FetchCompleted(LinqtoCRM.crmservice2006.FetchCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.FetchCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("remove_FetchCompleted", types, parameters);
        }
        
        /// <summary>
        /// Subscribes to the target's CreateCompleted event. The delegate type in types[0] is
        /// specific to this event, so a handler of another completed-event type will not fit this
        /// wrapper's parameter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_CreateCompleted@1")]
        public void add_CreateCompleted(LinqtoCRM.crmservice2006.CreateCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.CreateCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("add_CreateCompleted", types, parameters);
        }
        
        /// <summary>
        /// Removes a CreateCompleted handler from the target via its remove_ accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_CreateCompleted@1")]
        public void remove_CreateCompleted(LinqtoCRM.crmservice2006.CreateCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.CreateCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("remove_CreateCompleted", types, parameters);
        }
        
        /// <summary>
        /// Subscribes to DeleteCompleted on the target; the handler is not unwrapped.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DeleteCompleted@1")]
        public void add_DeleteCompleted(LinqtoCRM.crmservice2006.DeleteCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.DeleteCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("add_DeleteCompleted", types, parameters);
        }
        
        /// <summary>
        /// Removes a DeleteCompleted handler from the target.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DeleteCompleted@1")]
        public void remove_DeleteCompleted(LinqtoCRM.crmservice2006.DeleteCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.DeleteCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("remove_DeleteCompleted", types, parameters);
        }
        
        /// <summary>
        /// Subscribes to RetrieveCompleted on the target through add_RetrieveCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_RetrieveCompleted@1")]
        public void add_RetrieveCompleted(LinqtoCRM.crmservice2006.RetrieveCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.RetrieveCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("add_RetrieveCompleted", types, parameters);
        }
        
        /// <summary>
        /// Removes a RetrieveCompleted handler from the target through remove_RetrieveCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_RetrieveCompleted@1")]
        public void remove_RetrieveCompleted(LinqtoCRM.crmservice2006.RetrieveCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.RetrieveCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("remove_RetrieveCompleted", types, parameters);
        }
        
        /// <summary>
        /// Subscribes to RetrieveMultipleCompleted; this is distinct from RetrieveCompleted and
        /// uses its own handler type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_RetrieveMultipleCompleted@1")]
        public void add_RetrieveMultipleCompleted(LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("add_RetrieveMultipleCompleted", types, parameters);
        }
        
        /// <summary>
        /// Removes a RetrieveMultipleCompleted handler from the target.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_RetrieveMultipleCompleted@1")]
        public void remove_RetrieveMultipleCompleted(LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.RetrieveMultipleCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("remove_RetrieveMultipleCompleted", types, parameters);
        }
        
        /// <summary>
        /// Subscribes to UpdateCompleted on the target through add_UpdateCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_UpdateCompleted@1")]
        public void add_UpdateCompleted(LinqtoCRM.crmservice2006.UpdateCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.UpdateCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("add_UpdateCompleted", types, parameters);
        }
        
        /// <summary>
        /// Removes an UpdateCompleted handler from the target.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_UpdateCompleted@1")]
        public void remove_UpdateCompleted(LinqtoCRM.crmservice2006.UpdateCompletedEventHandler value) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.UpdateCompletedEventHandler);
            parameters[0] = value;
            this.m_privateObject.Invoke("remove_UpdateCompleted", types, parameters);
        }
        
        /// <summary>
        /// Synchronous call: the target's Execute result comes back as object and is cast to
        /// Response. Request is passed exactly as given, because only parameters typed object are
        /// checked for accessor wrappers.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@1")]
        public LinqtoCRM.crmservice2006.Response Execute(LinqtoCRM.crmservice2006.Request Request) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.Request);
            parameters[0] = Request;
            return ((LinqtoCRM.crmservice2006.Response)(this.m_privateObject.Invoke("Execute", types, parameters)));
        }
        
        /// <summary>
        /// A one-entry types array selects the single-argument ExecuteAsync overload. The next
        /// wrapper differs only by a trailing userState, which selects the two-argument overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExecuteAsync@1")]
        public void ExecuteAsync(LinqtoCRM.crmservice2006.Request Request) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.Request);
            parameters[0] = Request;
            this.m_privateObject.Invoke("ExecuteAsync", types, parameters);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExecuteAsync@2")]
        public void ExecuteAsync(LinqtoCRM.crmservice2006.Request Request, object userState) {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(LinqtoCRM.crmservice2006.Request);
            types[1] = typeof(object);
            parameters[0] = Request;
            // If a test passes another accessor as userState, that accessor's Target is forwarded
            // instead, so the real method receives the wrapped object rather than the wrapper. Any
            // other value, including null, goes through unchanged.
            parameters[1] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            this.m_privateObject.Invoke("ExecuteAsync", types, parameters);
        }
        
        /// <summary>
        /// Lets a test call the target's completion method directly with an argument it chooses. As
        /// with userState, arg is replaced by its Target when it is an accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnExecuteOperationCompleted@1")]
        public void OnExecuteOperationCompleted(object arg) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(object);
            parameters[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            this.m_privateObject.Invoke("OnExecuteOperationCompleted", types, parameters);
        }
        
        /// <summary>
        /// Sends the fetch XML string to the target's Fetch and returns its string result without
        /// conversion.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Fetch@1")]
        public string Fetch(string fetchXml) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(string);
            parameters[0] = fetchXml;
            return ((string)(this.m_privateObject.Invoke("Fetch", types, parameters)));
        }
        
        /// <summary>
        /// One-argument overload, selected by the single typeof(string) entry.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FetchAsync@1")]
        public void FetchAsync(string fetchXml) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(string);
            parameters[0] = fetchXml;
            this.m_privateObject.Invoke("FetchAsync", types, parameters);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FetchAsync@2")]
        public void FetchAsync(string fetchXml, object userState) {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(object);
            parameters[0] = fetchXml;
            // Example: FetchAsync(xml, someAccessor) forwards someAccessor.Target, while
            // FetchAsync(xml, 5) forwards the boxed 5 as it is.
            parameters[1] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            this.m_privateObject.Invoke("FetchAsync", types, parameters);
        }
        
        /// <summary>
        /// Drives the target's fetch completion method; arg is unwrapped when it is an accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnFetchOperationCompleted@1")]
        public void OnFetchOperationCompleted(object arg) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(object);
            parameters[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            this.m_privateObject.Invoke("OnFetchOperationCompleted", types, parameters);
        }
        
        /// <summary>
        /// The Guid result is unboxed from object, so a null return from Invoke would throw
        /// NullReferenceException at this cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Create@1")]
        public System.Guid Create(LinqtoCRM.crmservice2006.BusinessEntity entity) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            // Because the declared type is BusinessEntity, an instance of any subclass still
            // matches the target's Create signature.
            types[0] = typeof(LinqtoCRM.crmservice2006.BusinessEntity);
            parameters[0] = entity;
            return ((System.Guid)(this.m_privateObject.Invoke("Create", types, parameters)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateAsync@1")]
        public void CreateAsync(LinqtoCRM.crmservice2006.BusinessEntity entity) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.BusinessEntity);
            parameters[0] = entity;
            this.m_privateObject.Invoke("CreateAsync", types, parameters);
        }
        
        /// <summary>
        /// The two-argument overload adds userState and unwraps it when it is an accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateAsync@2")]
        public void CreateAsync(LinqtoCRM.crmservice2006.BusinessEntity entity, object userState) {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(LinqtoCRM.crmservice2006.BusinessEntity);
            types[1] = typeof(object);
            parameters[0] = entity;
            parameters[1] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            this.m_privateObject.Invoke("CreateAsync", types, parameters);
        }
        
        /// <summary>
        /// Invokes the target's create completion method with arg, unwrapped when it is an
        /// accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnCreateOperationCompleted@1")]
        public void OnCreateOperationCompleted(object arg) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(object);
            parameters[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            this.m_privateObject.Invoke("OnCreateOperationCompleted", types, parameters);
        }
        
        /// <summary>
        /// Takes two parameters, a name string and a Guid. The Guid is boxed into the object array,
        /// and types[1] must be typeof(Guid) for the two-argument Delete to be found.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Delete@2")]
        public void Delete(string entityName, System.Guid id) {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(System.Guid);
            parameters[0] = entityName;
            parameters[1] = id;
            this.m_privateObject.Invoke("Delete", types, parameters);
        }
        
        /// <summary>
        /// Same argument types as Delete, forwarded to DeleteAsync; there is no userState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteAsync@2")]
        public void DeleteAsync(string entityName, System.Guid id) {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(string);
            types[1] = typeof(System.Guid);
            parameters[0] = entityName;
            parameters[1] = id;
            this.m_privateObject.Invoke("DeleteAsync", types, parameters);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteAsync@3")]
        public void DeleteAsync(string entityName, System.Guid id, object userState) {
            // Builds types {string, Guid, object}, which selects the three-argument DeleteAsync
            // over the two-argument one above. Only the last argument is unwrapped.
            System.Type[] types = new System.Type[3];
            object[] parameters = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(System.Guid);
            types[2] = typeof(object);
            parameters[0] = entityName;
            parameters[1] = id;
            parameters[2] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            this.m_privateObject.Invoke("DeleteAsync", types, parameters);
        }
        
        /// <summary>
        /// Calls the target's delete completion method with arg, unwrapped when it is an accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnDeleteOperationCompleted@1")]
        public void OnDeleteOperationCompleted(object arg) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(object);
            parameters[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            this.m_privateObject.Invoke("OnDeleteOperationCompleted", types, parameters);
        }
        
        /// <summary>
        /// columnSet is declared as ColumnSetBase, so lookup finds the method with that parameter
        /// type whatever subclass the caller passes. The result is cast to BusinessEntity.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Retrieve@3")]
        public LinqtoCRM.crmservice2006.BusinessEntity Retrieve(string entityName, System.Guid id, LinqtoCRM.crmservice2006.ColumnSetBase columnSet) {
            System.Type[] types = new System.Type[3];
            object[] parameters = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(System.Guid);
            types[2] = typeof(LinqtoCRM.crmservice2006.ColumnSetBase);
            parameters[0] = entityName;
            parameters[1] = id;
            parameters[2] = columnSet;
            return ((LinqtoCRM.crmservice2006.BusinessEntity)(this.m_privateObject.Invoke("Retrieve", types, parameters)));
        }
        
        /// <summary>
        /// Three-argument async form that mirrors Retrieve's parameters; nothing is returned to the
        /// caller.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrieveAsync@3")]
        public void RetrieveAsync(string entityName, System.Guid id, LinqtoCRM.crmservice2006.ColumnSetBase columnSet) {
            System.Type[] types = new System.Type[3];
            object[] parameters = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(System.Guid);
            types[2] = typeof(LinqtoCRM.crmservice2006.ColumnSetBase);
            parameters[0] = entityName;
            parameters[1] = id;
            parameters[2] = columnSet;
            this.m_privateObject.Invoke("RetrieveAsync", types, parameters);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrieveAsync@4")]
        public void RetrieveAsync(string entityName, System.Guid id, LinqtoCRM.crmservice2006.ColumnSetBase columnSet, object userState) {
            // Four entries select the overload that adds userState, and only the fourth argument
            // is unwrapped.
            System.Type[] types = new System.Type[4];
            object[] parameters = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(System.Guid);
            types[2] = typeof(LinqtoCRM.crmservice2006.ColumnSetBase);
            types[3] = typeof(object);
            parameters[0] = entityName;
            parameters[1] = id;
            parameters[2] = columnSet;
            parameters[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            this.m_privateObject.Invoke("RetrieveAsync", types, parameters);
        }
        
        /// <summary>
        /// Invokes the target's retrieve completion method with arg, unwrapped when it is an
        /// accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnRetrieveOperationCompleted@1")]
        public void OnRetrieveOperationCompleted(object arg) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(object);
            parameters[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            this.m_privateObject.Invoke("OnRetrieveOperationCompleted", types, parameters);
        }
        
        /// <summary>
        /// The query is declared as QueryBase, so any subclass instance matches. The result is cast
        /// to BusinessEntityCollection.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrieveMultiple@1")]
        public LinqtoCRM.crmservice2006.BusinessEntityCollection RetrieveMultiple(LinqtoCRM.crmservice2006.QueryBase query) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.QueryBase);
            parameters[0] = query;
            return ((LinqtoCRM.crmservice2006.BusinessEntityCollection)(this.m_privateObject.Invoke("RetrieveMultiple", types, parameters)));
        }
        
        /// <summary>
        /// Single-argument async form of RetrieveMultiple.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrieveMultipleAsync@1")]
        public void RetrieveMultipleAsync(LinqtoCRM.crmservice2006.QueryBase query) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.QueryBase);
            parameters[0] = query;
            this.m_privateObject.Invoke("RetrieveMultipleAsync", types, parameters);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrieveMultipleAsync@2")]
        public void RetrieveMultipleAsync(LinqtoCRM.crmservice2006.QueryBase query, object userState) {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(LinqtoCRM.crmservice2006.QueryBase);
            types[1] = typeof(object);
            parameters[0] = query;
            // userState is unwrapped so that an accessor reaches the target as its underlying
            // object.
            parameters[1] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            this.m_privateObject.Invoke("RetrieveMultipleAsync", types, parameters);
        }
        
        /// <summary>
        /// Invokes the target's retrieve-multiple completion method with arg, unwrapped when it is
        /// an accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnRetrieveMultipleOperationCompleted@1")]
        public void OnRetrieveMultipleOperationCompleted(object arg) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(object);
            parameters[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            this.m_privateObject.Invoke("OnRetrieveMultipleOperationCompleted", types, parameters);
        }
        
        /// <summary>
        /// Update declares no return value, so whatever Invoke returns is discarded.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Update@1")]
        public void Update(LinqtoCRM.crmservice2006.BusinessEntity entity) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.BusinessEntity);
            parameters[0] = entity;
            this.m_privateObject.Invoke("Update", types, parameters);
        }
        
        /// <summary>
        /// Single-argument async form of Update.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateAsync@1")]
        public void UpdateAsync(LinqtoCRM.crmservice2006.BusinessEntity entity) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(LinqtoCRM.crmservice2006.BusinessEntity);
            parameters[0] = entity;
            this.m_privateObject.Invoke("UpdateAsync", types, parameters);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateAsync@2")]
        public void UpdateAsync(LinqtoCRM.crmservice2006.BusinessEntity entity, object userState) {
            System.Type[] types = new System.Type[2];
            object[] parameters = new object[2];
            types[0] = typeof(LinqtoCRM.crmservice2006.BusinessEntity);
            types[1] = typeof(object);
            parameters[0] = entity;
            // Same unwrapping rule as the other two-argument async wrappers.
            parameters[1] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            this.m_privateObject.Invoke("UpdateAsync", types, parameters);
        }
        
        /// <summary>
        /// Invokes the target's update completion method with arg, unwrapped when it is an
        /// accessor.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnUpdateOperationCompleted@1")]
        public void OnUpdateOperationCompleted(object arg) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(object);
            parameters[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            this.m_privateObject.Invoke("OnUpdateOperationCompleted", types, parameters);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CancelAsync@1")]
        public void CancelAsync(object userState) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(object);
            // This unwrapping matches what every async wrapper above does, so an accessor given
            // both to an async call and to CancelAsync reaches the target as the same underlying
            // object each time.
            parameters[0] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            this.m_privateObject.Invoke("CancelAsync", types, parameters);
        }
        
        /// <summary>
        /// Takes a URL string and unboxes the target's bool answer; a null return would throw at
        /// the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsLocalFileSystemWebService@1")]
        public bool IsLocalFileSystemWebService(string url) {
            System.Type[] types = new System.Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(string);
            parameters[0] = url;
            return ((bool)(this.m_privateObject.Invoke("IsLocalFileSystemWebService", types, parameters)));
        }
        
        /// <summary>
        /// Reads and writes the private backing field directly through GetField and SetField,
        /// skipping the CallerIdValue accessors, so a test can inspect or set this state without
        /// running the accessor logic.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("callerIdValueField")]
        public LinqtoCRM.crmservice2006.CallerId callerIdValueField {
            get {
                // The field name string must match the target's field exactly. Lookup is by name,
                // so a rename on the target is only detected at run time.
                return ((global::LinqtoCRM.crmservice2006.CallerId)(m_privateObject.GetField("callerIdValueField")));
            }
            set {
                m_privateObject.SetField("callerIdValueField", value);
            }
        }
        
        /// <summary>
        /// Reads or replaces the target's stored ExecuteOperationCompleted callback by field name.
        /// The cast on read accepts null, because SendOrPostCallback is a delegate type.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExecuteOperationCompleted")]
        public System.Threading.SendOrPostCallback ExecuteOperationCompleted {
            get {
                return ((global::System.Threading.SendOrPostCallback)(m_privateObject.GetField("ExecuteOperationCompleted")));
            }
            set {
                // Replacing the field here changes the callback stored on the wrapped instance
                // directly, with no accessor in between.
                m_privateObject.SetField("ExecuteOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field access for the fetch callback, following the same pattern as
        /// ExecuteOperationCompleted.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FetchOperationCompleted")]
        public System.Threading.SendOrPostCallback FetchOperationCompleted {
            get {
                return ((global::System.Threading.SendOrPostCallback)(m_privateObject.GetField("FetchOperationCompleted")));
            }
            set {
                m_privateObject.SetField("FetchOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field access for the create callback; no accessor logic runs in either direction.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateOperationCompleted")]
        public System.Threading.SendOrPostCallback CreateOperationCompleted {
            get {
                return ((global::System.Threading.SendOrPostCallback)(m_privateObject.GetField("CreateOperationCompleted")));
            }
            set {
                m_privateObject.SetField("CreateOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field access for the delete callback, read and written by name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteOperationCompleted")]
        public System.Threading.SendOrPostCallback DeleteOperationCompleted {
            get {
                return ((global::System.Threading.SendOrPostCallback)(m_privateObject.GetField("DeleteOperationCompleted")));
            }
            set {
                m_privateObject.SetField("DeleteOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field access for the retrieve callback.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrieveOperationCompleted")]
        public System.Threading.SendOrPostCallback RetrieveOperationCompleted {
            get {
                return ((global::System.Threading.SendOrPostCallback)(m_privateObject.GetField("RetrieveOperationCompleted")));
            }
            set {
                m_privateObject.SetField("RetrieveOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field access for the retrieve-multiple callback, which is separate from the
        /// single-retrieve one above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RetrieveMultipleOperationCompleted")]
        public System.Threading.SendOrPostCallback RetrieveMultipleOperationCompleted {
            get {
                return ((global::System.Threading.SendOrPostCallback)(m_privateObject.GetField("RetrieveMultipleOperationCompleted")));
            }
            set {
                m_privateObject.SetField("RetrieveMultipleOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Field access for the update callback.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateOperationCompleted")]
        public System.Threading.SendOrPostCallback UpdateOperationCompleted {
            get {
                return ((global::System.Threading.SendOrPostCallback)(m_privateObject.GetField("UpdateOperationCompleted")));
            }
            set {
                m_privateObject.SetField("UpdateOperationCompleted", value);
            }
        }
        
        /// <summary>
        /// Reads the flag straight from the field, so a test can compare it with
        /// UseDefaultCredentials, which goes through the property accessors instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("useDefaultCredentialsSetExplicitly")]
        public bool useDefaultCredentialsSetExplicitly {
            get {
                return ((bool)(m_privateObject.GetField("useDefaultCredentialsSetExplicitly")));
            }
            set {
                // Writing the flag here bypasses the UseDefaultCredentials setter entirely; the
                // bool is boxed before it is stored.
                m_privateObject.SetField("useDefaultCredentialsSetExplicitly", value);
            }
        }
    }
}
