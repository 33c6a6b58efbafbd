    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public void stubItemRequestAsync(stubItemRequest stubItemRequest1, object userState) {
            // The SendOrPostCallback is built on the first asynchronous stubItemRequest call and
            // kept in the field, so every later call on this client reuses the same delegate
            // instead of allocating a new one.
            if ((this.stubItemRequestOperationCompleted == null)) {
                this.stubItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstubItemRequestOperationCompleted);
            }
            // InvokeAsync returns at once; when the SOAP exchange ends, the base class posts the
            // stored callback back with this userState, which is also the key CancelAsync uses to
            // find the call.
            this.InvokeAsync("stubItemRequest", new object[] {
                        stubItemRequest1}, this.stubItemRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when the call started, so a UI client
        /// gets it on its UI thread; arg carries the raw results, any error and the cancel flag.
        /// </summary>
        private void OnstubItemRequestOperationCompleted(object arg) {
            // With no handler attached, the outcome is dropped silently, including any server
            // error, so callers of the Async methods must subscribe first to learn whether the
            // call failed.
            if ((this.stubItemRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so the handler
                // sees the same userState object the caller supplied when starting the call.
                this.stubItemRequestCompletedHandler(this, new stubItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("unacceptResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("unacceptRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public unacceptResponse unacceptRequest([System.Xml.Serialization.XmlElementAttribute("unacceptRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] unacceptRequest unacceptRequest1) {
            // Invoke blocks until the reply arrives; the session and gwTrace members named in the
            // header attributes are written into the request's SOAP header, and a SOAP fault
            // surfaces as a thrown SoapException rather than a response.
            object[] results = this.Invoke("unacceptRequest", new object[] {
                        unacceptRequest1});
            // With bare literal style the body holds a single response element, so the
            // deserialized unacceptResponse is the only entry and sits at index 0.
            return ((unacceptResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginunacceptRequest(unacceptRequest unacceptRequest1, System.AsyncCallback callback, object asyncState) {
            // Begin and End follow the IAsyncResult pattern: the returned handle must be passed to
            // EndunacceptRequest to collect the result or the error.
            return this.BeginInvoke("unacceptRequest", new object[] {
                        unacceptRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public unacceptResponse EndunacceptRequest(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any exception raised
            // during the exchange, so errors appear here rather than in Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((unacceptResponse)(results[0]));
        }
        
        /// <remarks/>
        public void unacceptRequestAsync(unacceptRequest unacceptRequest1) {
            // Starts the call with a null userState, which leaves the caller no object of its own
            // to hand to CancelAsync for this call.
            this.unacceptRequestAsync(unacceptRequest1, null);
        }
        
        /// <remarks/>
        public void unacceptRequestAsync(unacceptRequest unacceptRequest1, object userState) {
            // Same lazy, reused callback as the other operations, held in a field of its own so
            // completions of different operations never mix.
            if ((this.unacceptRequestOperationCompleted == null)) {
                this.unacceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnunacceptRequestOperationCompleted);
            }
            // The userState passed here comes back unchanged in the completed event args.
            this.InvokeAsync("unacceptRequest", new object[] {
                        unacceptRequest1}, this.unacceptRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped completion data into unacceptRequestCompletedEventArgs for the
        /// handler.
        /// </summary>
        private void OnunacceptRequestOperationCompleted(object arg) {
            // No handler means the result and any error are discarded.
            if ((this.unacceptRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.unacceptRequestCompletedHandler(this, new unacceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("uncompleteResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("uncompleteRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public uncompleteResponse uncompleteRequest([System.Xml.Serialization.XmlElementAttribute("uncompleteRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] uncompleteRequest uncompleteRequest1) {
            // Synchronous call for uncompleteRequest; it blocks the calling thread and carries the
            // same session and gwTrace headers.
            object[] results = this.Invoke("uncompleteRequest", new object[] {
                        uncompleteRequest1});
            // The single response element deserializes to index 0 of the results array.
            return ((uncompleteResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginuncompleteRequest(uncompleteRequest uncompleteRequest1, System.AsyncCallback callback, object asyncState) {
            // The returned IAsyncResult is the token EnduncompleteRequest needs.
            return this.BeginInvoke("uncompleteRequest", new object[] {
                        uncompleteRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public uncompleteResponse EnduncompleteRequest(System.IAsyncResult asyncResult) {
            // Blocks until completion and rethrows any failure from the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((uncompleteResponse)(results[0]));
        }
        
        /// <remarks/>
        public void uncompleteRequestAsync(uncompleteRequest uncompleteRequest1) {
            // Forwards with a null userState.
            this.uncompleteRequestAsync(uncompleteRequest1, null);
        }
        
        /// <remarks/>
        public void uncompleteRequestAsync(uncompleteRequest uncompleteRequest1, object userState) {
            // The callback is created once per client instance and reused afterwards.
            if ((this.uncompleteRequestOperationCompleted == null)) {
                this.uncompleteRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnuncompleteRequestOperationCompleted);
            }
            // Returns immediately; completion arrives through
            // OnuncompleteRequestOperationCompleted.
            this.InvokeAsync("uncompleteRequest", new object[] {
                        uncompleteRequest1}, this.uncompleteRequestOperationCompleted, userState);
        }
        
        private void OnuncompleteRequestOperationCompleted(object arg) {
            // Without a subscriber the completion, including any error, is ignored.
            if ((this.uncompleteRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in uncompleteRequestCompletedEventArgs so the handler can
                // read a typed response.
                this.uncompleteRequestCompletedHandler(this, new uncompleteRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("updateVersionStatusResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateVersionStatusRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public updateVersionStatusResponse updateVersionStatusRequest([System.Xml.Serialization.XmlElementAttribute("updateVersionStatusRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] updateVersionStatusRequest updateVersionStatusRequest1) {
            // Blocking call for updateVersionStatusRequest; faults are thrown, not returned.
            object[] results = this.Invoke("updateVersionStatusRequest", new object[] {
                        updateVersionStatusRequest1});
            // index 0 holds the updateVersionStatusResponse element from the reply body.
            return ((updateVersionStatusResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginupdateVersionStatusRequest(updateVersionStatusRequest updateVersionStatusRequest1, System.AsyncCallback callback, object asyncState) {
            // Pair every Begin with a call to EndupdateVersionStatusRequest using the returned
            // handle.
            return this.BeginInvoke("updateVersionStatusRequest", new object[] {
                        updateVersionStatusRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public updateVersionStatusResponse EndupdateVersionStatusRequest(System.IAsyncResult asyncResult) {
            // Waits for the pending call and rethrows its error, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((updateVersionStatusResponse)(results[0]));
        }
        
        /// <remarks/>
        public void updateVersionStatusRequestAsync(updateVersionStatusRequest updateVersionStatusRequest1) {
            // Forwards with a null userState.
            this.updateVersionStatusRequestAsync(updateVersionStatusRequest1, null);
        }
        
        /// <remarks/>
        public void updateVersionStatusRequestAsync(updateVersionStatusRequest updateVersionStatusRequest1, object userState) {
            // Lazily builds the reused completion callback for this operation.
            if ((this.updateVersionStatusRequestOperationCompleted == null)) {
                this.updateVersionStatusRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVersionStatusRequestOperationCompleted);
            }
            // The userState travels with the call and returns in the completed event args.
            this.InvokeAsync("updateVersionStatusRequest", new object[] {
                        updateVersionStatusRequest1}, this.updateVersionStatusRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous updateVersionStatusRequest finishes, succeeds, fails or is
        /// cancelled.
        /// </summary>
        private void OnupdateVersionStatusRequestOperationCompleted(object arg) {
            // Skipped entirely if no handler is attached.
            if ((this.updateVersionStatusRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives the same userState that started the call.
                this.updateVersionStatusRequestCompletedHandler(this, new updateVersionStatusRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            // Forwards to the base class, which cancels the pending asynchronous call started with
            // this userState; that call's completion handler then receives Cancelled set to true.
            base.CancelAsync(userState);
        }
    }
