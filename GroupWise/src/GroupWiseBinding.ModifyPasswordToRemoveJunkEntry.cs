#pragma warning disable 1591

    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

	public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {

    	/// <summary>
    	/// Forwards with a null userState, so the completion event reports UserState as null and
    	/// cannot be told apart from other null-state calls of this operation.
    	/// </summary>
    	public void modifyPasswordRequestAsync(modifyPasswordRequest modifyPasswordRequest1) {
          this.modifyPasswordRequestAsync(modifyPasswordRequest1, null);
        }

		/// <summary>
		/// Finishes a call started through BeginInvoke for modifyPasswordRequest; pass the
		/// IAsyncResult returned by that begin call on this same proxy instance.
		/// </summary>
		public modifyPasswordResponse EndmodifyPasswordRequest(IAsyncResult asyncResult) {
			// EndInvoke waits if the exchange is still running, then rethrows any failure from it,
			// such as a SOAP fault, here in the caller's thread.
			object[] results = this.EndInvoke(asyncResult);
			// With no out parameters, index 0 holds the deserialized response element; the cast
			// throws InvalidCastException if it came back as another type.
			return ((modifyPasswordResponse)(results[0]));
		}
		
		/// <remarks/>
		public void modifyPasswordRequestAsync(modifyPasswordRequest modifyPasswordRequest1, object userState) {
			// The callback delegate is created on the first async call through this proxy instance
			// and reused by every later call of this operation.
			if ((this.modifyPasswordRequestOperationCompleted == null)) {
				// Points completion at the private method below; InvokeAsync posts it through the
				// synchronization context captured when the call began, so in a UI application it
				// runs on the UI thread.
				this.modifyPasswordRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyPasswordRequestOperationCompleted);
			}
			// The string must equal the proxy method name that carries this operation's
			// SoapDocumentMethod metadata, because InvokeAsync finds the operation by that name;
			// renaming one without the other breaks the call at run time.
			this.InvokeAsync("modifyPasswordRequest", new object[] {
						modifyPasswordRequest1}, this.modifyPasswordRequestOperationCompleted, userState);
		}
		
		/// <summary>
		/// Runs once for each completed call, receiving the InvokeCompletedEventArgs from
		/// InvokeAsync boxed as object.
		/// </summary>
		private void OnmodifyPasswordRequestOperationCompleted(object arg) {
			// With no handler attached, the result, any Error and the Cancelled flag are dropped,
			// so attach the handler before starting the call.
			if ((this.modifyPasswordRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Results, Error, Cancelled and UserState pass through as-is; Results is the
				// object array that the synchronous path would index at 0, and the proxy is the
				// sender.
				this.modifyPasswordRequestCompletedHandler(this, new modifyPasswordRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("modifyProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public modifyProxyAccessResponse modifyProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("modifyProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifyProxyAccessRequest modifyProxyAccessRequest1) {
			// Invoke serializes the request, posts it over HTTP and blocks for the reply; a server
			// fault surfaces as a SoapException, so the cast below runs only on success.
			object[] results = this.Invoke("modifyProxyAccessRequest", new object[] {
						modifyProxyAccessRequest1});
			// Index 0 is the element named modifyProxyAccessResponse in the methods namespace, as
			// set by the return attribute.
			return ((modifyProxyAccessResponse)(results[0]));
		}
		
		/// <remarks/>
		public void modifyProxyAccessRequestAsync(modifyProxyAccessRequest modifyProxyAccessRequest1, object userState) {
			// Each operation has its own callback field, so completions of different operations
			// never share a dispatcher.
			if ((this.modifyProxyAccessRequestOperationCompleted == null)) {
				// The delegate binds to this instance, so the completion handler it reaches
				// belongs to the proxy that started the call.
				this.modifyProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyProxyAccessRequestOperationCompleted);
			}
			// userState travels with the call and comes back in the event args; passing the same
			// object to CancelAsync cancels this pending call.
			this.InvokeAsync("modifyProxyAccessRequest", new object[] {
						modifyProxyAccessRequest1}, this.modifyProxyAccessRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginmodifyProxyAccessRequest(modifyProxyAccessRequest modifyProxyAccessRequest1, System.AsyncCallback callback, object asyncState) {
			// The Begin/End path skips the event machinery: the callback, if given, runs without
			// being posted to the caller's synchronization context, and asyncState comes back as
			// IAsyncResult.AsyncState.
			return this.BeginInvoke("modifyProxyAccessRequest", new object[] {
						modifyProxyAccessRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public modifyProxyAccessResponse EndmodifyProxyAccessRequest(System.IAsyncResult asyncResult) {
			// Call this once for each IAsyncResult from BeginmodifyProxyAccessRequest; errors from
			// the exchange are thrown here, not in the callback.
			object[] results = this.EndInvoke(asyncResult);
			// The same cast as the synchronous method, so both paths yield the same response type.
			return ((modifyProxyAccessResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Trace: calling this with r reaches the two-argument form with a null state, which caches
    	/// the callback and calls InvokeAsync with the name and a one-element array holding r; on
    	/// completion the handler gets UserState null.
    	/// </summary>
    	public void modifyProxyAccessRequestAsync(modifyProxyAccessRequest modifyProxyAccessRequest1) {
          this.modifyProxyAccessRequestAsync(modifyProxyAccessRequest1, null);
        }

		/// <summary>
		/// Unwraps the completion for modifyProxyAccessRequest; the direct cast holds because
		/// InvokeAsync is what posts this callback.
		/// </summary>
		private void OnmodifyProxyAccessRequestOperationCompleted(object arg) {
			if ((this.modifyProxyAccessRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// A failed or cancelled call still raises the handler, so it should check Error
				// and Cancelled before using the results.
				this.modifyProxyAccessRequestCompletedHandler(this, new modifyProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifySettingsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("modifySettingsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public modifySettingsResponse modifySettingsRequest([System.Xml.Serialization.XmlElementAttribute("modifySettingsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifySettingsRequest modifySettingsRequest1) {
			// Parameters go in positionally, so the one-element array matches this method's single
			// parameter; adding a parameter would need a matching array slot.
			object[] results = this.Invoke("modifySettingsRequest", new object[] {
						modifySettingsRequest1});
			// A reply whose body element is not modifySettingsResponse fails in deserialization
			// before this cast runs.
			return ((modifySettingsResponse)(results[0]));
		}
		
		/// <remarks/>
		public void modifySettingsRequestAsync(modifySettingsRequest modifySettingsRequest1, object userState) {
			// Only the null test guards creation; after the first call the cached delegate stays
			// for the life of the proxy.
			if ((this.modifySettingsRequestOperationCompleted == null)) {
				this.modifySettingsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifySettingsRequestOperationCompleted);
			}
			// Returns as soon as the request is queued; the result arrives only through the
			// handler raised by the completion method below.
			this.InvokeAsync("modifySettingsRequest", new object[] {
						modifySettingsRequest1}, this.modifySettingsRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginmodifySettingsRequest(modifySettingsRequest modifySettingsRequest1, System.AsyncCallback callback, object asyncState) {
			// Unlike the Async form, this returns an IAsyncResult that the caller must later pass
			// to EndmodifySettingsRequest to get the response or the error.
			return this.BeginInvoke("modifySettingsRequest", new object[] {
						modifySettingsRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public modifySettingsResponse EndmodifySettingsRequest(System.IAsyncResult asyncResult) {
			// Blocks until the settings response is in if the call is still pending.
			object[] results = this.EndInvoke(asyncResult);
			return ((modifySettingsResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Same null-state forwarding as the other single-argument Async overloads.
    	/// </summary>
    	public void modifySettingsRequestAsync(modifySettingsRequest modifySettingsRequest1) {
          this.modifySettingsRequestAsync(modifySettingsRequest1, null);
        }

		/// <summary>
		/// Completion for modifySettingsRequest, reached only through the callback cached above.
		/// </summary>
		private void OnmodifySettingsRequestOperationCompleted(object arg) {
			if ((this.modifySettingsRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// The typed event args wrap the raw Results array; the response is the element at
				// index 0.
				this.modifySettingsRequestCompletedHandler(this, new modifySettingsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifySignaturesRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[return: System.Xml.Serialization.XmlElementAttribute("modifySignaturesResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public modifySignaturesResponse modifySignaturesRequest([System.Xml.Serialization.XmlElementAttribute("modifySignaturesRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] modifySignaturesRequest modifySignaturesRequest1) {
			// With the Bare style the request object is itself the body element, named by the
			// parameter's XmlElementAttribute, not wrapped in an element named after the method.
			object[] results = this.Invoke("modifySignaturesRequest", new object[] {
						modifySignaturesRequest1});
			// Index 0 holds the modifySignaturesResponse element.
			return ((modifySignaturesResponse)(results[0]));
		}
		
		/// <remarks/>
		public void modifySignaturesRequestAsync(modifySignaturesRequest modifySignaturesRequest1, object userState) {
			// Builds the callback once, so repeated signature calls reuse one delegate.
			if ((this.modifySignaturesRequestOperationCompleted == null)) {
				this.modifySignaturesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifySignaturesRequestOperationCompleted);
			}
			// The method name string is the lookup key into the proxy's method metadata and must
			// match the synchronous method's name exactly.
			this.InvokeAsync("modifySignaturesRequest", new object[] {
						modifySignaturesRequest1}, this.modifySignaturesRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginmodifySignaturesRequest(modifySignaturesRequest modifySignaturesRequest1, System.AsyncCallback callback, object asyncState) {
			// The callback and asyncState go to BeginInvoke unchanged; a null callback is allowed
			// when the caller waits on the IAsyncResult instead.
			return this.BeginInvoke("modifySignaturesRequest", new object[] {
						modifySignaturesRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public modifySignaturesResponse EndmodifySignaturesRequest(System.IAsyncResult asyncResult) {
			// EndInvoke must get the IAsyncResult from BeginmodifySignaturesRequest on this
			// instance.
			object[] results = this.EndInvoke(asyncResult);
			return ((modifySignaturesResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Calls started this way report a null UserState.
    	/// </summary>
    	public void modifySignaturesRequestAsync(modifySignaturesRequest modifySignaturesRequest1) {
          this.modifySignaturesRequestAsync(modifySignaturesRequest1, null);
        }

		private void OnmodifySignaturesRequestOperationCompleted(object arg) {
			// Skips the handler entirely when none is attached.
			if ((this.modifySignaturesRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Sender is this proxy, so one handler can serve several proxy instances and tell
				// them apart.
				this.modifySignaturesRequestCompletedHandler(this, new modifySignaturesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("moveItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[return: System.Xml.Serialization.XmlElementAttribute("moveItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public moveItemResponse moveItemRequest([System.Xml.Serialization.XmlElementAttribute("moveItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] moveItemRequest moveItemRequest1) {
			// The first argument of the document method attribute, moveItemRequest, is the
			// SOAPAction value sent with this call; Invoke finds that metadata by this same name.
			object[] results = this.Invoke("moveItemRequest", new object[] {
						moveItemRequest1});
			// Index 0 holds the moveItemResponse element.
			return ((moveItemResponse)(results[0]));
		}
		
		/// <remarks/>
		public void moveItemRequestAsync(moveItemRequest moveItemRequest1, object userState) {
			// Lazily caches the move completion callback on this instance.
			if ((this.moveItemRequestOperationCompleted == null)) {
				this.moveItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmoveItemRequestOperationCompleted);
			}
			// Several moves may be pending at once; distinct userState objects let the handler and
			// CancelAsync tell them apart.
			this.InvokeAsync("moveItemRequest", new object[] {
						moveItemRequest1}, this.moveItemRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginmoveItemRequest(moveItemRequest moveItemRequest1, System.AsyncCallback callback, object asyncState) {
			// Starts the move without blocking; EndmoveItemRequest returns the response or throws
			// the failure.
			return this.BeginInvoke("moveItemRequest", new object[] {
						moveItemRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public moveItemResponse EndmoveItemRequest(System.IAsyncResult asyncResult) {
			// Waits if the move is still in flight.
			object[] results = this.EndInvoke(asyncResult);
			return ((moveItemResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Null-state overload for moveItemRequestAsync.
    	/// </summary>
    	public void moveItemRequestAsync(moveItemRequest moveItemRequest1) {
          this.moveItemRequestAsync(moveItemRequest1, null);
        }

		private void OnmoveItemRequestOperationCompleted(object arg) {
			// No handler means the move's outcome, including any error, is not reported anywhere.
			if ((this.moveItemRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the raw completion in moveItemRequestCompletedEventArgs for the handler.
				this.moveItemRequestCompletedHandler(this, new moveItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("positionCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("positionCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public positionCursorResponse positionCursorRequest([System.Xml.Serialization.XmlElementAttribute("positionCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] positionCursorRequest positionCursorRequest1) {
			// Sends the positionCursorRequest with the current session and gwTrace member values
			// as headers, then blocks for the reply.
			object[] results = this.Invoke("positionCursorRequest", new object[] {
						positionCursorRequest1});
			// Index 0 holds the positionCursorResponse element.
			return ((positionCursorResponse)(results[0]));
		}
		
		/// <remarks/>
		public void positionCursorRequestAsync(positionCursorRequest positionCursorRequest1, object userState) {
			// First async cursor-position call creates the callback; later calls reuse it.
			if ((this.positionCursorRequestOperationCompleted == null)) {
				this.positionCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpositionCursorRequestOperationCompleted);
			}
			// Raises the handler through OnpositionCursorRequestOperationCompleted when the reply,
			// a fault or a cancellation arrives.
			this.InvokeAsync("positionCursorRequest", new object[] {
						positionCursorRequest1}, this.positionCursorRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginpositionCursorRequest(positionCursorRequest positionCursorRequest1, System.AsyncCallback callback, object asyncState) {
			// The cursor position call in Begin form; pair it with EndpositionCursorRequest.
			return this.BeginInvoke("positionCursorRequest", new object[] {
						positionCursorRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public positionCursorResponse EndpositionCursorRequest(System.IAsyncResult asyncResult) {
			// Faults from the server are rethrown here.
			object[] results = this.EndInvoke(asyncResult);
			return ((positionCursorResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Forwards with a null userState.
    	/// </summary>
    	public void positionCursorRequestAsync(positionCursorRequest positionCursorRequest1) {
          this.positionCursorRequestAsync(positionCursorRequest1, null);
        }

		private void OnpositionCursorRequestOperationCompleted(object arg) {
			// Returns without effect when no handler is attached.
			if ((this.positionCursorRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Passes the raw results into positionCursorRequestCompletedEventArgs.
				this.positionCursorRequestCompletedHandler(this, new positionCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("purgeDeletedItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[return: System.Xml.Serialization.XmlElementAttribute("purgeDeletedItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public purgeDeletedItemsResponse purgeDeletedItemsRequest([System.Xml.Serialization.XmlElementAttribute("purgeDeletedItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] purgeDeletedItemsRequest purgeDeletedItemsRequest1) {
			// Blocks until the purgeDeletedItemsResponse or a fault comes back.
			object[] results = this.Invoke("purgeDeletedItemsRequest", new object[] {
						purgeDeletedItemsRequest1});
			// Index 0 holds the purgeDeletedItemsResponse element.
			return ((purgeDeletedItemsResponse)(results[0]));
		}
		
		/// <remarks/>
		public void purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest purgeDeletedItemsRequest1, object userState) {
			// Separate cached callback for this operation.
			if ((this.purgeDeletedItemsRequestOperationCompleted == null)) {
				this.purgeDeletedItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpurgeDeletedItemsRequestOperationCompleted);
			}
			// The one-element array mirrors the synchronous call's single parameter.
			this.InvokeAsync("purgeDeletedItemsRequest", new object[] {
						purgeDeletedItemsRequest1}, this.purgeDeletedItemsRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginpurgeDeletedItemsRequest(purgeDeletedItemsRequest purgeDeletedItemsRequest1, System.AsyncCallback callback, object asyncState) {
			// Returns an IAsyncResult for EndpurgeDeletedItemsRequest.
			return this.BeginInvoke("purgeDeletedItemsRequest", new object[] {
						purgeDeletedItemsRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public purgeDeletedItemsResponse EndpurgeDeletedItemsRequest(System.IAsyncResult asyncResult) {
			// Waits for completion, rethrowing any exchange failure.
			object[] results = this.EndInvoke(asyncResult);
			return ((purgeDeletedItemsResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Forwards with a null userState, so these calls report UserState as null.
    	/// </summary>
    	public void purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest purgeDeletedItemsRequest1) {
          this.purgeDeletedItemsRequestAsync(purgeDeletedItemsRequest1, null);
        }

		private void OnpurgeDeletedItemsRequestOperationCompleted(object arg) {
			// Only an attached handler learns the outcome.
			if ((this.purgeDeletedItemsRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the completion in purgeDeletedItemsRequestCompletedEventArgs.
				this.purgeDeletedItemsRequestCompletedHandler(this, new purgeDeletedItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("purgeRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[return: System.Xml.Serialization.XmlElementAttribute("purgeResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public purgeResponse purgeRequest([System.Xml.Serialization.XmlElementAttribute("purgeRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] purgeRequest purgeRequest1) {
			// The same header attributes as its neighbours; their order has no effect on what is
			// sent.
			object[] results = this.Invoke("purgeRequest", new object[] {
						purgeRequest1});
			// Index 0 holds the purgeResponse element.
			return ((purgeResponse)(results[0]));
		}
		
		/// <remarks/>
		public void purgeRequestAsync(purgeRequest purgeRequest1, object userState) {
			// Caches the purge completion callback on first use.
			if ((this.purgeRequestOperationCompleted == null)) {
				this.purgeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpurgeRequestOperationCompleted);
			}
			// Queues the purge and returns at once.
			this.InvokeAsync("purgeRequest", new object[] {
						purgeRequest1}, this.purgeRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginpurgeRequest(purgeRequest purgeRequest1, System.AsyncCallback callback, object asyncState) {
			// Begin form of purgeRequest; pair with EndpurgeRequest.
			return this.BeginInvoke("purgeRequest", new object[] {
						purgeRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public purgeResponse EndpurgeRequest(System.IAsyncResult asyncResult) {
			// Waits and rethrows failures.
			object[] results = this.EndInvoke(asyncResult);
			return ((purgeResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Forwards with a null userState.
    	/// </summary>
    	public void purgeRequestAsync(purgeRequest purgeRequest1) {
          this.purgeRequestAsync(purgeRequest1, null);
        }

		private void OnpurgeRequestOperationCompleted(object arg) {
			// Drops the completion when no handler is attached.
			if ((this.purgeRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Hands the raw completion data to the purge handler.
				this.purgeRequestCompletedHandler(this, new purgeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("readCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[return: System.Xml.Serialization.XmlElementAttribute("readCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public readCursorResponse readCursorRequest([System.Xml.Serialization.XmlElementAttribute("readCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] readCursorRequest readCursorRequest1) {
			// Blocks for the readCursorResponse; a fault throws before the cast.
			object[] results = this.Invoke("readCursorRequest", new object[] {
						readCursorRequest1});
			// Index 0 holds the readCursorResponse element.
			return ((readCursorResponse)(results[0]));
		}
		
		/// <remarks/>
		public void readCursorRequestAsync(readCursorRequest readCursorRequest1, object userState) {
			// Lazily creates the read completion callback.
			if ((this.readCursorRequestOperationCompleted == null)) {
				this.readCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreadCursorRequestOperationCompleted);
			}
			// Queues the read; results arrive only through the completion handler.
			this.InvokeAsync("readCursorRequest", new object[] {
						readCursorRequest1}, this.readCursorRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginreadCursorRequest(readCursorRequest readCursorRequest1, System.AsyncCallback callback, object asyncState) {
			// Begin form of readCursorRequest; EndreadCursorRequest yields the typed response.
			return this.BeginInvoke("readCursorRequest", new object[] {
						readCursorRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public readCursorResponse EndreadCursorRequest(System.IAsyncResult asyncResult) {
			// Waits for the read to finish.
			object[] results = this.EndInvoke(asyncResult);
			return ((readCursorResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Forwards with a null userState.
    	/// </summary>
    	public void readCursorRequestAsync(readCursorRequest readCursorRequest1) {
          this.readCursorRequestAsync(readCursorRequest1, null);
        }

		private void OnreadCursorRequestOperationCompleted(object arg) {
			// Skips dispatch without a handler.
			if ((this.readCursorRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the read results for the handler.
				this.readCursorRequestCompletedHandler(this, new readCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeCustomDefinitionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("removeCustomDefinitionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public removeCustomDefinitionResponse removeCustomDefinitionRequest([System.Xml.Serialization.XmlElementAttribute("removeCustomDefinitionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeCustomDefinitionRequest removeCustomDefinitionRequest1) {
			// Blocks until the removeCustomDefinitionResponse or a fault returns.
			object[] results = this.Invoke("removeCustomDefinitionRequest", new object[] {
						removeCustomDefinitionRequest1});
			// Index 0 holds that response element.
			return ((removeCustomDefinitionResponse)(results[0]));
		}
		
		/// <remarks/>
		public void removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest removeCustomDefinitionRequest1, object userState) {
			// Caches the callback for this operation.
			if ((this.removeCustomDefinitionRequestOperationCompleted == null)) {
				this.removeCustomDefinitionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveCustomDefinitionRequestOperationCompleted);
			}
			// Raises the handler through the cached callback when done.
			this.InvokeAsync("removeCustomDefinitionRequest", new object[] {
						removeCustomDefinitionRequest1}, this.removeCustomDefinitionRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginremoveCustomDefinitionRequest(removeCustomDefinitionRequest removeCustomDefinitionRequest1, System.AsyncCallback callback, object asyncState) {
			// Begin form; pair with EndremoveCustomDefinitionRequest.
			return this.BeginInvoke("removeCustomDefinitionRequest", new object[] {
						removeCustomDefinitionRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public removeCustomDefinitionResponse EndremoveCustomDefinitionRequest(System.IAsyncResult asyncResult) {
			// Waits and rethrows any failure.
			object[] results = this.EndInvoke(asyncResult);
			return ((removeCustomDefinitionResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Forwards with a null userState.
    	/// </summary>
    	public void removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest removeCustomDefinitionRequest1) {
          this.removeCustomDefinitionRequestAsync(removeCustomDefinitionRequest1, null);
        }

		private void OnremoveCustomDefinitionRequestOperationCompleted(object arg) {
			// Dispatches only when a handler is attached.
			if ((this.removeCustomDefinitionRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the completion for the handler.
				this.removeCustomDefinitionRequestCompletedHandler(this, new removeCustomDefinitionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[return: System.Xml.Serialization.XmlElementAttribute("removeItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public removeItemResponse removeItemRequest([System.Xml.Serialization.XmlElementAttribute("removeItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeItemRequest removeItemRequest1) {
			// A single-item removal call that blocks for its reply.
			object[] results = this.Invoke("removeItemRequest", new object[] {
						removeItemRequest1});
			// Index 0 holds the removeItemResponse element.
			return ((removeItemResponse)(results[0]));
		}
		
		/// <remarks/>
		public void removeItemRequestAsync(removeItemRequest removeItemRequest1, object userState) {
			// Caches the single-item removal callback, kept apart from the one for
			// removeItemsRequest.
			if ((this.removeItemRequestOperationCompleted == null)) {
				this.removeItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveItemRequestOperationCompleted);
			}
			// Queues the removal; the outcome arrives through the handler.
			this.InvokeAsync("removeItemRequest", new object[] {
						removeItemRequest1}, this.removeItemRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginremoveItemRequest(removeItemRequest removeItemRequest1, System.AsyncCallback callback, object asyncState) {
			// Begin form; pair with EndremoveItemRequest.
			return this.BeginInvoke("removeItemRequest", new object[] {
						removeItemRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public removeItemResponse EndremoveItemRequest(System.IAsyncResult asyncResult) {
			// Waits and rethrows failures.
			object[] results = this.EndInvoke(asyncResult);
			return ((removeItemResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Forwards with a null userState.
    	/// </summary>
    	public void removeItemRequestAsync(removeItemRequest removeItemRequest1) {
          this.removeItemRequestAsync(removeItemRequest1, null);
        }

		private void OnremoveItemRequestOperationCompleted(object arg) {
			// Dispatches only when a handler is attached.
			if ((this.removeItemRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the removal completion.
				this.removeItemRequestCompletedHandler(this, new removeItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[return: System.Xml.Serialization.XmlElementAttribute("removeItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public removeItemsResponse removeItemsRequest([System.Xml.Serialization.XmlElementAttribute("removeItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeItemsRequest removeItemsRequest1) {
			// Sends one removeItemsRequest carrying whatever that object holds, then blocks for
			// its reply.
			object[] results = this.Invoke("removeItemsRequest", new object[] {
						removeItemsRequest1});
			// Index 0 holds the removeItemsResponse element.
			return ((removeItemsResponse)(results[0]));
		}
		
		/// <remarks/>
		public void removeItemsRequestAsync(removeItemsRequest removeItemsRequest1, object userState) {
			// Caches this operation's own callback.
			if ((this.removeItemsRequestOperationCompleted == null)) {
				this.removeItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveItemsRequestOperationCompleted);
			}
			// Queues the call and returns immediately.
			this.InvokeAsync("removeItemsRequest", new object[] {
						removeItemsRequest1}, this.removeItemsRequestOperationCompleted, userState);
		}
		
		/// <remarks/>
		public System.IAsyncResult BeginremoveItemsRequest(removeItemsRequest removeItemsRequest1, System.AsyncCallback callback, object asyncState) {
			// Begin form; pair with EndremoveItemsRequest.
			return this.BeginInvoke("removeItemsRequest", new object[] {
						removeItemsRequest1}, callback, asyncState);
		}
		
		/// <remarks/>
		public removeItemsResponse EndremoveItemsRequest(System.IAsyncResult asyncResult) {
			// Waits and rethrows failures.
			object[] results = this.EndInvoke(asyncResult);
			return ((removeItemsResponse)(results[0]));
		}
		
    	/// <summary>
    	/// Forwards with a null userState.
    	/// </summary>
    	public void removeItemsRequestAsync(removeItemsRequest removeItemsRequest1) {
          this.removeItemsRequestAsync(removeItemsRequest1, null);
        }

		private void OnremoveItemsRequestOperationCompleted(object arg) {
			// Dispatches only when a handler is attached.
			if ((this.removeItemsRequestCompletedHandler != null)) {
				System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
				// Wraps the completion for the handler.
				this.removeItemsRequestCompletedHandler(this, new removeItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
			}
		}

		/// <remarks/>
		[System.Web.Services.Protocols.SoapHeaderAttribute("session")]
		[System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
		[return: System.Xml.Serialization.XmlElementAttribute("removeJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
		public removeJunkEntryResponse removeJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("removeJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeJunkEntryRequest removeJunkEntryRequest1) {
			// Like the other synchronous calls, this sends the request with the session and
			// gwTrace headers and blocks until the reply or a SoapException.
			object[] results = this.Invoke("removeJunkEntryRequest", new object[] {
						removeJunkEntryRequest1});
			// Index 0 holds the removeJunkEntryResponse element named by the return attribute.
			return ((removeJunkEntryResponse)(results[0]));
		}
    }

#pragma warning restore 1591
