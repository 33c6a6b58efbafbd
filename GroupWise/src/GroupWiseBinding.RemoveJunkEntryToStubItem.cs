/*
 * Sends requests to a remote SOAP service over HTTP, offering each operation in three calling
 * styles built on SoapHttpClientProtocol. The blocking method calls Invoke and waits for the
 * reply. The Begin/End pair follows the IAsyncResult pattern: Begin starts the call and End, given
 * the same IAsyncResult, blocks until the reply arrives and returns it. The Async overloads call
 * InvokeAsync and report through a per-operation SendOrPostCallback field, which hands the base
 * class's InvokeCompletedEventArgs to the operation's completion handler. Every operation name
 * string must match a method of this class, because the base class finds the serialization mapping
 * and SOAP headers by that name.
 */
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {

	/// <summary>
	/// Starts removeJunkEntryRequest without blocking and returns at once. The caller must later
	/// pass the returned IAsyncResult to EndremoveJunkEntryRequest to get the reply or see its
	/// failure; callback, if not null, runs when the reply arrives, and asyncState comes back
	/// unchanged as IAsyncResult.AsyncState.
	/// </summary>
	public System.IAsyncResult BeginremoveJunkEntryRequest(removeJunkEntryRequest removeJunkEntryRequest, System.AsyncCallback callback, object asyncState) {
		
				// The single request object is wrapped in a one-element array because the base
				// class takes all SOAP body parts as an object array; with the Bare parameter
				// style it becomes the body element itself.
				return this.BeginInvoke("removeJunkEntryRequest", new object[] {
				removeJunkEntryRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Completes a call started by BeginremoveJunkEntryRequest; if the call has not finished yet,
	/// this blocks until it does.
	/// </summary>
	public removeJunkEntryResponse EndremoveJunkEntryRequest(System.IAsyncResult asyncResult) {
		// EndInvoke rethrows any error from the exchange, such as a SoapException for a fault
		// returned by the server, so a failure surfaces here and not in Begin.
		object[] results = this.EndInvoke(asyncResult);
		// The reply body is deserialized into results, with the response object at index 0; the
		// cast assumes the mapping for this operation yields a removeJunkEntryResponse.
		return ((removeJunkEntryResponse)(results[0]));
	}
	
    /// <remarks/>
    public void removeJunkEntryRequestAsync(removeJunkEntryRequest removeJunkEntryRequest) {
        // Passes null as userState, so the completion event carries no token, and a call started
        // this way has no distinct value to hand to CancelAsync.
        this.removeJunkEntryRequestAsync(removeJunkEntryRequest, null);
    }
    
    /// <remarks/>
    public void removeJunkEntryRequestAsync(removeJunkEntryRequest removeJunkEntryRequest, object userState) {
        // The completion delegate is built on the first asynchronous call and reused afterwards,
        // so every removeJunkEntryRequestAsync call on this instance reports through the same
        // SendOrPostCallback.
        if ((this.removeJunkEntryRequestOperationCompleted == null)) {
            this.removeJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveJunkEntryRequestOperationCompleted);
        }
        // InvokeAsync returns at once; when the exchange ends, the base class posts the delegate
        // with an InvokeCompletedEventArgs, using the synchronization context captured when the
        // call began, so on a UI thread the handler runs back on that thread.
        this.InvokeAsync("removeJunkEntryRequest", new object[] {
                    removeJunkEntryRequest}, this.removeJunkEntryRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Receives the base class's completion data as object and converts it into the
    /// operation-specific event arguments.
    /// </summary>
    private void OnremoveJunkEntryRequestOperationCompleted(object arg) {
        // When no handler is attached, nothing else sees the outcome, so the result, Error and
        // Cancelled values of this call are not passed on anywhere.
        if ((this.removeJunkEntryRequestCompletedHandler != null)) {
            // The cast holds because InvokeAsync always posts an InvokeCompletedEventArgs to this
            // delegate.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied as they are; a consumer must
            // check Error and Cancelled before reading the result, since on failure Results holds
            // no reply.
            this.removeJunkEntryRequestCompletedHandler(this, new removeJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeMembersRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("removeMembersResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
	public removeMembersResponse removeMembersRequest([System.Xml.Serialization.XmlElementAttribute("removeMembersRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeMembersRequest removeMembersRequest) {
		// Sends removeMembersRequest and blocks until the reply arrives or the call fails; the
		// session and gwTrace members named in the SoapHeader attributes above are written into
		// the SOAP header of this request.
		object[] results = this.Invoke("removeMembersRequest", new object[] {
				removeMembersRequest});
		// A fault from the server is thrown by Invoke as an exception before this line is reached,
		// so reaching the cast means a reply body was read.
		return (removeMembersResponse)results[0];
	}
	

	/// <summary>
	/// Asynchronous start of removeMembersRequest; it uses the same operation name as the blocking
	/// method so the same mapping and headers apply.
	/// </summary>
	public System.IAsyncResult BeginremoveMembersRequest(removeMembersRequest removeMembersRequest, System.AsyncCallback callback, object asyncState) {
		
				// Returns the IAsyncResult that EndremoveMembersRequest needs; losing it leaves no
				// way to collect the reply.
				return this.BeginInvoke("removeMembersRequest", new object[] {
				removeMembersRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Blocks until the call tied to asyncResult ends; passing an IAsyncResult from another Begin
	/// method gives a reply that does not match this cast.
	/// </summary>
	public removeMembersResponse EndremoveMembersRequest(System.IAsyncResult asyncResult) {
		// Errors raised during the exchange are thrown here, not in BeginremoveMembersRequest.
		object[] results = this.EndInvoke(asyncResult);
		// Index 0 holds the single response part, because a Bare operation has exactly one return
		// element, named removeMembersResponse.
		return ((removeMembersResponse)(results[0]));
	}
	
    /// <remarks/>
    public void removeMembersRequestAsync(removeMembersRequest removeMembersRequest) {
        // Event-based start with no user token; the completion event still fires, but its
        // UserState is null.
        this.removeMembersRequestAsync(removeMembersRequest, null);
    }
    
    /// <remarks/>
    public void removeMembersRequestAsync(removeMembersRequest removeMembersRequest, object userState) {
        // The delegate field is checked for null so that only one callback delegate is created,
        // however many times this method runs.
        if ((this.removeMembersRequestOperationCompleted == null)) {
            // The delegate points at OnremoveMembersRequestOperationCompleted, which is the only
            // place the reply of an event-based call is handed to user code.
            this.removeMembersRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveMembersRequestOperationCompleted);
        }
        // userState travels with the call and returns in the event arguments, so a caller running
        // several calls at once can tell their completions apart.
        this.InvokeAsync("removeMembersRequest", new object[] {
                    removeMembersRequest}, this.removeMembersRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Turns the generic completion data into removeMembersRequestCompletedEventArgs and raises the
    /// handler with this proxy as sender.
    /// </summary>
    private void OnremoveMembersRequestOperationCompleted(object arg) {
        // With no subscriber the completion is dropped here, including any exception stored in
        // Error.
        if ((this.removeMembersRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and Cancelled are passed through unchanged, so a failed call still reaches the
            // handler instead of being thrown.
            this.removeMembersRequestCompletedHandler(this, new removeMembersRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("removeProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
	public removeProxyAccessResponse removeProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("removeProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeProxyAccessRequest removeProxyAccessRequest) {
		// Sends removeProxyAccessRequest synchronously; the request is serialized as the
		// removeProxyAccessRequest element in the methods namespace, and the call blocks the
		// calling thread until the reply or an error.
		object[] results = this.Invoke("removeProxyAccessRequest", new object[] {
				removeProxyAccessRequest});
		// The return element removeProxyAccessResponse is deserialized into results[0] and cast to
		// its type.
		return (removeProxyAccessResponse)results[0];
	}
	

	/// <summary>
	/// Starts removeProxyAccessRequest asynchronously; the call must be finished by
	/// EndremoveProxyAccessRequest with the returned IAsyncResult.
	/// </summary>
	public System.IAsyncResult BeginremoveProxyAccessRequest(removeProxyAccessRequest removeProxyAccessRequest, System.AsyncCallback callback, object asyncState) {
		
				// The request is packed as the only body part, matching the one-parameter
				// signature of the blocking method.
				return this.BeginInvoke("removeProxyAccessRequest", new object[] {
				removeProxyAccessRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Collects the outcome of BeginremoveProxyAccessRequest, waiting if it is still running.
	/// </summary>
	public removeProxyAccessResponse EndremoveProxyAccessRequest(System.IAsyncResult asyncResult) {
		// Any failure stored in the asynchronous call is rethrown here.
		object[] results = this.EndInvoke(asyncResult);
		// As in the blocking method, the reply is the first and only element of results.
		return ((removeProxyAccessResponse)(results[0]));
	}
	
    /// <remarks/>
    public void removeProxyAccessRequestAsync(removeProxyAccessRequest removeProxyAccessRequest) {
        // Shorthand for the two-argument overload with no user token.
        this.removeProxyAccessRequestAsync(removeProxyAccessRequest, null);
    }
    
    /// <remarks/>
    public void removeProxyAccessRequestAsync(removeProxyAccessRequest removeProxyAccessRequest, object userState) {
        // Creates the shared completion delegate only once for this operation on this instance.
        if ((this.removeProxyAccessRequestOperationCompleted == null)) {
            this.removeProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveProxyAccessRequestOperationCompleted);
        }
        // Queues removeProxyAccessRequest; the outcome arrives later through the delegate and not
        // as a return value.
        this.InvokeAsync("removeProxyAccessRequest", new object[] {
                    removeProxyAccessRequest}, this.removeProxyAccessRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Runs once per finished removeProxyAccessRequestAsync call, posted by the base class.
    /// </summary>
    private void OnremoveProxyAccessRequestOperationCompleted(object arg) {
        // The handler field is read on each completion, so a handler attached after the call began
        // still receives it.
        if ((this.removeProxyAccessRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the base data in removeProxyAccessRequestCompletedEventArgs so the handler
            // sees the typed operation-specific arguments.
            this.removeProxyAccessRequestCompletedHandler(this, new removeProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeProxyUserRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("removeProxyUserResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
	public removeProxyUserResponse removeProxyUserRequest([System.Xml.Serialization.XmlElementAttribute("removeProxyUserRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeProxyUserRequest removeProxyUserRequest) {
		// Sends removeProxyUserRequest with the session and gwTrace headers and waits for the
		// reply; a SOAP fault is thrown as an exception.
		object[] results = this.Invoke("removeProxyUserRequest", new object[] {
				removeProxyUserRequest});
		// The cast assumes results[0] was read from the removeProxyUserResponse element.
		return (removeProxyUserResponse)results[0];
	}
	

	/// <summary>
	/// Non-blocking start for removeProxyUserRequest; callback and asyncState are passed straight
	/// to the base class.
	/// </summary>
	public System.IAsyncResult BeginremoveProxyUserRequest(removeProxyUserRequest removeProxyUserRequest, System.AsyncCallback callback, object asyncState) {
		
				// The name string must match the blocking method's name; a mismatch makes the base
				// class fail to find the mapping.
				return this.BeginInvoke("removeProxyUserRequest", new object[] {
				removeProxyUserRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Pairs with BeginremoveProxyUserRequest; each IAsyncResult should be ended once.
	/// </summary>
	public removeProxyUserResponse EndremoveProxyUserRequest(System.IAsyncResult asyncResult) {
		// Waits if needed and rethrows any transport or fault error.
		object[] results = this.EndInvoke(asyncResult);
		return ((removeProxyUserResponse)(results[0]));
	}
	
    /// <remarks/>
    public void removeProxyUserRequestAsync(removeProxyUserRequest removeProxyUserRequest) {
        // Calls the userState overload with null.
        this.removeProxyUserRequestAsync(removeProxyUserRequest, null);
    }
    
    /// <remarks/>
    public void removeProxyUserRequestAsync(removeProxyUserRequest removeProxyUserRequest, object userState) {
        // Lazily creates the completion delegate, keeping one instance for all calls of this
        // operation.
        if ((this.removeProxyUserRequestOperationCompleted == null)) {
            this.removeProxyUserRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveProxyUserRequestOperationCompleted);
        }
        // userState lets the completion event be matched to this call and can be handed to
        // CancelAsync to cancel it.
        this.InvokeAsync("removeProxyUserRequest", new object[] {
                    removeProxyUserRequest}, this.removeProxyUserRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Completion target for removeProxyUserRequestAsync; it raises the handler only if one is
    /// attached.
    /// </summary>
    private void OnremoveProxyUserRequestOperationCompleted(object arg) {
        if ((this.removeProxyUserRequestCompletedHandler != null)) {
            // The argument posted by InvokeAsync is always an InvokeCompletedEventArgs, which
            // makes this cast valid.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The handler receives this proxy as sender plus the typed arguments carrying Results,
            // Error, Cancelled and UserState.
            this.removeProxyUserRequestCompletedHandler(this, new removeProxyUserRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeSignatureRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("removeSignatureResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
	public removeSignatureResponse removeSignatureRequest([System.Xml.Serialization.XmlElementAttribute("removeSignatureRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] removeSignatureRequest removeSignatureRequest) {
		// Blocking send of removeSignatureRequest; the body is literal XML as the request type's
		// serialization attributes define it, with no SOAP encoding.
		object[] results = this.Invoke("removeSignatureRequest", new object[] {
				removeSignatureRequest});
		// Returns the deserialized removeSignatureResponse taken from index 0.
		return (removeSignatureResponse)results[0];
	}
	

	/// <summary>
	/// IAsyncResult-style start of removeSignatureRequest; nothing is returned from the server
	/// until EndremoveSignatureRequest is called.
	/// </summary>
	public System.IAsyncResult BeginremoveSignatureRequest(removeSignatureRequest removeSignatureRequest, System.AsyncCallback callback, object asyncState) {
		
				// callback, when not null, is invoked once the reply or error is ready, usually to
				// call EndremoveSignatureRequest.
				return this.BeginInvoke("removeSignatureRequest", new object[] {
				removeSignatureRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Ends the call begun by BeginremoveSignatureRequest and returns its typed reply.
	/// </summary>
	public removeSignatureResponse EndremoveSignatureRequest(System.IAsyncResult asyncResult) {
		// An exception from the exchange is raised here, so End calls belong inside the caller's
		// error handling.
		object[] results = this.EndInvoke(asyncResult);
		// The single response part is cast to removeSignatureResponse.
		return ((removeSignatureResponse)(results[0]));
	}
	
    /// <remarks/>
    public void removeSignatureRequestAsync(removeSignatureRequest removeSignatureRequest) {
        // No user token is passed, so UserState in the completion event is null.
        this.removeSignatureRequestAsync(removeSignatureRequest, null);
    }
    
    /// <remarks/>
    public void removeSignatureRequestAsync(removeSignatureRequest removeSignatureRequest, object userState) {
        // The delegate is created on first use and stored in its field for later calls.
        if ((this.removeSignatureRequestOperationCompleted == null)) {
            this.removeSignatureRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveSignatureRequestOperationCompleted);
        }
        // The base class runs the exchange and, on completion, posts the stored delegate with the
        // outcome.
        this.InvokeAsync("removeSignatureRequest", new object[] {
                    removeSignatureRequest}, this.removeSignatureRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Converts the completion into removeSignatureRequestCompletedEventArgs for subscribers.
    /// </summary>
    private void OnremoveSignatureRequestOperationCompleted(object arg) {
        // If no handler is attached, the outcome of the call is discarded.
        if ((this.removeSignatureRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the four completion values through without inspecting them; checking Error is
            // left to the handler.
            this.removeSignatureRequestCompletedHandler(this, new removeSignatureRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("replyRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("replyResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
	public replyResponse replyRequest([System.Xml.Serialization.XmlElementAttribute("replyRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] replyRequest replyRequest) {
		// Sends replyRequest and waits; the session and gwTrace header members are attached to the
		// outgoing message.
		object[] results = this.Invoke("replyRequest", new object[] {
				replyRequest});
		// Cast of the single reply element to replyResponse.
		return (replyResponse)results[0];
	}
	

	/// <summary>
	/// Starts replyRequest asynchronously and returns the handle needed by EndreplyRequest.
	/// </summary>
	public System.IAsyncResult BeginreplyRequest(replyRequest replyRequest, System.AsyncCallback callback, object asyncState) {
		
				// The request is the sole body part, as the Bare style requires.
				return this.BeginInvoke("replyRequest", new object[] {
				replyRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Blocks until the replyRequest call tied to asyncResult finishes.
	/// </summary>
	public replyResponse EndreplyRequest(System.IAsyncResult asyncResult) {
		// Rethrows any error captured while the call ran.
		object[] results = this.EndInvoke(asyncResult);
		// Returns results[0] cast to replyResponse.
		return ((replyResponse)(results[0]));
	}
	
    /// <remarks/>
    public void replyRequestAsync(replyRequest replyRequest) {
        // Shorthand overload passing null as userState.
        this.replyRequestAsync(replyRequest, null);
    }
    
    /// <remarks/>
    public void replyRequestAsync(replyRequest replyRequest, object userState) {
        // Builds the completion delegate once and then reuses it.
        if ((this.replyRequestOperationCompleted == null)) {
            this.replyRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreplyRequestOperationCompleted);
        }
        // The outcome is delivered later through OnreplyRequestOperationCompleted, not returned.
        this.InvokeAsync("replyRequest", new object[] {
                    replyRequest}, this.replyRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Raises the replyRequest completion handler with typed arguments.
    /// </summary>
    private void OnreplyRequestOperationCompleted(object arg) {
        // Nothing is raised, and the outcome is lost, when no handler is set.
        if ((this.replyRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The handler sees this proxy as sender and must check Error and Cancelled before
            // reading the result.
            this.replyRequestCompletedHandler(this, new replyRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("resolveRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("resolveResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
	public resolveResponse resolveRequest([System.Xml.Serialization.XmlElementAttribute("resolveRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] resolveRequest resolveRequest) {
		// Blocking call for resolveRequest; faults become exceptions thrown from Invoke.
		object[] results = this.Invoke("resolveRequest", new object[] {
				resolveRequest});
		// The reply element resolveResponse is deserialized into results[0].
		return (resolveResponse)results[0];
	}
	

	/// <summary>
	/// Non-blocking start of resolveRequest; finish it with EndresolveRequest.
	/// </summary>
	public System.IAsyncResult BeginresolveRequest(resolveRequest resolveRequest, System.AsyncCallback callback, object asyncState) {
		
				// callback and asyncState are forwarded unchanged to BeginInvoke.
				return this.BeginInvoke("resolveRequest", new object[] {
				resolveRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Completes the resolveRequest call and returns its typed reply.
	/// </summary>
	public resolveResponse EndresolveRequest(System.IAsyncResult asyncResult) {
		// Waits for completion and rethrows any stored exception.
		object[] results = this.EndInvoke(asyncResult);
		// The reply is the only element of results.
		return ((resolveResponse)(results[0]));
	}
	
    /// <remarks/>
    public void resolveRequestAsync(resolveRequest resolveRequest) {
        // Calls the overload below with no user token.
        this.resolveRequestAsync(resolveRequest, null);
    }
    
    /// <remarks/>
    public void resolveRequestAsync(resolveRequest resolveRequest, object userState) {
        // Creates the shared completion delegate on the first call only.
        if ((this.resolveRequestOperationCompleted == null)) {
            this.resolveRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresolveRequestOperationCompleted);
        }
        // Passes userState through so it comes back in the completion event.
        this.InvokeAsync("resolveRequest", new object[] {
                    resolveRequest}, this.resolveRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Turns the base completion data into resolveRequestCompletedEventArgs.
    /// </summary>
    private void OnresolveRequestOperationCompleted(object arg) {
        // Completion is dropped if no handler is subscribed.
        if ((this.resolveRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState pass to the handler unchanged.
            this.resolveRequestCompletedHandler(this, new resolveRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("restoreItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("restoreItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
	public restoreItemResponse restoreItemRequest([System.Xml.Serialization.XmlElementAttribute("restoreItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] restoreItemRequest restoreItemRequest) {
		// Sends restoreItemRequest and blocks for the reply, with session and gwTrace headers
		// attached.
		object[] results = this.Invoke("restoreItemRequest", new object[] {
				restoreItemRequest});
		// Casts the single response part to restoreItemResponse.
		return (restoreItemResponse)results[0];
	}
	

	/// <summary>
	/// Asynchronous start of restoreItemRequest; the IAsyncResult must go to EndrestoreItemRequest.
	/// </summary>
	public System.IAsyncResult BeginrestoreItemRequest(restoreItemRequest restoreItemRequest, System.AsyncCallback callback, object asyncState) {
		
				// The operation name matches the blocking method so the base class reuses its
				// mapping.
				return this.BeginInvoke("restoreItemRequest", new object[] {
				restoreItemRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Collects the reply of BeginrestoreItemRequest, waiting if needed.
	/// </summary>
	public restoreItemResponse EndrestoreItemRequest(System.IAsyncResult asyncResult) {
		// Failures of the exchange are thrown here.
		object[] results = this.EndInvoke(asyncResult);
		// Returns the deserialized restoreItemResponse.
		return ((restoreItemResponse)(results[0]));
	}
	
    /// <remarks/>
    public void restoreItemRequestAsync(restoreItemRequest restoreItemRequest) {
        // Delegates with null as userState.
        this.restoreItemRequestAsync(restoreItemRequest, null);
    }
    
    /// <remarks/>
    public void restoreItemRequestAsync(restoreItemRequest restoreItemRequest, object userState) {
        // One completion delegate is kept per operation and created on first use.
        if ((this.restoreItemRequestOperationCompleted == null)) {
            this.restoreItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrestoreItemRequestOperationCompleted);
        }
        // Queues restoreItemRequest; the reply is reported through the delegate.
        this.InvokeAsync("restoreItemRequest", new object[] {
                    restoreItemRequest}, this.restoreItemRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Completion target that raises the restoreItemRequest handler.
    /// </summary>
    private void OnrestoreItemRequestOperationCompleted(object arg) {
        // Without a handler the outcome goes nowhere.
        if ((this.restoreItemRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Builds the typed arguments from the base data and raises the handler with this proxy
            // as sender.
            this.restoreItemRequestCompletedHandler(this, new restoreItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("retractRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("retractResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
	public retractResponse retractRequest([System.Xml.Serialization.XmlElementAttribute("retractRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] retractRequest retractRequest) {
		// Blocking send of retractRequest; it returns only after a reply or an exception.
		object[] results = this.Invoke("retractRequest", new object[] {
				retractRequest});
		// The reply element retractResponse is returned from index 0.
		return (retractResponse)results[0];
	}
	

	/// <summary>
	/// Starts retractRequest without blocking; EndretractRequest retrieves the result.
	/// </summary>
	public System.IAsyncResult BeginretractRequest(retractRequest retractRequest, System.AsyncCallback callback, object asyncState) {
		
				// Wraps the request as the single body part.
				return this.BeginInvoke("retractRequest", new object[] {
				retractRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Waits for the retractRequest call and returns its reply.
	/// </summary>
	public retractResponse EndretractRequest(System.IAsyncResult asyncResult) {
		// Any stored exception is rethrown at this point.
		object[] results = this.EndInvoke(asyncResult);
		// Casts the first result to retractResponse.
		return ((retractResponse)(results[0]));
	}
	
    /// <remarks/>
    public void retractRequestAsync(retractRequest retractRequest) {
        // Calls the userState overload with null.
        this.retractRequestAsync(retractRequest, null);
    }
    
    /// <remarks/>
    public void retractRequestAsync(retractRequest retractRequest, object userState) {
        // The delegate field is filled once and reused for later retractRequestAsync calls.
        if ((this.retractRequestOperationCompleted == null)) {
            this.retractRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretractRequestOperationCompleted);
        }
        // userState comes back with the completion so concurrent calls can be told apart.
        this.InvokeAsync("retractRequest", new object[] {
                    retractRequest}, this.retractRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Raises the retractRequest completion handler if one is attached.
    /// </summary>
    private void OnretractRequestOperationCompleted(object arg) {
        if ((this.retractRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies the completion values into retractRequestCompletedEventArgs.
            this.retractRequestCompletedHandler(this, new retractRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("sendItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("sendItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
	public sendItemResponse sendItemRequest([System.Xml.Serialization.XmlElementAttribute("sendItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] sendItemRequest sendItemRequest) {
		// Sends sendItemRequest synchronously with the session and gwTrace headers; a server fault
		// is thrown as an exception.
		object[] results = this.Invoke("sendItemRequest", new object[] {
				sendItemRequest});
		// Returns the deserialized sendItemResponse.
		return (sendItemResponse)results[0];
	}
	

	/// <summary>
	/// Asynchronous start of sendItemRequest; pair it with EndsendItemRequest.
	/// </summary>
	public System.IAsyncResult BeginsendItemRequest(sendItemRequest sendItemRequest, System.AsyncCallback callback, object asyncState) {
		
				// callback and asyncState go straight to the base class.
				return this.BeginInvoke("sendItemRequest", new object[] {
				sendItemRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Ends a sendItemRequest call, blocking until it completes.
	/// </summary>
	public sendItemResponse EndsendItemRequest(System.IAsyncResult asyncResult) {
		// Errors from the call surface here.
		object[] results = this.EndInvoke(asyncResult);
		// The single reply part is cast to sendItemResponse.
		return ((sendItemResponse)(results[0]));
	}
	
    /// <remarks/>
    public void sendItemRequestAsync(sendItemRequest sendItemRequest) {
        // No user token; UserState in the event will be null.
        this.sendItemRequestAsync(sendItemRequest, null);
    }
    
    /// <remarks/>
    public void sendItemRequestAsync(sendItemRequest sendItemRequest, object userState) {
        // Creates the completion delegate only on the first call.
        if ((this.sendItemRequestOperationCompleted == null)) {
            this.sendItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendItemRequestOperationCompleted);
        }
        // The outcome arrives later through OnsendItemRequestOperationCompleted.
        this.InvokeAsync("sendItemRequest", new object[] {
                    sendItemRequest}, this.sendItemRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Typed completion dispatch for sendItemRequestAsync.
    /// </summary>
    private void OnsendItemRequestOperationCompleted(object arg) {
        // Skips dispatch, and so loses the outcome, when no handler is set.
        if ((this.sendItemRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The handler receives Results, Error, Cancelled and UserState as the base class
            // reported them.
            this.sendItemRequestCompletedHandler(this, new sendItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("setTimestampRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("setTimestampResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
	public setTimestampResponse setTimestampRequest([System.Xml.Serialization.XmlElementAttribute("setTimestampRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] setTimestampRequest setTimestampRequest) {
		// Blocking call for setTimestampRequest with the header members attached.
		object[] results = this.Invoke("setTimestampRequest", new object[] {
				setTimestampRequest});
		// Casts results[0] to setTimestampResponse.
		return (setTimestampResponse)results[0];
	}
	

	/// <summary>
	/// Starts setTimestampRequest asynchronously and returns the handle for EndsetTimestampRequest.
	/// </summary>
	public System.IAsyncResult BeginsetTimestampRequest(setTimestampRequest setTimestampRequest, System.AsyncCallback callback, object asyncState) {
		
				// The request is passed as the only body part.
				return this.BeginInvoke("setTimestampRequest", new object[] {
				setTimestampRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Waits for the setTimestampRequest call and returns its reply.
	/// </summary>
	public setTimestampResponse EndsetTimestampRequest(System.IAsyncResult asyncResult) {
		// Rethrows any exception stored during the call.
		object[] results = this.EndInvoke(asyncResult);
		// The reply is the first and only result.
		return ((setTimestampResponse)(results[0]));
	}
	
    /// <remarks/>
    public void setTimestampRequestAsync(setTimestampRequest setTimestampRequest) {
        // Calls the overload below with null as userState.
        this.setTimestampRequestAsync(setTimestampRequest, null);
    }
    
    /// <remarks/>
    public void setTimestampRequestAsync(setTimestampRequest setTimestampRequest, object userState) {
        // Creates the delegate once and stores it for reuse.
        if ((this.setTimestampRequestOperationCompleted == null)) {
            this.setTimestampRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetTimestampRequestOperationCompleted);
        }
        // Queues the call; userState returns in the completion event.
        this.InvokeAsync("setTimestampRequest", new object[] {
                    setTimestampRequest}, this.setTimestampRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Raises the setTimestampRequest handler with typed arguments.
    /// </summary>
    private void OnsetTimestampRequestOperationCompleted(object arg) {
        // When no handler is attached, the outcome is dropped.
        if ((this.setTimestampRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes the completion values through unchanged.
            this.setTimestampRequestCompletedHandler(this, new setTimestampRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
	
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("startFreeBusySessionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("startFreeBusySessionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
	public startFreeBusySessionResponse startFreeBusySessionRequest([System.Xml.Serialization.XmlElementAttribute("startFreeBusySessionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] startFreeBusySessionRequest startFreeBusySessionRequest) {
		// Sends startFreeBusySessionRequest and waits for startFreeBusySessionResponse, with the
		// session and gwTrace headers attached.
		object[] results = this.Invoke("startFreeBusySessionRequest", new object[] {
				startFreeBusySessionRequest});
		// Casts the single reply part to its response type.
		return (startFreeBusySessionResponse)results[0];
	}
	

	/// <summary>
	/// Non-blocking start of startFreeBusySessionRequest; the reply is read through
	/// EndstartFreeBusySessionRequest.
	/// </summary>
	public System.IAsyncResult BeginstartFreeBusySessionRequest(startFreeBusySessionRequest startFreeBusySessionRequest, System.AsyncCallback callback, object asyncState) {
		
				// Forwards the wrapped request, callback and asyncState to BeginInvoke.
				return this.BeginInvoke("startFreeBusySessionRequest", new object[] {
				startFreeBusySessionRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Completes the call, waiting if it is still running.
	/// </summary>
	public startFreeBusySessionResponse EndstartFreeBusySessionRequest(System.IAsyncResult asyncResult) {
		// Any failure during the exchange is thrown here.
		object[] results = this.EndInvoke(asyncResult);
		// Returns the response taken from index 0.
		return ((startFreeBusySessionResponse)(results[0]));
	}
	
    /// <remarks/>
    public void startFreeBusySessionRequestAsync(startFreeBusySessionRequest startFreeBusySessionRequest) {
        // Calls the userState overload with null.
        this.startFreeBusySessionRequestAsync(startFreeBusySessionRequest, null);
    }
    
    /// <remarks/>
    public void startFreeBusySessionRequestAsync(startFreeBusySessionRequest startFreeBusySessionRequest, object userState) {
        // Creates the completion delegate on first use only.
        if ((this.startFreeBusySessionRequestOperationCompleted == null)) {
            this.startFreeBusySessionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartFreeBusySessionRequestOperationCompleted);
        }
        // The reply is reported later through OnstartFreeBusySessionRequestOperationCompleted.
        this.InvokeAsync("startFreeBusySessionRequest", new object[] {
                    startFreeBusySessionRequest}, this.startFreeBusySessionRequestOperationCompleted, userState);
    }

    /// <summary>
    /// Dispatches completion to the startFreeBusySessionRequest handler.
    /// </summary>
    private void OnstartFreeBusySessionRequestOperationCompleted(object arg) {
        // With no handler subscribed, the completion is not passed on.
        if ((this.startFreeBusySessionRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Builds typed arguments from the base data and raises the handler with this proxy as
            // sender.
            this.startFreeBusySessionRequestCompletedHandler(this, new startFreeBusySessionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("stubItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("stubItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
	public stubItemResponse stubItemRequest([System.Xml.Serialization.XmlElementAttribute("stubItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] stubItemRequest stubItemRequest) {
		// Sends stubItemRequest and blocks; the body is the literal stubItemRequest element and
		// the session and gwTrace headers go with it.
		object[] results = this.Invoke("stubItemRequest", new object[] {
				stubItemRequest});
		// Returns the deserialized stubItemResponse from index 0.
		return (stubItemResponse)results[0];
	}
	

	/// <summary>
	/// Starts stubItemRequest without blocking; EndstubItemRequest must receive the returned
	/// handle.
	/// </summary>
	public System.IAsyncResult BeginstubItemRequest(stubItemRequest stubItemRequest, System.AsyncCallback callback, object asyncState) {
		
				// The name matches the blocking method so the same serialization mapping is used.
				return this.BeginInvoke("stubItemRequest", new object[] {
				stubItemRequest}, callback, asyncState);
			}
		
	
	/// <summary>
	/// Waits for the stubItemRequest call tied to asyncResult and returns its reply.
	/// </summary>
	public stubItemResponse EndstubItemRequest(System.IAsyncResult asyncResult) {
		// Exceptions from the exchange are rethrown here.
		object[] results = this.EndInvoke(asyncResult);
		// Casts the single response part to stubItemResponse.
		return ((stubItemResponse)(results[0]));
	}
	
    /// <remarks/>
    public void stubItemRequestAsync(stubItemRequest stubItemRequest) {
        // Event-based start with null as userState, so the completion event carries no token to
        // tell this call apart.
        this.stubItemRequestAsync(stubItemRequest, null);
    }
}
