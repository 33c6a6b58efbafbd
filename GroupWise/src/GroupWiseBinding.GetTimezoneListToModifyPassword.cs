    /*
     * Exposes SOAP operations through the SoapHttpClientProtocol base, each in up to three call
     * styles: blocking through Invoke, a Begin/End pair through BeginInvoke and EndInvoke, and
     * event-based through InvokeAsync. The blocking method's attributes set the SOAP action, the
     * request and response element names and the header members sent, and the other styles pass
     * the same operation name so the base reuses that mapping. Blocking and End methods cast the
     * first result to the response type. Event-based calls lazily cache one SendOrPostCallback per
     * operation, whose handler turns the base's completion args into typed args and raises the
     * operation's event.
     */
    using System.Xml.Serialization;
    
    
    public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public System.IAsyncResult BegingetTimezoneListRequest(getTimezoneListRequest getTimezoneListRequest1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke finds the SOAP mapping by this operation name, which has to match the
            // attributed synchronous method. The IAsyncResult it returns is the only handle for
            // collecting the outcome, so it must be passed to EndgetTimezoneListRequest.
            return this.BeginInvoke("getTimezoneListRequest", new object[] {
                        getTimezoneListRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getTimezoneListResponse EndgetTimezoneListRequest(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the call started by BegingetTimezoneListRequest if it is still
            // running. It rethrows any transport error or SOAP fault here rather than at Begin
            // time, so error handling belongs around the End call.
            object[] results = this.EndInvoke(asyncResult);
            // With the bare parameter style the response body is a single element, so index 0 of
            // the results array holds the whole getTimezoneListResponse.
            return ((getTimezoneListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getTimezoneListRequestAsync(getTimezoneListRequest getTimezoneListRequest1) {
            // Passing null as userState gives every call made through this overload the same empty
            // token, so the completed event cannot tell such calls apart by UserState.
            this.getTimezoneListRequestAsync(getTimezoneListRequest1, null);
        }
        
        /// <remarks/>
        public void getTimezoneListRequestAsync(getTimezoneListRequest getTimezoneListRequest1, object userState) {
            // The completion delegate is built on the first async call and stored. Every later
            // call of this operation reuses that one delegate, which routes to
            // OngetTimezoneListRequestOperationCompleted.
            if ((this.getTimezoneListRequestOperationCompleted == null)) {
                this.getTimezoneListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimezoneListRequestOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, it calls the cached delegate
            // with an InvokeCompletedEventArgs, posted through the synchronization context that
            // was current when the call started, so a caller on a UI thread gets its event back on
            // that thread.
            this.InvokeAsync("getTimezoneListRequest", new object[] {
                        getTimezoneListRequest1}, this.getTimezoneListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the untyped completion from InvokeAsync to the typed event. A failed or
        /// cancelled call also arrives here, with Error or Cancelled set, and is forwarded in the
        /// same way as a success.
        /// </summary>
        private void OngetTimezoneListRequestOperationCompleted(object arg) {
            // With no subscriber the outcome is discarded, errors included, so subscribe to
            // getTimezoneListRequestCompleted before starting the call or failures go unseen.
            if ((this.getTimezoneListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from Results, Error, Cancelled and UserState in that
                // order, with this proxy as the sender.
                this.getTimezoneListRequestCompleted(this, new getTimezoneListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public getUserListResponse getUserListRequest([System.Xml.Serialization.XmlElementAttribute("getUserListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getUserListRequest getUserListRequest1) {
            // The two header attributes make the proxy send the values held in its session and
            // gwTrace members, so session must hold the intended value before this call. With the
            // bare style, the request object itself becomes the body element named in the
            // attribute.
            object[] results = this.Invoke("getUserListRequest", new object[] {
                        getUserListRequest1});
            // Invoke blocks for the full HTTP round trip and throws on a SOAP fault. Reaching this
            // cast therefore means a response arrived and was deserialized from the
            // getUserListResponse element.
            return ((getUserListResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BegingetUserListRequest(getUserListRequest getUserListRequest1, System.AsyncCallback callback, object asyncState) {
            // Starts the same getUserListRequest exchange without blocking. The string ties this
            // call to the attributed method above, so renaming that method without also changing
            // this string breaks the lookup.
            return this.BeginInvoke("getUserListRequest", new object[] {
                        getUserListRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public getUserListResponse EndgetUserListRequest(System.IAsyncResult asyncResult) {
            // Call this once per Begin. It waits if the exchange has not finished and surfaces any
            // exception from it; after that, index 0 of the results is the getUserListResponse.
            object[] results = this.EndInvoke(asyncResult);
            return ((getUserListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void getUserListRequestAsync(getUserListRequest getUserListRequest1) {
            // Delegates to the two-argument overload with no user state, which fits when only one
            // getUserListRequest call is outstanding at a time.
            this.getUserListRequestAsync(getUserListRequest1, null);
        }
        
        /// <remarks/>
        public void getUserListRequestAsync(getUserListRequest getUserListRequest1, object userState) {
            // Because the delegate is created lazily, the first async call pays for it and later
            // calls share it.
            if ((this.getUserListRequestOperationCompleted == null)) {
                this.getUserListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserListRequestOperationCompleted);
            }
            // For example, getUserListRequestAsync(a, "first") followed by
            // getUserListRequestAsync(b, "second") puts two requests in flight. Each completion
            // raises getUserListRequestCompleted once, with UserState "first" or "second", in
            // whatever order the server answers.
            this.InvokeAsync("getUserListRequest", new object[] {
                        getUserListRequest1}, this.getUserListRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished async getUserListRequest call and receives the object that
        /// the base passes to the SendOrPostCallback.
        /// </summary>
        private void OngetUserListRequestOperationCompleted(object arg) {
            if ((this.getUserListRequestCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs. When the call succeeded, its Results array holds the
                // response at index 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so a single handler shared by
                // several proxies can tell them apart.
                this.getUserListRequestCompleted(this, new getUserListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("loginRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("loginResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public loginResponse loginRequest([System.Xml.Serialization.XmlElementAttribute("loginRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] loginRequest loginRequest1) {
            // Only the gwTrace header is bound on this operation, unlike the session-bearing
            // operations around it, so no session header value goes out with a login request.
            object[] results = this.Invoke("loginRequest", new object[] {
                        loginRequest1});
            // Index 0 is the deserialized loginResponse. A SOAP fault from the server surfaces as
            // an exception from Invoke and never reaches this line.
            return ((loginResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginloginRequest(loginRequest loginRequest1, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start looks up the login operation's attributes by name, so it
            // follows the same header rule as the blocking login and sends gwTrace only.
            return this.BeginInvoke("loginRequest", new object[] {
                        loginRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public loginResponse EndloginRequest(System.IAsyncResult asyncResult) {
            // Waits for the login started by BeginloginRequest and throws any fault it produced.
            // The response is then read from the single-entry results array.
            object[] results = this.EndInvoke(asyncResult);
            return ((loginResponse)(results[0]));
        }
        
        /// <remarks/>
        public void loginRequestAsync(loginRequest loginRequest1) {
            // Forwards with a null user state, so the login completion carries no token that
            // matches it to its call.
            this.loginRequestAsync(loginRequest1, null);
        }
        
        /// <remarks/>
        public void loginRequestAsync(loginRequest loginRequest1, object userState) {
            // Each operation has its own delegate cache. loginRequestOperationCompleted is
            // therefore separate from the other operations' delegates and is created only on the
            // first async login.
            if ((this.loginRequestOperationCompleted == null)) {
                this.loginRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginRequestOperationCompleted);
            }
            // Completion reaches OnloginRequestOperationCompleted through the cached delegate,
            // posted to the context that was current when this call started.
            this.InvokeAsync("loginRequest", new object[] {
                        loginRequest1}, this.loginRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Unlike the list operations above, this handler raises loginRequestCompletedHandler, so
        /// subscribers must attach to that member to see login results.
        /// </summary>
        private void OnloginRequestOperationCompleted(object arg) {
            // Because of the null check, an unsubscribed login completes silently and any Error in
            // the args is lost.
            if ((this.loginRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds loginRequestCompletedEventArgs from the four base fields. It keeps the
                // caller's UserState so a handler can match the result to its call.
                this.loginRequestCompletedHandler(this, new loginRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logoutRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("logoutResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public logoutResponse logoutRequest([System.Xml.Serialization.XmlElementAttribute("logoutRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] logoutRequest logoutRequest1) {
            // Both the session and gwTrace header members are sent with this request. The call
            // blocks until a logoutResponse is deserialized or a SOAP fault is thrown.
            object[] results = this.Invoke("logoutRequest", new object[] {
                        logoutRequest1});
            return ((logoutResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginlogoutRequest(logoutRequest logoutRequest1, System.AsyncCallback callback, object asyncState) {
            // Starts the logout without blocking. The header bindings come from the attributed
            // logoutRequest method that this name selects.
            return this.BeginInvoke("logoutRequest", new object[] {
                        logoutRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public logoutResponse EndlogoutRequest(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows a failed logout here, so a caller that ignores the End call never
            // sees the failure.
            object[] results = this.EndInvoke(asyncResult);
            return ((logoutResponse)(results[0]));
        }
        
        /// <remarks/>
        public void logoutRequestAsync(logoutRequest logoutRequest1) {
            // Uses a null user state, so this overload suits one outstanding logout per proxy.
            this.logoutRequestAsync(logoutRequest1, null);
        }
        
        /// <remarks/>
        public void logoutRequestAsync(logoutRequest logoutRequest1, object userState) {
            // The delegate is created on the first async logout and kept in
            // logoutRequestOperationCompleted for later calls.
            if ((this.logoutRequestOperationCompleted == null)) {
                this.logoutRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogoutRequestOperationCompleted);
            }
            // The request goes out in the background. Its completion is posted to
            // OnlogoutRequestOperationCompleted through the captured synchronization context.
            this.InvokeAsync("logoutRequest", new object[] {
                        logoutRequest1}, this.logoutRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises logoutRequestCompletedHandler only when something is subscribed; without a
        /// subscriber, both success and failure are dropped.
        /// </summary>
        private void OnlogoutRequestOperationCompleted(object arg) {
            if ((this.logoutRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, and UserState is handed on unchanged so handlers can
                // correlate concurrent logouts.
                this.logoutRequestCompletedHandler(this, new logoutRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markPrivateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markPrivateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public markPrivateResponse markPrivateRequest([System.Xml.Serialization.XmlElementAttribute("markPrivateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markPrivateRequest markPrivateRequest1) {
            // Both headers are bound here even though gwTrace is listed first. The order in which
            // header attributes are listed does not change which headers are sent.
            object[] results = this.Invoke("markPrivateRequest", new object[] {
                        markPrivateRequest1});
            // A single response element is expected, so index 0 holds the markPrivateResponse.
            return ((markPrivateResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmarkPrivateRequest(markPrivateRequest markPrivateRequest1, System.AsyncCallback callback, object asyncState) {
            // Begins markPrivateRequest asynchronously. The returned IAsyncResult must be given to
            // EndmarkPrivateRequest to obtain the outcome.
            return this.BeginInvoke("markPrivateRequest", new object[] {
                        markPrivateRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public markPrivateResponse EndmarkPrivateRequest(System.IAsyncResult asyncResult) {
            // Blocks until the exchange started by BeginmarkPrivateRequest has finished, then
            // returns its response or rethrows its error.
            object[] results = this.EndInvoke(asyncResult);
            return ((markPrivateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void markPrivateRequestAsync(markPrivateRequest markPrivateRequest1) {
            // Supplies null as userState, so handlers cannot use UserState to tell this call apart
            // from others made the same way.
            this.markPrivateRequestAsync(markPrivateRequest1, null);
        }
        
        /// <remarks/>
        public void markPrivateRequestAsync(markPrivateRequest markPrivateRequest1, object userState) {
            // Caches the completion delegate on the first async call, so every later
            // markPrivateRequestAsync call shares it.
            if ((this.markPrivateRequestOperationCompleted == null)) {
                this.markPrivateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkPrivateRequestOperationCompleted);
            }
            // Pass a distinct userState for each concurrent call so the completion args can be
            // matched back to their requests.
            this.InvokeAsync("markPrivateRequest", new object[] {
                        markPrivateRequest1}, this.markPrivateRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base completion into markPrivateRequestCompletedEventArgs for subscribers of
        /// markPrivateRequestCompletedHandler.
        /// </summary>
        private void OnmarkPrivateRequestOperationCompleted(object arg) {
            // If nothing is subscribed the result is discarded, so attach the handler before
            // starting the call.
            if ((this.markPrivateRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markPrivateRequestCompletedHandler(this, new markPrivateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markUnPrivateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markUnPrivateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public markUnPrivateResponse markUnPrivateRequest([System.Xml.Serialization.XmlElementAttribute("markUnPrivateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markUnPrivateRequest markUnPrivateRequest1) {
            // The session and gwTrace members are serialized as headers. The request object forms
            // the body under the markUnPrivateRequest element.
            object[] results = this.Invoke("markUnPrivateRequest", new object[] {
                        markUnPrivateRequest1});
            // The cast relies on the return attribute that maps the markUnPrivateResponse element
            // to this type.
            return ((markUnPrivateResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmarkUnPrivateRequest(markUnPrivateRequest markUnPrivateRequest1, System.AsyncCallback callback, object asyncState) {
            // This name must stay identical to the one used by the blocking call above, so that
            // BeginInvoke finds its SOAP action and element names.
            return this.BeginInvoke("markUnPrivateRequest", new object[] {
                        markUnPrivateRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public markUnPrivateResponse EndmarkUnPrivateRequest(System.IAsyncResult asyncResult) {
            // Waits if needed, then either returns the markUnPrivateResponse or throws what the
            // exchange failed with.
            object[] results = this.EndInvoke(asyncResult);
            return ((markUnPrivateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void markUnPrivateRequestAsync(markUnPrivateRequest markUnPrivateRequest1) {
            // A convenience overload that passes no user state to the full async method.
            this.markUnPrivateRequestAsync(markUnPrivateRequest1, null);
        }
        
        /// <remarks/>
        public void markUnPrivateRequestAsync(markUnPrivateRequest markUnPrivateRequest1, object userState) {
            // Lazily builds the SendOrPostCallback for OnmarkUnPrivateRequestOperationCompleted
            // and reuses it on later calls.
            if ((this.markUnPrivateRequestOperationCompleted == null)) {
                this.markUnPrivateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkUnPrivateRequestOperationCompleted);
            }
            // Returns at once. Completion arrives later through the cached delegate on the
            // captured context.
            this.InvokeAsync("markUnPrivateRequest", new object[] {
                        markUnPrivateRequest1}, this.markUnPrivateRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState in typed form to
        /// markUnPrivateRequestCompletedHandler.
        /// </summary>
        private void OnmarkUnPrivateRequestOperationCompleted(object arg) {
            // Without a subscriber the completion, including any error, goes nowhere.
            if ((this.markUnPrivateRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markUnPrivateRequestCompletedHandler(this, new markUnPrivateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markReadRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markReadResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public markReadResponse markReadRequest([System.Xml.Serialization.XmlElementAttribute("markReadRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markReadRequest markReadRequest1) {
            // Sends both the session and gwTrace headers. It blocks until a response arrives or
            // throws on a fault.
            object[] results = this.Invoke("markReadRequest", new object[] {
                        markReadRequest1});
            // Index 0 is the markReadResponse read from the single body element of the reply.
            return ((markReadResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmarkReadRequest(markReadRequest markReadRequest1, System.AsyncCallback callback, object asyncState) {
            // The asynchronous start of markReadRequest reuses the attributed method's mapping
            // through the shared name.
            return this.BeginInvoke("markReadRequest", new object[] {
                        markReadRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public markReadResponse EndmarkReadRequest(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginmarkReadRequest. Any failure from that
            // exchange is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((markReadResponse)(results[0]));
        }
        
        /// <remarks/>
        public void markReadRequestAsync(markReadRequest markReadRequest1) {
            // Passes null userState, so the completion cannot be tied to this call by its token.
            this.markReadRequestAsync(markReadRequest1, null);
        }
        
        /// <remarks/>
        public void markReadRequestAsync(markReadRequest markReadRequest1, object userState) {
            // Creates the completion delegate only once per proxy instance, on first use.
            if ((this.markReadRequestOperationCompleted == null)) {
                this.markReadRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkReadRequestOperationCompleted);
            }
            // Starts the request in the background. OnmarkReadRequestOperationCompleted runs when
            // it finishes.
            this.InvokeAsync("markReadRequest", new object[] {
                        markReadRequest1}, this.markReadRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises markReadRequestCompletedHandler with typed args, but only if a handler is
        /// attached.
        /// </summary>
        private void OnmarkReadRequestOperationCompleted(object arg) {
            if ((this.markReadRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markReadRequestCompletedHandler(this, new markReadRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("markUnReadRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("markUnReadResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public markUnReadResponse markUnReadRequest([System.Xml.Serialization.XmlElementAttribute("markUnReadRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] markUnReadRequest markUnReadRequest1) {
            // Bound to both the session and gwTrace header members. The bare style makes the
            // request object the whole SOAP body.
            object[] results = this.Invoke("markUnReadRequest", new object[] {
                        markUnReadRequest1});
            // Reached only after a successful round trip, because Invoke throws on faults.
            return ((markUnReadResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmarkUnReadRequest(markUnReadRequest markUnReadRequest1, System.AsyncCallback callback, object asyncState) {
            // Starts markUnReadRequest without blocking. Collect the result with
            // EndmarkUnReadRequest.
            return this.BeginInvoke("markUnReadRequest", new object[] {
                        markUnReadRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public markUnReadResponse EndmarkUnReadRequest(System.IAsyncResult asyncResult) {
            // The results array has one entry, the markUnReadResponse. Errors from the call are
            // rethrown here instead.
            object[] results = this.EndInvoke(asyncResult);
            return ((markUnReadResponse)(results[0]));
        }
        
        /// <remarks/>
        public void markUnReadRequestAsync(markUnReadRequest markUnReadRequest1) {
            // Uses no user state, which suits a single outstanding markUnReadRequest call.
            this.markUnReadRequestAsync(markUnReadRequest1, null);
        }
        
        /// <remarks/>
        public void markUnReadRequestAsync(markUnReadRequest markUnReadRequest1, object userState) {
            if ((this.markUnReadRequestOperationCompleted == null)) {
                this.markUnReadRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarkUnReadRequestOperationCompleted);
            }
            // Each call may carry its own userState, which is returned in the completion args to
            // match the call with its result.
            this.InvokeAsync("markUnReadRequest", new object[] {
                        markUnReadRequest1}, this.markUnReadRequestOperationCompleted, userState);
        }
        
        private void OnmarkUnReadRequestOperationCompleted(object arg) {
            // No subscriber means the outcome, success or failure, is silently dropped.
            if ((this.markUnReadRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.markUnReadRequestCompletedHandler(this, new markUnReadRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public modifyItemResponse modifyItemRequest([System.Xml.Serialization.XmlElementAttribute("modifyItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyItemRequest modifyItemRequest1) {
            // Sends the gwTrace and session headers together with the modifyItemRequest body, and
            // blocks for the reply.
            object[] results = this.Invoke("modifyItemRequest", new object[] {
                        modifyItemRequest1});
            // Casts the single deserialized element to modifyItemResponse.
            return ((modifyItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmodifyItemRequest(modifyItemRequest modifyItemRequest1, System.AsyncCallback callback, object asyncState) {
            // Uses the modifyItemRequest name so BeginInvoke picks up the attributed method's
            // headers and element names.
            return this.BeginInvoke("modifyItemRequest", new object[] {
                        modifyItemRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public modifyItemResponse EndmodifyItemRequest(System.IAsyncResult asyncResult) {
            // Returns the modifyItemResponse or rethrows the failure of the exchange started by
            // BeginmodifyItemRequest.
            object[] results = this.EndInvoke(asyncResult);
            return ((modifyItemResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyItemRequestAsync(modifyItemRequest modifyItemRequest1) {
            this.modifyItemRequestAsync(modifyItemRequest1, null);
        }
        
        /// <remarks/>
        public void modifyItemRequestAsync(modifyItemRequest modifyItemRequest1, object userState) {
            // Caches the delegate that routes async completions to
            // OnmodifyItemRequestOperationCompleted.
            if ((this.modifyItemRequestOperationCompleted == null)) {
                this.modifyItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyItemRequestOperationCompleted);
            }
            this.InvokeAsync("modifyItemRequest", new object[] {
                        modifyItemRequest1}, this.modifyItemRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base completion object into modifyItemRequestCompletedEventArgs for
        /// modifyItemRequestCompletedHandler.
        /// </summary>
        private void OnmodifyItemRequestOperationCompleted(object arg) {
            if ((this.modifyItemRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyItemRequestCompletedHandler(this, new modifyItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public modifyItemsResponse modifyItemsRequest([System.Xml.Serialization.XmlArrayAttribute("modifyItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] ModifyItem[] modifyItemsRequest1) {
            // The array is sent inside a modifyItemsRequest wrapper element, with one item child
            // per entry. IsNullable=false means entries are not written with a nil marker, and an
            // empty array produces an empty wrapper element.
            object[] results = this.Invoke("modifyItemsRequest", new object[] {
                        modifyItemsRequest1});
            // The reply is a single modifyItemsResponse element, so index 0 of the results holds
            // it.
            return ((modifyItemsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmodifyItemsRequest(ModifyItem[] modifyItemsRequest1, System.AsyncCallback callback, object asyncState) {
            // The array is passed as the only parameter and serialized with the same wrapper and
            // item rules as the blocking call.
            return this.BeginInvoke("modifyItemsRequest", new object[] {
                        modifyItemsRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public modifyItemsResponse EndmodifyItemsRequest(System.IAsyncResult asyncResult) {
            // Waits for the batch started by BeginmodifyItemsRequest and rethrows any fault from
            // it.
            object[] results = this.EndInvoke(asyncResult);
            return ((modifyItemsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyItemsRequestAsync(ModifyItem[] modifyItemsRequest1) {
            this.modifyItemsRequestAsync(modifyItemsRequest1, null);
        }
        
        /// <remarks/>
        public void modifyItemsRequestAsync(ModifyItem[] modifyItemsRequest1, object userState) {
            // The delegate for batched modifications is cached separately from the one for
            // single-item modifications.
            if ((this.modifyItemsRequestOperationCompleted == null)) {
                this.modifyItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyItemsRequestOperationCompleted);
            }
            this.InvokeAsync("modifyItemsRequest", new object[] {
                        modifyItemsRequest1}, this.modifyItemsRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises modifyItemsRequestCompletedHandler with typed args when the batch call finishes,
        /// whether it succeeded or failed.
        /// </summary>
        private void OnmodifyItemsRequestOperationCompleted(object arg) {
            if ((this.modifyItemsRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyItemsRequestCompletedHandler(this, new modifyItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public modifyJunkEntryResponse modifyJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("modifyJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyJunkEntryRequest modifyJunkEntryRequest1) {
            // Binds both header members and maps the modifyJunkEntryRequest element to the request
            // object.
            object[] results = this.Invoke("modifyJunkEntryRequest", new object[] {
                        modifyJunkEntryRequest1});
            return ((modifyJunkEntryResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmodifyJunkEntryRequest(modifyJunkEntryRequest modifyJunkEntryRequest1, System.AsyncCallback callback, object asyncState) {
            // Begins the junk-entry change asynchronously. The returned handle goes to
            // EndmodifyJunkEntryRequest.
            return this.BeginInvoke("modifyJunkEntryRequest", new object[] {
                        modifyJunkEntryRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public modifyJunkEntryResponse EndmodifyJunkEntryRequest(System.IAsyncResult asyncResult) {
            // Blocks until completion if needed, then returns the response or rethrows the error.
            object[] results = this.EndInvoke(asyncResult);
            return ((modifyJunkEntryResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyJunkEntryRequestAsync(modifyJunkEntryRequest modifyJunkEntryRequest1) {
            this.modifyJunkEntryRequestAsync(modifyJunkEntryRequest1, null);
        }
        
        /// <remarks/>
        public void modifyJunkEntryRequestAsync(modifyJunkEntryRequest modifyJunkEntryRequest1, object userState) {
            // Builds the completion delegate on the first call and keeps it for all later async
            // calls of this operation.
            if ((this.modifyJunkEntryRequestOperationCompleted == null)) {
                this.modifyJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyJunkEntryRequestOperationCompleted);
            }
            this.InvokeAsync("modifyJunkEntryRequest", new object[] {
                        modifyJunkEntryRequest1}, this.modifyJunkEntryRequestOperationCompleted, userState);
        }
        
        private void OnmodifyJunkEntryRequestOperationCompleted(object arg) {
            // The completion is delivered only if modifyJunkEntryRequestCompletedHandler has a
            // subscriber.
            if ((this.modifyJunkEntryRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyJunkEntryRequestCompletedHandler(this, new modifyJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyJunkMailSettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyJunkMailSettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public modifyJunkMailSettingsResponse modifyJunkMailSettingsRequest([System.Xml.Serialization.XmlElementAttribute("modifyJunkMailSettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1) {
            // Sends the gwTrace and session headers with the settings request and waits for the
            // modifyJunkMailSettingsResponse element.
            object[] results = this.Invoke("modifyJunkMailSettingsRequest", new object[] {
                        modifyJunkMailSettingsRequest1});
            return ((modifyJunkMailSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmodifyJunkMailSettingsRequest(modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1, System.AsyncCallback callback, object asyncState) {
            // The operation name links this asynchronous start to the attributed settings method
            // for its SOAP mapping.
            return this.BeginInvoke("modifyJunkMailSettingsRequest", new object[] {
                        modifyJunkMailSettingsRequest1}, callback, asyncState);
        }
        
        /// <remarks/>
        public modifyJunkMailSettingsResponse EndmodifyJunkMailSettingsRequest(System.IAsyncResult asyncResult) {
            // Rethrows failures from the Begin call and otherwise returns the first and only
            // result.
            object[] results = this.EndInvoke(asyncResult);
            return ((modifyJunkMailSettingsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1) {
            this.modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest1, null);
        }
        
        /// <remarks/>
        public void modifyJunkMailSettingsRequestAsync(modifyJunkMailSettingsRequest modifyJunkMailSettingsRequest1, object userState) {
            if ((this.modifyJunkMailSettingsRequestOperationCompleted == null)) {
                this.modifyJunkMailSettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyJunkMailSettingsRequestOperationCompleted);
            }
            // Completion comes back through the cached delegate on the context that was current
            // when the call started.
            this.InvokeAsync("modifyJunkMailSettingsRequest", new object[] {
                        modifyJunkMailSettingsRequest1}, this.modifyJunkMailSettingsRequestOperationCompleted, userState);
        }
        
        private void OnmodifyJunkMailSettingsRequestOperationCompleted(object arg) {
            // Without a subscriber the settings result, or its error, is dropped.
            if ((this.modifyJunkMailSettingsRequestCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyJunkMailSettingsRequestCompletedHandler(this, new modifyJunkMailSettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyPasswordRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyPasswordResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
        public modifyPasswordResponse modifyPasswordRequest([System.Xml.Serialization.XmlElementAttribute("modifyPasswordRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyPasswordRequest modifyPasswordRequest1) {
            // Sends the session and gwTrace headers with the modifyPasswordRequest body. It blocks
            // and throws on a SOAP fault.
            object[] results = this.Invoke("modifyPasswordRequest", new object[] {
                        modifyPasswordRequest1});
            // Index 0 holds the modifyPasswordResponse deserialized from the reply element named
            // in the return attribute.
            return ((modifyPasswordResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginmodifyPasswordRequest(modifyPasswordRequest modifyPasswordRequest1, System.AsyncCallback callback, object asyncState) {
            // Starts the password change without blocking, using the header and element mapping of
            // the attributed modifyPasswordRequest method.
            return this.BeginInvoke("modifyPasswordRequest", new object[] {
                        modifyPasswordRequest1}, callback, asyncState);
        }
    }
