    /*
     * Client-side SOAP calls for a set of server operations covering junk entries and junk-mail
     * settings, library items and lists, quick messages, proxy access and proxy lists, rules,
     * settings, signatures, strings, timestamps and the timezone list. Most operations come in
     * three forms: a blocking call through Invoke, a Begin/End pair over BeginInvoke/EndInvoke,
     * and an event-based form through InvokeAsync whose completion goes through a private
     * On…Completed method that raises the matching Completed event. State shared across calls is
     * the session and gwTrace header members named in the attributes, plus one lazily created
     * SendOrPostCallback field per operation. An End method needs the IAsyncResult from its own
     * Begin call, and event-based results only reach code that subscribed to the Completed event
     * before the call finishes.
     */
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public getJunkEntriesResponse EndgetJunkEntriesRequest(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call started under this IAsyncResult finishes, then
            // rethrows any SOAP fault or transport error, so exceptions from the asynchronous call
            // surface here rather than in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The operation has a single bare response element, so the results array holds exactly
            // that deserialized object at index 0.
            return ((getJunkEntriesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getJunkEntriesRequestAsync(getJunkEntriesRequest getJunkEntriesRequest1) {
            // Passing null as userState is allowed, but a caller then cannot tell overlapping
            // getJunkEntriesRequest completions apart in the Completed handler.
            this.getJunkEntriesRequestAsync(getJunkEntriesRequest1, null);
        }
        
        /// <remarks/>
        public void getJunkEntriesRequestAsync(getJunkEntriesRequest getJunkEntriesRequest1, object userState) {
            // The callback delegate is built on the first event-based call and kept in the field,
            // so later calls reuse one delegate instead of allocating a new one each time.
            if ((this.getJunkEntriesRequestOperationCompleted == null)) {
                // The delegate points at the private completion method below; InvokeAsync posts to
                // it through the synchronization context that was current when the call was
                // started, so handlers usually run on the caller's context, such as a UI thread.
                this.getJunkEntriesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJunkEntriesRequestOperationCompleted);
            }
            // The operation name must match the method carrying the SoapDocumentMethod attribute
            // for getJunkEntriesRequest, because InvokeAsync resolves the SOAP action, headers and
            // serialization by that name.
            this.InvokeAsync("getJunkEntriesRequest", new object[] {
                        getJunkEntriesRequest1}, this.getJunkEntriesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync built and turns it into the typed
        /// event args of this operation.
        /// </summary>
        private void OngetJunkEntriesRequestOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, errors included, so a failed call then
            // goes unnoticed by the caller.
            if ((this.getJunkEntriesRequestCompleted != null)) {
                // The cast holds because InvokeAsync always passes an InvokeCompletedEventArgs to
                // this callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; Results is
                // not indexed here, so nothing in this method throws when the call failed or was
                // cancelled.
                this.getJunkEntriesRequestCompleted(this, new getJunkEntriesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getJunkMailSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getJunkMailSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getJunkMailSettingsResponse getJunkMailSettingsRequest([System.Xml.Serialization.XmlElementAttribute("getJunkMailSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getJunkMailSettingsRequest getJunkMailSettingsRequest1) {
            // Invoke serializes the request as the whole SOAP body, because ParameterStyle is
            // Bare, adds the session and gwTrace headers from this instance's members, posts to
            // Url and blocks until the response is read. Faults are thrown as SoapException.
            object[] results = this.Invoke("getJunkMailSettingsRequest", new object[] {
                        getJunkMailSettingsRequest1});
            // The return attribute names getJunkMailSettingsResponse as the body element, and its
            // deserialized object is the only entry in results.
            return ((getJunkMailSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetJunkMailSettingsRequest(getJunkMailSettingsRequest getJunkMailSettingsRequest1, System.AsyncCallback callback, object asyncState) {
            // Returns at once; the returned IAsyncResult must later be handed to
            // EndgetJunkMailSettingsRequest on this same instance, which also finishes the call if
            // it has not completed yet.
            return this.BeginInvoke("getJunkMailSettingsRequest", new object[] {
                        getJunkMailSettingsRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getJunkMailSettingsResponse EndgetJunkMailSettingsRequest(System.IAsyncResult asyncResult) {
            // Errors from the request, including SOAP faults, are thrown here rather than from the
            // Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // The cast cannot meet another type, since the serializer for this method only reads
            // getJunkMailSettingsResponse.
            return ((getJunkMailSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest getJunkMailSettingsRequest1) {
            // Delegates to the overload with a null userState; the result is delivered only
            // through getJunkMailSettingsRequestCompleted.
            this.getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest1, null);
        }
        
        /// <remarks/>
        public void getJunkMailSettingsRequestAsync(getJunkMailSettingsRequest getJunkMailSettingsRequest1, object userState) {
            // Lazy creation: on the first call the field is null and is filled; on every later
            // call it is reused as it stands.
            if ((this.getJunkMailSettingsRequestOperationCompleted == null)) {
                this.getJunkMailSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetJunkMailSettingsRequestOperationCompleted);
            }
            // For example, two calls with userState "a" and "b" share one callback, and the
            // handler tells them apart only by UserState on the event args.
            this.InvokeAsync("getJunkMailSettingsRequest", new object[] {
                        getJunkMailSettingsRequest1}, this.getJunkMailSettingsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the call ends, successfully, with an error or after cancellation, and raises
        /// the public event for this operation.
        /// </summary>
        private void OngetJunkMailSettingsRequestOperationCompleted(object arg) {
            // Reads the event field once per completion; a handler removed before this line is
            // never called.
            if ((this.getJunkMailSettingsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args wrap the raw results so handlers read a
                // getJunkMailSettingsResponse instead of indexing an object array.
                this.getJunkMailSettingsRequestCompleted(this, new getJunkMailSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getLibraryItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLibraryItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getLibraryItemResponse getLibraryItemRequest([System.Xml.Serialization.XmlElementAttribute("getLibraryItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getLibraryItemRequest getLibraryItemRequest1) {
            // The attribute order here, gwTrace before session, does not change which headers are
            // sent; both members are sent as SOAP headers of the request.
            object[] results = this.Invoke("getLibraryItemRequest", new object[] {
                        getLibraryItemRequest1});
            // The getLibraryItemResponse element is the single result because the parameter style
            // is Bare with one return value.
            return ((getLibraryItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLibraryItemRequest(getLibraryItemRequest getLibraryItemRequest1, System.AsyncCallback callback, object asyncState) {
            // callback runs when the call finishes, and asyncState comes back unchanged on the
            // IAsyncResult for the caller's own bookkeeping.
            return this.BeginInvoke("getLibraryItemRequest", new object[] {
                        getLibraryItemRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getLibraryItemResponse EndgetLibraryItemRequest(System.IAsyncResult asyncResult) {
            // Calling this with an IAsyncResult from a different operation's Begin method would
            // pair the wrong response with this cast.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the only slot: one return value and no out parameters.
            return ((getLibraryItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getLibraryItemRequestAsync(getLibraryItemRequest getLibraryItemRequest1) {
            // A convenience overload; event handlers see a null UserState for calls made through
            // it.
            this.getLibraryItemRequestAsync(getLibraryItemRequest1, null);
        }
        
        /// <remarks/>
        public void getLibraryItemRequestAsync(getLibraryItemRequest getLibraryItemRequest1, object userState) {
            // Shares the same lazy setup as the other event-based operations, with one callback
            // field for getLibraryItemRequest.
            if ((this.getLibraryItemRequestOperationCompleted == null)) {
                this.getLibraryItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLibraryItemRequestOperationCompleted);
            }
            // The one-element object array carries the request as the only body part, matching the
            // Bare parameter style.
            this.InvokeAsync("getLibraryItemRequest", new object[] {
                        getLibraryItemRequest1}, this.getLibraryItemRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the completion to subscribers of getLibraryItemRequestCompleted, if any are
        /// attached.
        /// </summary>
        private void OngetLibraryItemRequestOperationCompleted(object arg) {
            // Without a subscriber there is no other path by which the response reaches the
            // caller.
            if ((this.getLibraryItemRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true when the call was stopped through CancelAsync with the same
                // userState, and then handlers should not read the result.
                this.getLibraryItemRequestCompleted(this, new getLibraryItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getLibraryListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getLibraryListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getLibraryListResponse getLibraryListRequest([System.Xml.Serialization.XmlElementAttribute("getLibraryListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getLibraryListRequest getLibraryListRequest1) {
            // Blocking request; the session header from this instance goes with it, so the
            // instance must carry a valid session before the call for operations the server
            // guards.
            object[] results = this.Invoke("getLibraryListRequest", new object[] {
                        getLibraryListRequest1});
            // Returns the deserialized getLibraryListResponse, the single element in the SOAP body
            // of the reply.
            return ((getLibraryListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetLibraryListRequest(getLibraryListRequest getLibraryListRequest1, System.AsyncCallback callback, object asyncState) {
            // Starts the request without blocking; completion is observed through callback, the
            // IAsyncResult wait handle, or by calling EndgetLibraryListRequest.
            return this.BeginInvoke("getLibraryListRequest", new object[] {
                        getLibraryListRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getLibraryListResponse EndgetLibraryListRequest(System.IAsyncResult asyncResult) {
            // Blocks if the call is still running; a transport failure surfaces here as a
            // WebException and a server fault as a SoapException.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the single deserialized element to the response type declared for this
            // operation.
            return ((getLibraryListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getLibraryListRequestAsync(getLibraryListRequest getLibraryListRequest1) {
            // Passing no userState makes overlapping list requests indistinguishable in the
            // Completed handler.
            this.getLibraryListRequestAsync(getLibraryListRequest1, null);
        }
        
        /// <remarks/>
        public void getLibraryListRequestAsync(getLibraryListRequest getLibraryListRequest1, object userState) {
            // Checks the per-operation field so the delegate is allocated only once for this proxy
            // instance.
            if ((this.getLibraryListRequestOperationCompleted == null)) {
                this.getLibraryListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLibraryListRequestOperationCompleted);
            }
            // InvokeAsync returns at once; the reply comes back through
            // getLibraryListRequestOperationCompleted.
            this.InvokeAsync("getLibraryListRequest", new object[] {
                        getLibraryListRequest1}, this.getLibraryListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the generic completion into the event specific to getLibraryListRequest.
        /// </summary>
        private void OngetLibraryListRequestOperationCompleted(object arg) {
            // A missing handler means the result and any error are discarded.
            if ((this.getLibraryListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raising with this as sender lets one handler serve several proxy instances and
                // still know which one finished.
                this.getLibraryListRequestCompleted(this, new getLibraryListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getQuickMessagesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getQuickMessagesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getQuickMessagesResponse getQuickMessagesRequest([System.Xml.Serialization.XmlElementAttribute("getQuickMessagesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getQuickMessagesRequest getQuickMessagesRequest1) {
            // Sends getQuickMessagesRequest as the literal SOAP body and waits for the reply, with
            // gwTrace and session sent as headers.
            object[] results = this.Invoke("getQuickMessagesRequest", new object[] {
                        getQuickMessagesRequest1});
            // The reply has one body element, getQuickMessagesResponse, so results has length 1.
            return ((getQuickMessagesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetQuickMessagesRequest(getQuickMessagesRequest getQuickMessagesRequest1, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start mirrors the blocking call, using the same operation name so
            // the same headers and serialization apply.
            return this.BeginInvoke("getQuickMessagesRequest", new object[] {
                        getQuickMessagesRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getQuickMessagesResponse EndgetQuickMessagesRequest(System.IAsyncResult asyncResult) {
            // Ends the call begun by BegingetQuickMessagesRequest and rethrows any failure from
            // it.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 holds the deserialized response element.
            return ((getQuickMessagesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getQuickMessagesRequestAsync(getQuickMessagesRequest getQuickMessagesRequest1) {
            // Forwards with a null userState to the two-argument overload.
            this.getQuickMessagesRequestAsync(getQuickMessagesRequest1, null);
        }
        
        /// <remarks/>
        public void getQuickMessagesRequestAsync(getQuickMessagesRequest getQuickMessagesRequest1, object userState) {
            // The first event-based getQuickMessagesRequest call creates the callback; later calls
            // find it set and skip this step.
            if ((this.getQuickMessagesRequestOperationCompleted == null)) {
                this.getQuickMessagesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetQuickMessagesRequestOperationCompleted);
            }
            // userState is stored with the pending call and returned unchanged in the Completed
            // event args.
            this.InvokeAsync("getQuickMessagesRequest", new object[] {
                        getQuickMessagesRequest1}, this.getQuickMessagesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getQuickMessagesRequestCompleted on the context captured when the call started.
        /// </summary>
        private void OngetQuickMessagesRequestOperationCompleted(object arg) {
            // Completion is silent when no handler is attached.
            if ((this.getQuickMessagesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped args hand Results over unindexed, leaving access to the response to
                // the typed args class.
                this.getQuickMessagesRequestCompleted(this, new getQuickMessagesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProxyAccessListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProxyAccessListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getProxyAccessListResponse getProxyAccessListRequest([System.Xml.Serialization.XmlElementAttribute("getProxyAccessListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getProxyAccessListRequest getProxyAccessListRequest1) {
            // Blocking call for the proxy access list; faults and transport errors propagate
            // directly to the caller.
            object[] results = this.Invoke("getProxyAccessListRequest", new object[] {
                        getProxyAccessListRequest1});
            // Returns the single getProxyAccessListResponse element from the reply.
            return ((getProxyAccessListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProxyAccessListRequest(getProxyAccessListRequest getProxyAccessListRequest1, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; callback may run on a worker thread, not on the caller's context.
            return this.BeginInvoke("getProxyAccessListRequest", new object[] {
                        getProxyAccessListRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProxyAccessListResponse EndgetProxyAccessListRequest(System.IAsyncResult asyncResult) {
            // Rethrows errors from the finished call and returns its results array.
            object[] results = this.EndInvoke(asyncResult);
            // Extracts and casts the only result.
            return ((getProxyAccessListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getProxyAccessListRequestAsync(getProxyAccessListRequest getProxyAccessListRequest1) {
            // Same as the two-argument form with userState set to null.
            this.getProxyAccessListRequestAsync(getProxyAccessListRequest1, null);
        }
        
        /// <remarks/>
        public void getProxyAccessListRequestAsync(getProxyAccessListRequest getProxyAccessListRequest1, object userState) {
            // The null check avoids replacing the delegate on each call; its value does not depend
            // on the request.
            if ((this.getProxyAccessListRequestOperationCompleted == null)) {
                this.getProxyAccessListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProxyAccessListRequestOperationCompleted);
            }
            // Queues the request; with Bare style the request object becomes the entire SOAP body.
            this.InvokeAsync("getProxyAccessListRequest", new object[] {
                        getProxyAccessListRequest1}, this.getProxyAccessListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getProxyAccessListRequest started through InvokeAsync.
        /// </summary>
        private void OngetProxyAccessListRequestOperationCompleted(object arg) {
            // Skips everything when no one is listening.
            if ((this.getProxyAccessListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is non-null when the request failed, and handlers should check it before
                // touching the result.
                this.getProxyAccessListRequestCompleted(this, new getProxyAccessListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getProxyListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getProxyListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getProxyListResponse getProxyListRequest([System.Xml.Serialization.XmlElementAttribute("getProxyListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getProxyListRequest getProxyListRequest1) {
            // Sends the proxy list request with the session and gwTrace headers and blocks for the
            // reply.
            object[] results = this.Invoke("getProxyListRequest", new object[] {
                        getProxyListRequest1});
            // The response element getProxyListResponse is the only value in results.
            return ((getProxyListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetProxyListRequest(getProxyListRequest getProxyListRequest1, System.AsyncCallback callback, object asyncState) {
            // Starts the proxy list request and returns an IAsyncResult to pass later to
            // EndgetProxyListRequest.
            return this.BeginInvoke("getProxyListRequest", new object[] {
                        getProxyListRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getProxyListResponse EndgetProxyListRequest(System.IAsyncResult asyncResult) {
            // Waits for and finishes the call; any failure surfaces here.
            object[] results = this.EndInvoke(asyncResult);
            // Single result, cast to the declared response type.
            return ((getProxyListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getProxyListRequestAsync(getProxyListRequest getProxyListRequest1) {
            // Null userState overload.
            this.getProxyListRequestAsync(getProxyListRequest1, null);
        }
        
        /// <remarks/>
        public void getProxyListRequestAsync(getProxyListRequest getProxyListRequest1, object userState) {
            // One delegate per operation per proxy instance, built here on first use.
            if ((this.getProxyListRequestOperationCompleted == null)) {
                this.getProxyListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetProxyListRequestOperationCompleted);
            }
            // Returns at once; the response comes back only through getProxyListRequestCompleted.
            this.InvokeAsync("getProxyListRequest", new object[] {
                        getProxyListRequest1}, this.getProxyListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion args into the getProxyListRequest event.
        /// </summary>
        private void OngetProxyListRequestOperationCompleted(object arg) {
            // No subscriber means no delivery, including of errors.
            if ((this.getProxyListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation flag and user state into the typed args
                // unchanged.
                this.getProxyListRequestCompleted(this, new getProxyListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRuleListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRuleListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getRuleListResponse getRuleListRequest([System.Xml.Serialization.XmlElementAttribute("getRuleListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getRuleListRequest getRuleListRequest1) {
            // Blocking rule list request; the body is the request object itself because of the
            // Bare parameter style.
            object[] results = this.Invoke("getRuleListRequest", new object[] {
                        getRuleListRequest1});
            // Returns the deserialized getRuleListResponse.
            return ((getRuleListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetRuleListRequest(getRuleListRequest getRuleListRequest1, System.AsyncCallback callback, object asyncState) {
            // Begins the rule list request; asyncState is kept on the returned IAsyncResult for
            // the callback to read.
            return this.BeginInvoke("getRuleListRequest", new object[] {
                        getRuleListRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getRuleListResponse EndgetRuleListRequest(System.IAsyncResult asyncResult) {
            // Completes the request; exceptions raised while the call ran are thrown from here.
            object[] results = this.EndInvoke(asyncResult);
            // Index 0 is the whole response element.
            return ((getRuleListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getRuleListRequestAsync(getRuleListRequest getRuleListRequest1) {
            // Starts the event-based call with no userState.
            this.getRuleListRequestAsync(getRuleListRequest1, null);
        }
        
        /// <remarks/>
        public void getRuleListRequestAsync(getRuleListRequest getRuleListRequest1, object userState) {
            // Filled on the first event-based rule list call and reused afterwards.
            if ((this.getRuleListRequestOperationCompleted == null)) {
                this.getRuleListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleListRequestOperationCompleted);
            }
            // Uses the same operation name as the blocking method so the attributes on
            // getRuleListRequest govern the wire format.
            this.InvokeAsync("getRuleListRequest", new object[] {
                        getRuleListRequest1}, this.getRuleListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called once per completed getRuleListRequestAsync call.
        /// </summary>
        private void OngetRuleListRequestOperationCompleted(object arg) {
            // Skips raising the event when the handler list is empty.
            if ((this.getRuleListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the response through the typed args built from the raw results
                // array.
                this.getRuleListRequestCompleted(this, new getRuleListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getSettingsResponse getSettingsRequest([System.Xml.Serialization.XmlElementAttribute("getSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getSettingsRequest getSettingsRequest1) {
            // Blocking settings request; the server answers with one getSettingsResponse element,
            // returned below.
            object[] results = this.Invoke("getSettingsRequest", new object[] {
                        getSettingsRequest1});
            // The cast unwraps the single result.
            return ((getSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSettingsRequest(getSettingsRequest getSettingsRequest1, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the settings request with a caller-supplied callback and
            // state.
            return this.BeginInvoke("getSettingsRequest", new object[] {
                        getSettingsRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getSettingsResponse EndgetSettingsRequest(System.IAsyncResult asyncResult) {
            // Completes the settings request begun with BegingetSettingsRequest.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the only result, cast to getSettingsResponse.
            return ((getSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getSettingsRequestAsync(getSettingsRequest getSettingsRequest1) {
            // Forwards to the userState overload with null.
            this.getSettingsRequestAsync(getSettingsRequest1, null);
        }
        
        /// <remarks/>
        public void getSettingsRequestAsync(getSettingsRequest getSettingsRequest1, object userState) {
            // The field stays set for the life of the instance, so the delegate is created at most
            // once unless two calls pass this check at the same moment.
            if ((this.getSettingsRequestOperationCompleted == null)) {
                this.getSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSettingsRequestOperationCompleted);
            }
            // Hands the request, callback and userState to InvokeAsync, which performs the call in
            // the background.
            this.InvokeAsync("getSettingsRequest", new object[] {
                        getSettingsRequest1}, this.getSettingsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for event-based settings requests.
        /// </summary>
        private void OngetSettingsRequestOperationCompleted(object arg) {
            // Nothing happens when no handler is registered.
            if ((this.getSettingsRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getSettingsRequestCompleted with this proxy as sender.
                this.getSettingsRequestCompleted(this, new getSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSignaturesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSignaturesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getSignaturesResponse getSignaturesRequest([System.Xml.Serialization.XmlElementAttribute("getSignaturesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getSignaturesRequest getSignaturesRequest1) {
            // Blocking signatures request; headers come from the session and gwTrace members at
            // the moment of the call.
            object[] results = this.Invoke("getSignaturesRequest", new object[] {
                        getSignaturesRequest1});
            // The single result is the getSignaturesResponse element.
            return ((getSignaturesResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetSignaturesRequest(getSignaturesRequest getSignaturesRequest1, System.AsyncCallback callback, object asyncState) {
            // Starts the signatures request without waiting.
            return this.BeginInvoke("getSignaturesRequest", new object[] {
                        getSignaturesRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getSignaturesResponse EndgetSignaturesRequest(System.IAsyncResult asyncResult) {
            // Ends the call and surfaces any error it raised.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the first and only result.
            return ((getSignaturesResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getSignaturesRequestAsync(getSignaturesRequest getSignaturesRequest1) {
            // userState-free overload for callers issuing one request at a time.
            this.getSignaturesRequestAsync(getSignaturesRequest1, null);
        }
        
        /// <remarks/>
        public void getSignaturesRequestAsync(getSignaturesRequest getSignaturesRequest1, object userState) {
            // Per-operation lazy callback creation, as in the other event-based methods.
            if ((this.getSignaturesRequestOperationCompleted == null)) {
                this.getSignaturesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSignaturesRequestOperationCompleted);
            }
            // The response is delivered through OngetSignaturesRequestOperationCompleted.
            this.InvokeAsync("getSignaturesRequest", new object[] {
                        getSignaturesRequest1}, this.getSignaturesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the finished call into the getSignaturesRequestCompleted event.
        /// </summary>
        private void OngetSignaturesRequestOperationCompleted(object arg) {
            // Drops the completion when the event has no subscribers.
            if ((this.getSignaturesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the four completion values into the typed event args.
                this.getSignaturesRequestCompleted(this, new getSignaturesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getStringRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getStringResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getStringResponse getStringRequest([System.Xml.Serialization.XmlElementAttribute("getStringRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getStringRequest getStringRequest1) {
            // Blocking getStringRequest; the request object is sent as the literal body element
            // named by the parameter attribute.
            object[] results = this.Invoke("getStringRequest", new object[] {
                        getStringRequest1});
            // Returns the deserialized getStringResponse.
            return ((getStringResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetStringRequest(getStringRequest getStringRequest1, System.AsyncCallback callback, object asyncState) {
            // Begins getStringRequest; pair with EndgetStringRequest on the same instance.
            return this.BeginInvoke("getStringRequest", new object[] {
                        getStringRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getStringResponse EndgetStringRequest(System.IAsyncResult asyncResult) {
            // Waits if needed and rethrows failures of the call.
            object[] results = this.EndInvoke(asyncResult);
            // Unwraps the only result.
            return ((getStringResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getStringRequestAsync(getStringRequest getStringRequest1) {
            // Null userState overload.
            this.getStringRequestAsync(getStringRequest1, null);
        }
        
        /// <remarks/>
        public void getStringRequestAsync(getStringRequest getStringRequest1, object userState) {
            // The delegate is created once and kept for every later getStringRequestAsync call.
            if ((this.getStringRequestOperationCompleted == null)) {
                this.getStringRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStringRequestOperationCompleted);
            }
            // Queues the request and returns without waiting.
            this.InvokeAsync("getStringRequest", new object[] {
                        getStringRequest1}, this.getStringRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for getStringRequestAsync.
        /// </summary>
        private void OngetStringRequestOperationCompleted(object arg) {
            // Without subscribers the result is lost.
            if ((this.getStringRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the typed args wrapping the raw completion data.
                this.getStringRequestCompleted(this, new getStringRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTimestampRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimestampResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getTimestampResponse getTimestampRequest([System.Xml.Serialization.XmlElementAttribute("getTimestampRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getTimestampRequest getTimestampRequest1) {
            // Blocking timestamp request; both header members travel with it.
            object[] results = this.Invoke("getTimestampRequest", new object[] {
                        getTimestampRequest1});
            // The response element getTimestampResponse is the sole result.
            return ((getTimestampResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetTimestampRequest(getTimestampRequest getTimestampRequest1, System.AsyncCallback callback, object asyncState) {
            // Starts the timestamp request and returns its IAsyncResult.
            return this.BeginInvoke("getTimestampRequest", new object[] {
                        getTimestampRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getTimestampResponse EndgetTimestampRequest(System.IAsyncResult asyncResult) {
            // Finishes the timestamp call; faults and transport errors surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Casts the single result to the declared response type.
            return ((getTimestampResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getTimestampRequestAsync(getTimestampRequest getTimestampRequest1) {
            // Overload with userState set to null.
            this.getTimestampRequestAsync(getTimestampRequest1, null);
        }
        
        /// <remarks/>
        public void getTimestampRequestAsync(getTimestampRequest getTimestampRequest1, object userState) {
            // Lazily builds the timestamp completion callback on first use.
            if ((this.getTimestampRequestOperationCompleted == null)) {
                this.getTimestampRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimestampRequestOperationCompleted);
            }
            // Sends the request in the background; the reply arrives through the Completed event.
            this.InvokeAsync("getTimestampRequest", new object[] {
                        getTimestampRequest1}, this.getTimestampRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when an event-based timestamp request finishes.
        /// </summary>
        private void OngetTimestampRequestOperationCompleted(object arg) {
            // Does nothing when no handler is attached.
            if ((this.getTimestampRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises getTimestampRequestCompleted with the wrapped results.
                this.getTimestampRequestCompleted(this, new getTimestampRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTimezoneListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimezoneListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getTimezoneListResponse getTimezoneListRequest([System.Xml.Serialization.XmlElementAttribute("getTimezoneListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getTimezoneListRequest getTimezoneListRequest1) {
            // Blocking timezone list request; it follows the same path as the other blocking
            // calls, with session and gwTrace sent as headers.
            object[] results = this.Invoke("getTimezoneListRequest", new object[] {
                        getTimezoneListRequest1});
            // Returns the single deserialized getTimezoneListResponse element.
            return ((getTimezoneListResponse)(results[0]));
        }
    }
