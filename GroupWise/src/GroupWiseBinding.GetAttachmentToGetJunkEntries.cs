#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Finishes an asynchronous getAttachmentRequestMessage call. The IAsyncResult must be the
        /// one its BeginInvoke returned, and this blocks until the response has arrived if it has
        /// not already.
        /// </summary>
        public getAttachmentResponse EndgetAttachmentRequestMessage(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any failure of the remote call here, such as a SOAP fault or a
            // transport error, rather than at the moment the call was started.
            object[] results = this.EndInvoke(asyncResult);
            // With bare parameter style the response body holds a single element, so the array has
            // one entry and index 0 is the deserialized response. A null entry casts to null
            // without throwing.
            return ((getAttachmentResponse)(results[0]));
        }
        
        /// <summary>
        /// This convenience overload passes a null userState. The call therefore cannot be singled
        /// out later by CancelAsync, and its Completed event carries null as UserState.
        /// </summary>
        public void getAttachmentRequestMessageAsync(getAttachmentRequest getAttachmentRequest) {
            this.getAttachmentRequestMessageAsync(getAttachmentRequest, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The result is delivered only through
        /// getAttachmentRequestMessageCompleted, so a caller with no subscriber gets neither the
        /// result nor the error.
        /// </summary>
        public void getAttachmentRequestMessageAsync(getAttachmentRequest getAttachmentRequest, object userState) {
            // The callback delegate is created on first use and kept in a field, so later calls on
            // this instance reuse that one delegate. The userState, not the delegate, tells
            // concurrent calls apart.
            if ((this.getAttachmentRequestMessageOperationCompleted == null)) {
                this.getAttachmentRequestMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAttachmentRequestMessageOperationCompleted);
            }
            // The operation name string must match a method of this class that carries the SOAP
            // attributes, because InvokeAsync looks up element names, namespace and headers by
            // that name. Renaming one without the other breaks the call at run time.
            this.InvokeAsync("getAttachmentRequestMessage", new object[] {
                        getAttachmentRequest}, this.getAttachmentRequestMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the InvokeAsync call finishes. It is posted through the synchronization
        /// context captured when the call started, so in a UI application it runs on the thread
        /// that began the call.
        /// </summary>
        private void OngetAttachmentRequestMessageOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call, including any error, is dropped here.
            if ((this.getAttachmentRequestMessageCompleted != null)) {
                // InvokeAsync hands its completion callback an InvokeCompletedEventArgs, so this
                // cast holds for calls started above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Repackages results, error, cancellation flag and user state into the operation's
                // own event args. A handler must check Error and Cancelled before using the
                // result, because a failed or cancelled call has no usable response.
                this.getAttachmentRequestMessageCompleted(this, new getAttachmentRequestMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with a literal bare body, so the getCategoryListRequest element is the
        /// direct child of the SOAP body. The session and gwTrace headers are taken from the class
        /// members of those names, and the reply is read from a getCategoryListResponse element in
        /// the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCategoryListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getCategoryListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getCategoryListResponse getCategoryListRequest([System.Xml.Serialization.XmlElementAttribute("getCategoryListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getCategoryListRequest getCategoryListRequest1) {
            // Invoke serializes the one-element array into the request, sends it over HTTP and
            // waits for the reply. A SOAP fault returned by the server surfaces as a SoapException
            // thrown from here.
            object[] results = this.Invoke("getCategoryListRequest", new object[] {
                        getCategoryListRequest1});
            // For example, a reply whose body holds one getCategoryListResponse element yields
            // results of length 1, and the cast returns that object.
            return ((getCategoryListResponse)(results[0]));
        }
        
        /// <summary>
        /// Begins the same call and returns at once. The callback, if not null, runs when the reply
        /// arrives, and asyncState comes back as the AsyncState of the returned IAsyncResult
        /// without being sent to the server.
        /// </summary>
        public System.IAsyncResult BegingetCategoryListRequest(getCategoryListRequest getCategoryListRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCategoryListRequest", new object[] {
                        getCategoryListRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BegingetCategoryListRequest. Call it once per Begin, for
        /// example inside the callback, to collect either the response or the exception.
        /// </summary>
        public getCategoryListResponse EndgetCategoryListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getCategoryListResponse)(results[0]));
        }
        
        /// <summary>
        /// Behaves exactly like the two-argument overload called with a null userState.
        /// </summary>
        public void getCategoryListRequestAsync(getCategoryListRequest getCategoryListRequest1) {
            this.getCategoryListRequestAsync(getCategoryListRequest1, null);
        }
        
        /// <summary>
        /// Event-based variant: completion is reported through getCategoryListRequestCompleted
        /// rather than through a return value or an IAsyncResult.
        /// </summary>
        public void getCategoryListRequestAsync(getCategoryListRequest getCategoryListRequest1, object userState) {
            if ((this.getCategoryListRequestOperationCompleted == null)) {
                this.getCategoryListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCategoryListRequestOperationCompleted);
            }
            // A non-null userState lets the caller match the Completed event to this particular
            // call and cancel it with CancelAsync(userState).
            this.InvokeAsync("getCategoryListRequest", new object[] {
                        getCategoryListRequest1}, this.getCategoryListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards each finished getCategoryListRequest call to the subscribers of its Completed
        /// event.
        /// </summary>
        private void OngetCategoryListRequestOperationCompleted(object arg) {
            if ((this.getCategoryListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCategoryListRequestCompleted(this, new getCategoryListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as the category list call, with getCustomListRequest sent and
        /// getCustomListResponse read back. Here the session header attribute is listed before
        /// gwTrace, and both headers apply either way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCustomListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getCustomListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getCustomListResponse getCustomListRequest([System.Xml.Serialization.XmlElementAttribute("getCustomListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getCustomListRequest getCustomListRequest1) {
            // The string passed to Invoke is how the base class finds this method's attributes, so
            // it has to stay equal to the method name.
            object[] results = this.Invoke("getCustomListRequest", new object[] {
                        getCustomListRequest1});
            return ((getCustomListResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern for getCustomListRequest. Each call should be
        /// paired with exactly one EndgetCustomListRequest.
        /// </summary>
        public System.IAsyncResult BegingetCustomListRequest(getCustomListRequest getCustomListRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCustomListRequest", new object[] {
                        getCustomListRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// An exception from the remote call appears here when EndInvoke runs, not in the Begin
        /// method.
        /// </summary>
        public getCustomListResponse EndgetCustomListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getCustomListResponse)(results[0]));
        }
        
        public void getCustomListRequestAsync(getCustomListRequest getCustomListRequest1) {
            this.getCustomListRequestAsync(getCustomListRequest1, null);
        }
        
        /// <summary>
        /// Wires OngetCustomListRequestOperationCompleted once, then queues the call and returns
        /// without waiting for the reply.
        /// </summary>
        public void getCustomListRequestAsync(getCustomListRequest getCustomListRequest1, object userState) {
            if ((this.getCustomListRequestOperationCompleted == null)) {
                this.getCustomListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCustomListRequestOperationCompleted);
            }
            this.InvokeAsync("getCustomListRequest", new object[] {
                        getCustomListRequest1}, this.getCustomListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getCustomListRequestCompleted only when it has handlers.
        /// </summary>
        private void OngetCustomListRequestOperationCompleted(object arg) {
            if ((this.getCustomListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCustomListRequestCompleted(this, new getCustomListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getDeltasRequest. The request object is serialized as the
        /// getDeltasRequest body element, and the getDeltasResponse element is deserialized into
        /// the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDeltasRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getDeltasResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getDeltasResponse getDeltasRequest([System.Xml.Serialization.XmlElementAttribute("getDeltasRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDeltasRequest getDeltasRequest1) {
            // The calling thread stays blocked until the reply arrives or the Timeout inherited
            // from WebClientProtocol runs out. A timeout surfaces as a WebException.
            object[] results = this.Invoke("getDeltasRequest", new object[] {
                        getDeltasRequest1});
            return ((getDeltasResponse)(results[0]));
        }
        
        /// <summary>
        /// The request goes out with the same headers as the blocking call, and only the waiting
        /// moves to EndgetDeltasRequest.
        /// </summary>
        public System.IAsyncResult BegingetDeltasRequest(getDeltasRequest getDeltasRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDeltasRequest", new object[] {
                        getDeltasRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// If the call has not finished yet, this blocks. Calling it right after Begin therefore
        /// makes the call effectively synchronous.
        /// </summary>
        public getDeltasResponse EndgetDeltasRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getDeltasResponse)(results[0]));
        }
        
        public void getDeltasRequestAsync(getDeltasRequest getDeltasRequest1) {
            this.getDeltasRequestAsync(getDeltasRequest1, null);
        }
        
        /// <summary>
        /// Uses its own callback field and Completed event, so completions of getDeltasRequest
        /// never reach the handlers of other operations.
        /// </summary>
        public void getDeltasRequestAsync(getDeltasRequest getDeltasRequest1, object userState) {
            if ((this.getDeltasRequestOperationCompleted == null)) {
                this.getDeltasRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeltasRequestOperationCompleted);
            }
            this.InvokeAsync("getDeltasRequest", new object[] {
                        getDeltasRequest1}, this.getDeltasRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The Results array is passed on whole, not as the cast element, together with the error,
        /// cancellation flag and user state.
        /// </summary>
        private void OngetDeltasRequestOperationCompleted(object arg) {
            if ((this.getDeltasRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeltasRequestCompleted(this, new getDeltasRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getDeltaInfoRequest, using the same literal bare encoding and the same
        /// two headers as the other operations in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDeltaInfoRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getDeltaInfoResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getDeltaInfoResponse getDeltaInfoRequest([System.Xml.Serialization.XmlElementAttribute("getDeltaInfoRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDeltaInfoRequest getDeltaInfoRequest1) {
            // Header values are read from the session and gwTrace members when the request is
            // written, so they must be set before this call starts.
            object[] results = this.Invoke("getDeltaInfoRequest", new object[] {
                        getDeltaInfoRequest1});
            return ((getDeltaInfoResponse)(results[0]));
        }
        
        /// <summary>
        /// The callback may run on a thread-pool thread, so any UI work inside it has to marshal
        /// back on its own. The event-based variant does that through the synchronization context.
        /// </summary>
        public System.IAsyncResult BegingetDeltaInfoRequest(getDeltaInfoRequest getDeltaInfoRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDeltaInfoRequest", new object[] {
                        getDeltaInfoRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// The response element name in the return attribute determines what the deserializer
        /// reads, and here it is cast to getDeltaInfoResponse.
        /// </summary>
        public getDeltaInfoResponse EndgetDeltaInfoRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getDeltaInfoResponse)(results[0]));
        }
        
        public void getDeltaInfoRequestAsync(getDeltaInfoRequest getDeltaInfoRequest1) {
            this.getDeltaInfoRequestAsync(getDeltaInfoRequest1, null);
        }
        
        /// <summary>
        /// A subscriber to getDeltaInfoRequestCompleted must be attached by the time the call
        /// completes, or the result is lost.
        /// </summary>
        public void getDeltaInfoRequestAsync(getDeltaInfoRequest getDeltaInfoRequest1, object userState) {
            if ((this.getDeltaInfoRequestOperationCompleted == null)) {
                this.getDeltaInfoRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDeltaInfoRequestOperationCompleted);
            }
            this.InvokeAsync("getDeltaInfoRequest", new object[] {
                        getDeltaInfoRequest1}, this.getDeltaInfoRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished getDeltaInfoRequest call, whether that call succeeded, failed or
        /// was cancelled.
        /// </summary>
        private void OngetDeltaInfoRequestOperationCompleted(object arg) {
            if ((this.getDeltaInfoRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDeltaInfoRequestCompleted(this, new getDeltaInfoRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getDiskSpaceUsageRequest. For example, with the session member set,
        /// the envelope carries that header plus the getDiskSpaceUsageRequest body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDiskSpaceUsageRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [return: System.Xml.Serialization.XmlElementAttribute("getDiskSpaceUsageResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getDiskSpaceUsageResponse getDiskSpaceUsageRequest([System.Xml.Serialization.XmlElementAttribute("getDiskSpaceUsageRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDiskSpaceUsageRequest getDiskSpaceUsageRequest1) {
            // The one-element array is the whole argument list, because bare style allows only
            // this single body parameter.
            object[] results = this.Invoke("getDiskSpaceUsageRequest", new object[] {
                        getDiskSpaceUsageRequest1});
            return ((getDiskSpaceUsageResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts getDiskSpaceUsageRequest without blocking. The IAsyncResult it returns is the
        /// handle that EndgetDiskSpaceUsageRequest needs.
        /// </summary>
        public System.IAsyncResult BegingetDiskSpaceUsageRequest(getDiskSpaceUsageRequest getDiskSpaceUsageRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDiskSpaceUsageRequest", new object[] {
                        getDiskSpaceUsageRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the typed getDiskSpaceUsageResponse once the call started by
        /// BegingetDiskSpaceUsageRequest has finished.
        /// </summary>
        public getDiskSpaceUsageResponse EndgetDiskSpaceUsageRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getDiskSpaceUsageResponse)(results[0]));
        }
        
        public void getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest getDiskSpaceUsageRequest1) {
            this.getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest1, null);
        }
        
        /// <summary>
        /// Queues getDiskSpaceUsageRequest with the cached completion delegate. Several such calls
        /// can be in flight on this instance at once, each told apart by its userState.
        /// </summary>
        public void getDiskSpaceUsageRequestAsync(getDiskSpaceUsageRequest getDiskSpaceUsageRequest1, object userState) {
            if ((this.getDiskSpaceUsageRequestOperationCompleted == null)) {
                this.getDiskSpaceUsageRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDiskSpaceUsageRequestOperationCompleted);
            }
            this.InvokeAsync("getDiskSpaceUsageRequest", new object[] {
                        getDiskSpaceUsageRequest1}, this.getDiskSpaceUsageRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion into a getDiskSpaceUsageRequestCompleted event.
        /// </summary>
        private void OngetDiskSpaceUsageRequestOperationCompleted(object arg) {
            if ((this.getDiskSpaceUsageRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDiskSpaceUsageRequestCompleted(this, new getDiskSpaceUsageRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call for getDocumentTypeListRequest. The element attribute on the parameter
        /// sets the body element's name and namespace, so the C# parameter name
        /// getDocumentTypeListRequest1 never appears on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDocumentTypeListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getDocumentTypeListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getDocumentTypeListResponse getDocumentTypeListRequest([System.Xml.Serialization.XmlElementAttribute("getDocumentTypeListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getDocumentTypeListRequest getDocumentTypeListRequest1) {
            // The order of the parameter array must follow the method's parameter list. With one
            // bare parameter, the array holds just that object.
            object[] results = this.Invoke("getDocumentTypeListRequest", new object[] {
                        getDocumentTypeListRequest1});
            return ((getDocumentTypeListResponse)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of getDocumentTypeListRequest. Keep the returned IAsyncResult for the
        /// End call.
        /// </summary>
        public System.IAsyncResult BegingetDocumentTypeListRequest(getDocumentTypeListRequest getDocumentTypeListRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getDocumentTypeListRequest", new object[] {
                        getDocumentTypeListRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the first result to getDocumentTypeListResponse after EndInvoke has rethrown any
        /// failure.
        /// </summary>
        public getDocumentTypeListResponse EndgetDocumentTypeListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getDocumentTypeListResponse)(results[0]));
        }
        
        public void getDocumentTypeListRequestAsync(getDocumentTypeListRequest getDocumentTypeListRequest1) {
            this.getDocumentTypeListRequestAsync(getDocumentTypeListRequest1, null);
        }
        
        /// <summary>
        /// Event-based start of getDocumentTypeListRequest. The outcome arrives through
        /// getDocumentTypeListRequestCompleted.
        /// </summary>
        public void getDocumentTypeListRequestAsync(getDocumentTypeListRequest getDocumentTypeListRequest1, object userState) {
            if ((this.getDocumentTypeListRequestOperationCompleted == null)) {
                this.getDocumentTypeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDocumentTypeListRequestOperationCompleted);
            }
            this.InvokeAsync("getDocumentTypeListRequest", new object[] {
                        getDocumentTypeListRequest1}, this.getDocumentTypeListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips the event when nobody is subscribed, which discards the outcome.
        /// </summary>
        private void OngetDocumentTypeListRequestOperationCompleted(object arg) {
            if ((this.getDocumentTypeListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDocumentTypeListRequestCompleted(this, new getDocumentTypeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getFolderRequest. The getFolderRequest element goes out in the body,
        /// and the getFolderResponse element comes back as the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFolderRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getFolderResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFolderResponse getFolderRequest([System.Xml.Serialization.XmlElementAttribute("getFolderRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFolderRequest getFolderRequest1) {
            // For example, getFolderRequest(req) sends one body element built from req and returns
            // results[0] cast to getFolderResponse.
            object[] results = this.Invoke("getFolderRequest", new object[] {
                        getFolderRequest1});
            return ((getFolderResponse)(results[0]));
        }
        
        /// <summary>
        /// The callback and asyncState belong only to this call, and other operations use their own
        /// Begin methods.
        /// </summary>
        public System.IAsyncResult BegingetFolderRequest(getFolderRequest getFolderRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFolderRequest", new object[] {
                        getFolderRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the getFolderResponse, or the exception, for the call that
        /// BegingetFolderRequest started.
        /// </summary>
        public getFolderResponse EndgetFolderRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getFolderResponse)(results[0]));
        }
        
        public void getFolderRequestAsync(getFolderRequest getFolderRequest1) {
            this.getFolderRequestAsync(getFolderRequest1, null);
        }
        
        /// <summary>
        /// The getFolderRequestOperationCompleted field is filled on first use and reused
        /// afterwards.
        /// </summary>
        public void getFolderRequestAsync(getFolderRequest getFolderRequest1, object userState) {
            if ((this.getFolderRequestOperationCompleted == null)) {
                this.getFolderRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderRequestOperationCompleted);
            }
            this.InvokeAsync("getFolderRequest", new object[] {
                        getFolderRequest1}, this.getFolderRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a finished getFolderRequest call to getFolderRequestCompleted subscribers.
        /// </summary>
        private void OngetFolderRequestOperationCompleted(object arg) {
            if ((this.getFolderRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderRequestCompleted(this, new getFolderRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getFolderListRequest, with the request and response element names
        /// given by the parameter and return attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFolderListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getFolderListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFolderListResponse getFolderListRequest([System.Xml.Serialization.XmlElementAttribute("getFolderListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFolderListRequest getFolderListRequest1) {
            // A SOAP fault from the server is thrown as a SoapException, and an HTTP failure as a
            // WebException.
            object[] results = this.Invoke("getFolderListRequest", new object[] {
                        getFolderListRequest1});
            return ((getFolderListResponse)(results[0]));
        }
        
        /// <summary>
        /// Begins getFolderListRequest on a background path. The asyncState is local to the client
        /// and is not serialized.
        /// </summary>
        public System.IAsyncResult BegingetFolderListRequest(getFolderListRequest getFolderListRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFolderListRequest", new object[] {
                        getFolderListRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// Each IAsyncResult should be passed here only once.
        /// </summary>
        public getFolderListResponse EndgetFolderListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getFolderListResponse)(results[0]));
        }
        
        public void getFolderListRequestAsync(getFolderListRequest getFolderListRequest1) {
            this.getFolderListRequestAsync(getFolderListRequest1, null);
        }
        
        /// <summary>
        /// The completion delegate is shared by every getFolderListRequest call on this instance.
        /// </summary>
        public void getFolderListRequestAsync(getFolderListRequest getFolderListRequest1, object userState) {
            if ((this.getFolderListRequestOperationCompleted == null)) {
                this.getFolderListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFolderListRequestOperationCompleted);
            }
            this.InvokeAsync("getFolderListRequest", new object[] {
                        getFolderListRequest1}, this.getFolderListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Carries error and cancellation along with the results, so the handler can tell the
        /// outcomes apart.
        /// </summary>
        private void OngetFolderListRequestOperationCompleted(object arg) {
            if ((this.getFolderListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFolderListRequestCompleted(this, new getFolderListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getFreeBusyRequest, sent with the session and gwTrace headers taken
        /// from the class members.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getFreeBusyRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getFreeBusyResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getFreeBusyResponse getFreeBusyRequest([System.Xml.Serialization.XmlElementAttribute("getFreeBusyRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getFreeBusyRequest getFreeBusyRequest1) {
            // The operation name must match the method name for the attribute lookup to succeed.
            object[] results = this.Invoke("getFreeBusyRequest", new object[] {
                        getFreeBusyRequest1});
            return ((getFreeBusyResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half for getFreeBusyRequest. Pair it with EndgetFreeBusyRequest using the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BegingetFreeBusyRequest(getFreeBusyRequest getFreeBusyRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFreeBusyRequest", new object[] {
                        getFreeBusyRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the getFreeBusyRequest call completes, then returns its single response
        /// element.
        /// </summary>
        public getFreeBusyResponse EndgetFreeBusyRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getFreeBusyResponse)(results[0]));
        }
        
        public void getFreeBusyRequestAsync(getFreeBusyRequest getFreeBusyRequest1) {
            this.getFreeBusyRequestAsync(getFreeBusyRequest1, null);
        }
        
        /// <summary>
        /// Returns immediately. A later CancelAsync with the same userState marks the Completed
        /// event as cancelled.
        /// </summary>
        public void getFreeBusyRequestAsync(getFreeBusyRequest getFreeBusyRequest1, object userState) {
            if ((this.getFreeBusyRequestOperationCompleted == null)) {
                this.getFreeBusyRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFreeBusyRequestOperationCompleted);
            }
            this.InvokeAsync("getFreeBusyRequest", new object[] {
                        getFreeBusyRequest1}, this.getFreeBusyRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once getFreeBusyRequest finishes.
        /// </summary>
        private void OngetFreeBusyRequestOperationCompleted(object arg) {
            if ((this.getFreeBusyRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFreeBusyRequestCompleted(this, new getFreeBusyRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getItemRequest, built the same literal, bare, two-header way as the
        /// rest of this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getItemResponse getItemRequest([System.Xml.Serialization.XmlElementAttribute("getItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getItemRequest getItemRequest1) {
            // The calling thread waits here until the getItemResponse arrives or the timeout runs
            // out.
            object[] results = this.Invoke("getItemRequest", new object[] {
                        getItemRequest1});
            return ((getItemResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getItemRequest.
        /// </summary>
        public System.IAsyncResult BegingetItemRequest(getItemRequest getItemRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getItemRequest", new object[] {
                        getItemRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// Any failure of the getItemRequest call is rethrown by EndInvoke before the cast is
        /// reached.
        /// </summary>
        public getItemResponse EndgetItemRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getItemResponse)(results[0]));
        }
        
        public void getItemRequestAsync(getItemRequest getItemRequest1) {
            this.getItemRequestAsync(getItemRequest1, null);
        }
        
        /// <summary>
        /// Lazily creates the callback, then hands the request to InvokeAsync under the
        /// getItemRequest name.
        /// </summary>
        public void getItemRequestAsync(getItemRequest getItemRequest1, object userState) {
            if ((this.getItemRequestOperationCompleted == null)) {
                this.getItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemRequestOperationCompleted);
            }
            this.InvokeAsync("getItemRequest", new object[] {
                        getItemRequest1}, this.getItemRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the outcome of getItemRequest to getItemRequestCompleted when that event has
        /// handlers.
        /// </summary>
        private void OngetItemRequestOperationCompleted(object arg) {
            if ((this.getItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getItemRequestCompleted(this, new getItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getItemsRequest. Note that the element names differ from
        /// getItemRequest by one letter, so the two must not be confused.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getItemsResponse getItemsRequest([System.Xml.Serialization.XmlElementAttribute("getItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getItemsRequest getItemsRequest1) {
            // The getItemsRequest string selects this method's attributes, not those of
            // getItemRequest.
            object[] results = this.Invoke("getItemsRequest", new object[] {
                        getItemsRequest1});
            return ((getItemsResponse)(results[0]));
        }
        
        /// <summary>
        /// Begin half for getItemsRequest. The returned IAsyncResult identifies this call to
        /// EndgetItemsRequest.
        /// </summary>
        public System.IAsyncResult BegingetItemsRequest(getItemsRequest getItemsRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getItemsRequest", new object[] {
                        getItemsRequest1}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the getItemsResponse from the only entry of the results array.
        /// </summary>
        public getItemsResponse EndgetItemsRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getItemsResponse)(results[0]));
        }
        
        public void getItemsRequestAsync(getItemsRequest getItemsRequest1) {
            this.getItemsRequestAsync(getItemsRequest1, null);
        }
        
        /// <summary>
        /// Uses the getItemsRequestOperationCompleted delegate, which is kept separate from the one
        /// used by getItemRequest.
        /// </summary>
        public void getItemsRequestAsync(getItemsRequest getItemsRequest1, object userState) {
            if ((this.getItemsRequestOperationCompleted == null)) {
                this.getItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetItemsRequestOperationCompleted);
            }
            this.InvokeAsync("getItemsRequest", new object[] {
                        getItemsRequest1}, this.getItemsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getItemsRequestCompleted for each finished getItemsRequest call when handlers
        /// exist.
        /// </summary>
        private void OngetItemsRequestOperationCompleted(object arg) {
            if ((this.getItemsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getItemsRequestCompleted(this, new getItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call for getJunkEntriesRequest, with one bare request element in and one
        /// getJunkEntriesResponse element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getJunkEntriesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [return: System.Xml.Serialization.XmlElementAttribute("getJunkEntriesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getJunkEntriesResponse getJunkEntriesRequest([System.Xml.Serialization.XmlElementAttribute("getJunkEntriesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getJunkEntriesRequest getJunkEntriesRequest1) {
            // A server-side failure comes back as a SoapException, and a transport error as a
            // WebException.
            object[] results = this.Invoke("getJunkEntriesRequest", new object[] {
                        getJunkEntriesRequest1});
            return ((getJunkEntriesResponse)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of getJunkEntriesRequest. The returned IAsyncResult is what EndInvoke
        /// needs to collect the getJunkEntriesResponse or the error.
        /// </summary>
        public System.IAsyncResult BegingetJunkEntriesRequest(getJunkEntriesRequest getJunkEntriesRequest1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getJunkEntriesRequest", new object[] {
                        getJunkEntriesRequest1}, callback, asyncState);
        }
    }

#pragma warning restore 1591
