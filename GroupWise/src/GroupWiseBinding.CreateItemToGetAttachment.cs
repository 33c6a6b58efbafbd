/*
 * Sends typed request objects to a remote SOAP service and hands back typed responses, with all
 * the transport work done by the SoapHttpClientProtocol base class. Each operation follows the
 * same pattern. A blocking method calls Invoke. A Begin/End pair wraps BeginInvoke and EndInvoke.
 * Two Async overloads use InvokeAsync with a SendOrPostCallback that is cached in a per-operation
 * field, and a private On...Completed method turns the library's completion arguments into
 * operation-specific event args for a handler field. The only state the operations share is the
 * set of header members named gwTrace and session, which the attributes attach to each outgoing
 * message.
 */
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
	
	/// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("createItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public createItemResponse createItemRequest([System.Xml.Serialization.XmlElementAttribute("createItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createItemRequest createItemRequest1) {
        // Invoke looks this method up by the name string to read its SOAP attributes, so the
        // string must stay identical to the method name. It writes the request as the bare body
        // element in the methods namespace, adds the gwTrace and session headers, posts the
        // message and blocks until the reply is parsed. A SOAP fault or an HTTP failure comes out
        // of this call as an exception, not as a null result.
        object[] results = this.Invoke("createItemRequest", new object[] {
                    createItemRequest1});
        // With the bare parameter style the reply has one body element, so slot 0 of the results
        // array holds the createItemResponse deserialized according to the return attribute.
        return ((createItemResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateItemRequest(createItemRequest createItemRequest1, System.AsyncCallback callback, object asyncState) {
        // Starts the same exchange without blocking. The returned IAsyncResult must later go to
        // EndcreateItemRequest, callback runs once the reply is in, and asyncState comes back as
        // that result's AsyncState.
        return this.BeginInvoke("createItemRequest", new object[] {
                    createItemRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public createItemResponse EndcreateItemRequest(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the call is still running and rethrows any failure from the exchange,
        // so errors from the Begin call first appear here.
        object[] results = this.EndInvoke(asyncResult);
        // The cast matches the return type of the blocking method, because both read the same
        // createItemResponse element from slot 0.
        return ((createItemResponse)(results[0]));
    }
    
    /// <remarks/>
    public void createItemRequestAsync(createItemRequest createItemRequest1) {
        // Passing null as the user state leaves the completion handler no token to tell several
        // concurrent createItemRequest calls apart.
        this.createItemRequestAsync(createItemRequest1, null);
    }
    
    /// <remarks/>
    public void createItemRequestAsync(createItemRequest createItemRequest1, object userState) {
        // The callback delegate is built on first use and kept in this field, so later calls reuse
        // one delegate instead of allocating a new one each time.
        if ((this.createItemRequestOperationCompleted == null)) {
            this.createItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateItemRequestOperationCompleted);
        }
        // InvokeAsync returns at once. When the exchange ends, it posts the cached callback
        // through the synchronization context current at this call, so a call started on a UI
        // thread completes on that thread. userState travels with the call unchanged.
        this.InvokeAsync("createItemRequest", new object[] {
                    createItemRequest1}, this.createItemRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs on the posted context after an asynchronous createItemRequest finishes. arg is the
    /// library's InvokeCompletedEventArgs, which carries results, error, cancel flag and user
    /// state.
    /// </summary>
    private void OncreateItemRequestOperationCompleted(object arg) {
        // With no handler attached, the outcome of the call is dropped without notice, including
        // any error.
        if ((this.createItemRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Rewraps the generic arguments into the createItemRequest-specific args so
            // subscribers get a typed response. Error, cancellation and user state pass through
            // unchanged.
            this.createItemRequestCompletedHandler(this, new createItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("createItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public createItemsResponse createItemsRequest([System.Xml.Serialization.XmlArrayAttribute("createItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] [System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)] Item[] createItemsRequest1) {
        // Because of the XmlArray and XmlArrayItem attributes, the Item array is written as one
        // createItemsRequest element with one item child per entry. IsNullable=false means no
        // entry is written as a nil element. The reply is read as createItemsResponse.
        object[] results = this.Invoke("createItemsRequest", new object[] {
                    createItemsRequest1});
        // Slot 0 holds the single response element, just as in the other operations.
        return ((createItemsResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateItemsRequest(Item[] createItemsRequest1, System.AsyncCallback callback, object asyncState) {
        // Takes the same Item array as the blocking call and serializes it the same way when the
        // request is sent. Keep the returned IAsyncResult for EndcreateItemsRequest.
        return this.BeginInvoke("createItemsRequest", new object[] {
                    createItemsRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public createItemsResponse EndcreateItemsRequest(System.IAsyncResult asyncResult) {
        // Blocks until the createItems exchange ends and rethrows any failure raised while it ran.
        object[] results = this.EndInvoke(asyncResult);
        return ((createItemsResponse)(results[0]));
    }
    
    /// <remarks/>
    public void createItemsRequestAsync(Item[] createItemsRequest1) {
        // Same as the two-argument overload with a null user state.
        this.createItemsRequestAsync(createItemsRequest1, null);
    }
    
    /// <remarks/>
    public void createItemsRequestAsync(Item[] createItemsRequest1, object userState) {
        // The delegate is built lazily and cached, as for the other operations; each operation
        // keeps its own field, so handlers never cross between operations.
        if ((this.createItemsRequestOperationCompleted == null)) {
            this.createItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateItemsRequestOperationCompleted);
        }
        // Non-blocking send of the item array. Completion is posted back through the cached
        // callback together with userState.
        this.InvokeAsync("createItemsRequest", new object[] {
                    createItemsRequest1}, this.createItemsRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for createItemsRequest. It only builds event args when a handler is
    /// attached.
    /// </summary>
    private void OncreateItemsRequestOperationCompleted(object arg) {
        if ((this.createItemsRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The results array is handed over as is, so the typed args see the
            // createItemsResponse in slot 0.
            this.createItemsRequestCompletedHandler(this, new createItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createJunkEntryRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [return: System.Xml.Serialization.XmlElementAttribute("createJunkEntryResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public createJunkEntryResponse createJunkEntryRequest([System.Xml.Serialization.XmlElementAttribute("createJunkEntryRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createJunkEntryRequest createJunkEntryRequest1) {
        // The order of the attributes on this method has no effect: the same gwTrace and session
        // headers are attached as for every other operation, and the SOAP action is
        // createJunkEntryRequest.
        object[] results = this.Invoke("createJunkEntryRequest", new object[] {
                    createJunkEntryRequest1});
        // The createJunkEntryResponse is read from slot 0.
        return ((createJunkEntryResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateJunkEntryRequest(createJunkEntryRequest createJunkEntryRequest1, System.AsyncCallback callback, object asyncState) {
        // Non-blocking form of createJunkEntryRequest. Pair the returned handle with
        // EndcreateJunkEntryRequest.
        return this.BeginInvoke("createJunkEntryRequest", new object[] {
                    createJunkEntryRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public createJunkEntryResponse EndcreateJunkEntryRequest(System.IAsyncResult asyncResult) {
        // Waits for the createJunkEntry exchange and rethrows its failure, if any.
        object[] results = this.EndInvoke(asyncResult);
        return ((createJunkEntryResponse)(results[0]));
    }
    
    /// <remarks/>
    public void createJunkEntryRequestAsync(createJunkEntryRequest createJunkEntryRequest1) {
        // Delegates with a null user state.
        this.createJunkEntryRequestAsync(createJunkEntryRequest1, null);
    }
    
    /// <remarks/>
    public void createJunkEntryRequestAsync(createJunkEntryRequest createJunkEntryRequest1, object userState) {
        // Lazily creates and caches the callback that routes completion into
        // OncreateJunkEntryRequestOperationCompleted.
        if ((this.createJunkEntryRequestOperationCompleted == null)) {
            this.createJunkEntryRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateJunkEntryRequestOperationCompleted);
        }
        // Queues the request and returns at once. The result arrives through the cached callback
        // on the captured context.
        this.InvokeAsync("createJunkEntryRequest", new object[] {
                    createJunkEntryRequest1}, this.createJunkEntryRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the generic completion data of a createJunkEntry call into its typed args, but only
    /// when a handler is attached.
    /// </summary>
    private void OncreateJunkEntryRequestOperationCompleted(object arg) {
        if ((this.createJunkEntryRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Passes error and cancellation on unchanged, so subscribers must check them before
            // using the response.
            this.createJunkEntryRequestCompletedHandler(this, new createJunkEntryRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createProxyAccessRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [return: System.Xml.Serialization.XmlElementAttribute("createProxyAccessResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public createProxyAccessResponse createProxyAccessRequest([System.Xml.Serialization.XmlElementAttribute("createProxyAccessRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createProxyAccessRequest createProxyAccessRequest1) {
        // The SOAP action is createProxyAccessRequest, and the request object becomes the body
        // element of the same name in the methods namespace.
        object[] results = this.Invoke("createProxyAccessRequest", new object[] {
                    createProxyAccessRequest1});
        // The createProxyAccessResponse is read from slot 0.
        return ((createProxyAccessResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateProxyAccessRequest(createProxyAccessRequest createProxyAccessRequest1, System.AsyncCallback callback, object asyncState) {
        // Starts createProxyAccessRequest without blocking. callback and asyncState are handed to
        // the base class unchanged.
        return this.BeginInvoke("createProxyAccessRequest", new object[] {
                    createProxyAccessRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public createProxyAccessResponse EndcreateProxyAccessRequest(System.IAsyncResult asyncResult) {
        // Completes the call started by BegincreateProxyAccessRequest and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((createProxyAccessResponse)(results[0]));
    }
    
    /// <remarks/>
    public void createProxyAccessRequestAsync(createProxyAccessRequest createProxyAccessRequest1) {
        // Uses null as the user state.
        this.createProxyAccessRequestAsync(createProxyAccessRequest1, null);
    }
    
    /// <remarks/>
    public void createProxyAccessRequestAsync(createProxyAccessRequest createProxyAccessRequest1, object userState) {
        // The callback is built once per client instance for this operation and then reused.
        if ((this.createProxyAccessRequestOperationCompleted == null)) {
            this.createProxyAccessRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateProxyAccessRequestOperationCompleted);
        }
        // Event-based send. The outcome reaches OncreateProxyAccessRequestOperationCompleted
        // through the cached callback.
        this.InvokeAsync("createProxyAccessRequest", new object[] {
                    createProxyAccessRequest1}, this.createProxyAccessRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises the createProxyAccess handler with typed args if one is attached; otherwise the
    /// outcome is discarded.
    /// </summary>
    private void OncreateProxyAccessRequestOperationCompleted(object arg) {
        if ((this.createProxyAccessRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The four fields are copied one-to-one from the library args.
            this.createProxyAccessRequestCompletedHandler(this, new createProxyAccessRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createSignatureRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [return: System.Xml.Serialization.XmlElementAttribute("createSignatureResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public createSignatureResponse createSignatureRequest([System.Xml.Serialization.XmlElementAttribute("createSignatureRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createSignatureRequest createSignatureRequest1) {
        // Invoke is keyed by the method name string, so renaming createSignatureRequest requires
        // the same change in this string.
        object[] results = this.Invoke("createSignatureRequest", new object[] {
                    createSignatureRequest1});
        // Slot 0 carries the createSignatureResponse.
        return ((createSignatureResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateSignatureRequest(createSignatureRequest createSignatureRequest1, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of createSignatureRequest. Finish it with EndcreateSignatureRequest.
        return this.BeginInvoke("createSignatureRequest", new object[] {
                    createSignatureRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public createSignatureResponse EndcreateSignatureRequest(System.IAsyncResult asyncResult) {
        // Blocks until done and rethrows any error from the exchange.
        object[] results = this.EndInvoke(asyncResult);
        return ((createSignatureResponse)(results[0]));
    }
    
    /// <remarks/>
    public void createSignatureRequestAsync(createSignatureRequest createSignatureRequest1) {
        // Calls the user-state overload with null.
        this.createSignatureRequestAsync(createSignatureRequest1, null);
    }
    
    /// <remarks/>
    public void createSignatureRequestAsync(createSignatureRequest createSignatureRequest1, object userState) {
        // Caches the completion callback for createSignatureRequest on first use.
        if ((this.createSignatureRequestOperationCompleted == null)) {
            this.createSignatureRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateSignatureRequestOperationCompleted);
        }
        // Returns immediately. The cached callback is posted when the reply or the failure
        // arrives.
        this.InvokeAsync("createSignatureRequest", new object[] {
                    createSignatureRequest1}, this.createSignatureRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for createSignatureRequest. It does nothing when no handler is attached.
    /// </summary>
    private void OncreateSignatureRequestOperationCompleted(object arg) {
        if ((this.createSignatureRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Builds the typed args from the library's results, error, cancel flag and user state.
            this.createSignatureRequestCompletedHandler(this, new createSignatureRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("declineRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [return: System.Xml.Serialization.XmlElementAttribute("declineResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public declineResponse declineRequest([System.Xml.Serialization.XmlElementAttribute("declineRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] declineRequest declineRequest1) {
        // Sends declineRequest with the declineRequest SOAP action and the two headers, then
        // blocks until the reply is parsed.
        object[] results = this.Invoke("declineRequest", new object[] {
                    declineRequest1});
        // The declineResponse is read from slot 0.
        return ((declineResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindeclineRequest(declineRequest declineRequest1, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start. The handle returned here belongs to EnddeclineRequest.
        return this.BeginInvoke("declineRequest", new object[] {
                    declineRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public declineResponse EnddeclineRequest(System.IAsyncResult asyncResult) {
        // Waits for the decline exchange and surfaces its failure as an exception.
        object[] results = this.EndInvoke(asyncResult);
        return ((declineResponse)(results[0]));
    }
    
    /// <remarks/>
    public void declineRequestAsync(declineRequest declineRequest1) {
        // Forwards with a null user state.
        this.declineRequestAsync(declineRequest1, null);
    }
    
    /// <remarks/>
    public void declineRequestAsync(declineRequest declineRequest1, object userState) {
        // Lazily creates the decline callback and keeps it for reuse.
        if ((this.declineRequestOperationCompleted == null)) {
            this.declineRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeclineRequestOperationCompleted);
        }
        // Queues the decline call and returns without waiting.
        this.InvokeAsync("declineRequest", new object[] {
                    declineRequest1}, this.declineRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Turns the decline completion into typed args for the handler, if one is attached.
    /// </summary>
    private void OndeclineRequestOperationCompleted(object arg) {
        if ((this.declineRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Error and cancellation are passed through, so a failed call still reaches the
            // handler.
            this.declineRequestCompletedHandler(this, new declineRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delegateRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [return: System.Xml.Serialization.XmlElementAttribute("delegateResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public delegateResponse delegateRequest([System.Xml.Serialization.XmlElementAttribute("delegateRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] delegateRequest delegateRequest1) {
        // Sends the delegateRequest element and blocks. A SOAP fault is thrown here as an
        // exception.
        object[] results = this.Invoke("delegateRequest", new object[] {
                    delegateRequest1});
        // The delegateResponse is read from slot 0.
        return ((delegateResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindelegateRequest(delegateRequest delegateRequest1, System.AsyncCallback callback, object asyncState) {
        // Starts delegateRequest asynchronously. Finish it with EnddelegateRequest.
        return this.BeginInvoke("delegateRequest", new object[] {
                    delegateRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public delegateResponse EnddelegateRequest(System.IAsyncResult asyncResult) {
        // Completes the delegate call and rethrows its failure, if any.
        object[] results = this.EndInvoke(asyncResult);
        return ((delegateResponse)(results[0]));
    }
    
    /// <remarks/>
    public void delegateRequestAsync(delegateRequest delegateRequest1) {
        // Null user state.
        this.delegateRequestAsync(delegateRequest1, null);
    }
    
    /// <remarks/>
    public void delegateRequestAsync(delegateRequest delegateRequest1, object userState) {
        // Built once per client instance and cached, like the other completion callbacks.
        if ((this.delegateRequestOperationCompleted == null)) {
            this.delegateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelegateRequestOperationCompleted);
        }
        // Non-blocking delegate send. The completion is posted through the cached callback.
        this.InvokeAsync("delegateRequest", new object[] {
                    delegateRequest1}, this.delegateRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Reports a finished delegate call to its handler, if any.
    /// </summary>
    private void OndelegateRequestOperationCompleted(object arg) {
        if ((this.delegateRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap the same results array, whose slot 0 holds the delegateResponse.
            this.delegateRequestCompletedHandler(this, new delegateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("destroyCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [return: System.Xml.Serialization.XmlElementAttribute("destroyCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public destroyCursorResponse destroyCursorRequest([System.Xml.Serialization.XmlElementAttribute("destroyCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] destroyCursorRequest destroyCursorRequest1) {
        // Sends destroyCursorRequest with the gwTrace and session headers and waits for the reply.
        object[] results = this.Invoke("destroyCursorRequest", new object[] {
                    destroyCursorRequest1});
        // The destroyCursorResponse is read from slot 0.
        return ((destroyCursorResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegindestroyCursorRequest(destroyCursorRequest destroyCursorRequest1, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start of destroyCursorRequest.
        return this.BeginInvoke("destroyCursorRequest", new object[] {
                    destroyCursorRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public destroyCursorResponse EnddestroyCursorRequest(System.IAsyncResult asyncResult) {
        // Finishes the call begun by BegindestroyCursorRequest and rethrows its error.
        object[] results = this.EndInvoke(asyncResult);
        return ((destroyCursorResponse)(results[0]));
    }
    
    /// <remarks/>
    public void destroyCursorRequestAsync(destroyCursorRequest destroyCursorRequest1) {
        // Uses a null user state.
        this.destroyCursorRequestAsync(destroyCursorRequest1, null);
    }
    
    /// <remarks/>
    public void destroyCursorRequestAsync(destroyCursorRequest destroyCursorRequest1, object userState) {
        // Caches the destroyCursor completion callback on first use.
        if ((this.destroyCursorRequestOperationCompleted == null)) {
            this.destroyCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndestroyCursorRequestOperationCompleted);
        }
        // Returns at once. The reply is delivered through the cached callback.
        this.InvokeAsync("destroyCursorRequest", new object[] {
                    destroyCursorRequest1}, this.destroyCursorRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for destroyCursorRequest.
    /// </summary>
    private void OndestroyCursorRequestOperationCompleted(object arg) {
        if ((this.destroyCursorRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the outcome in destroyCursorRequestCompletedEventArgs and raises the handler.
            this.destroyCursorRequestCompletedHandler(this, new destroyCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("executeRuleRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [return: System.Xml.Serialization.XmlElementAttribute("executeRuleResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public executeRuleResponse executeRuleRequest([System.Xml.Serialization.XmlElementAttribute("executeRuleRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] executeRuleRequest executeRuleRequest1) {
        // Sends executeRuleRequest and blocks. The method name string ties this call to the
        // attributes above.
        object[] results = this.Invoke("executeRuleRequest", new object[] {
                    executeRuleRequest1});
        // The executeRuleResponse is read from slot 0.
        return ((executeRuleResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginexecuteRuleRequest(executeRuleRequest executeRuleRequest1, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of executeRuleRequest.
        return this.BeginInvoke("executeRuleRequest", new object[] {
                    executeRuleRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public executeRuleResponse EndexecuteRuleRequest(System.IAsyncResult asyncResult) {
        // Waits for the executeRule exchange and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((executeRuleResponse)(results[0]));
    }
    
    /// <remarks/>
    public void executeRuleRequestAsync(executeRuleRequest executeRuleRequest1) {
        // Forwards with null as the user state.
        this.executeRuleRequestAsync(executeRuleRequest1, null);
    }
    
    /// <remarks/>
    public void executeRuleRequestAsync(executeRuleRequest executeRuleRequest1, object userState) {
        // Lazily creates the executeRule callback.
        if ((this.executeRuleRequestOperationCompleted == null)) {
            this.executeRuleRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnexecuteRuleRequestOperationCompleted);
        }
        // Queues the executeRule call without blocking.
        this.InvokeAsync("executeRuleRequest", new object[] {
                    executeRuleRequest1}, this.executeRuleRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Typed completion for executeRuleRequest, raised only when a handler is attached.
    /// </summary>
    private void OnexecuteRuleRequestOperationCompleted(object arg) {
        if ((this.executeRuleRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Copies results, error, cancel flag and user state into the typed args.
            this.executeRuleRequestCompletedHandler(this, new executeRuleRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("forwardRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [return: System.Xml.Serialization.XmlElementAttribute("forwardResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public forwardResponse forwardRequest([System.Xml.Serialization.XmlElementAttribute("forwardRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] forwardRequest forwardRequest1) {
        // The session header attribute comes before gwTrace here, but the order does not change
        // what is sent; the request is written as the forwardRequest element.
        object[] results = this.Invoke("forwardRequest", new object[] {
                    forwardRequest1});
        // The forwardResponse is read from slot 0.
        return ((forwardResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginforwardRequest(forwardRequest forwardRequest1, System.AsyncCallback callback, object asyncState) {
        // Non-blocking start of forwardRequest. Keep the handle for EndforwardRequest.
        return this.BeginInvoke("forwardRequest", new object[] {
                    forwardRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public forwardResponse EndforwardRequest(System.IAsyncResult asyncResult) {
        // Completes the forward call and rethrows its failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((forwardResponse)(results[0]));
    }
    
    /// <remarks/>
    public void forwardRequestAsync(forwardRequest forwardRequest1) {
        // Null user state.
        this.forwardRequestAsync(forwardRequest1, null);
    }
    
    /// <remarks/>
    public void forwardRequestAsync(forwardRequest forwardRequest1, object userState) {
        // Caches the forward completion callback.
        if ((this.forwardRequestOperationCompleted == null)) {
            this.forwardRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnforwardRequestOperationCompleted);
        }
        // Returns immediately. The completion is posted to the captured context.
        this.InvokeAsync("forwardRequest", new object[] {
                    forwardRequest1}, this.forwardRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion path for forwardRequest.
    /// </summary>
    private void OnforwardRequestOperationCompleted(object arg) {
        if ((this.forwardRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Raises the forward handler with typed args.
            this.forwardRequestCompletedHandler(this, new forwardRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAccountListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [return: System.Xml.Serialization.XmlElementAttribute("getAccountListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public getAccountListResponse getAccountListRequest([System.Xml.Serialization.XmlElementAttribute("getAccountListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAccountListRequest getAccountListRequest1) {
        // Sends getAccountListRequest and blocks until getAccountListResponse is parsed.
        object[] results = this.Invoke("getAccountListRequest", new object[] {
                    getAccountListRequest1});
        // Slot 0 holds the getAccountListResponse.
        return ((getAccountListResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAccountListRequest(getAccountListRequest getAccountListRequest1, System.AsyncCallback callback, object asyncState) {
        // Starts the account list request without blocking.
        return this.BeginInvoke("getAccountListRequest", new object[] {
                    getAccountListRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public getAccountListResponse EndgetAccountListRequest(System.IAsyncResult asyncResult) {
        // Waits for the account list reply and rethrows any failure.
        object[] results = this.EndInvoke(asyncResult);
        return ((getAccountListResponse)(results[0]));
    }
    
    /// <remarks/>
    public void getAccountListRequestAsync(getAccountListRequest getAccountListRequest1) {
        // Forwards with a null user state.
        this.getAccountListRequestAsync(getAccountListRequest1, null);
    }
    
    /// <remarks/>
    public void getAccountListRequestAsync(getAccountListRequest getAccountListRequest1, object userState) {
        // Caches the completion callback for the account list call.
        if ((this.getAccountListRequestOperationCompleted == null)) {
            this.getAccountListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountListRequestOperationCompleted);
        }
        // Queues the account list request.
        this.InvokeAsync("getAccountListRequest", new object[] {
                    getAccountListRequest1}, this.getAccountListRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// The handler field here is getAccountListRequestCompleted, without the Handler suffix the
    /// operations above use, so subscribers must attach through that member.
    /// </summary>
    private void OngetAccountListRequestOperationCompleted(object arg) {
        if ((this.getAccountListRequestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Builds the typed args for the account list result and raises
            // getAccountListRequestCompleted.
            this.getAccountListRequestCompleted(this, new getAccountListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAddressBookListRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("getAddressBookListResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public getAddressBookListResponse getAddressBookListRequest([System.Xml.Serialization.XmlElementAttribute("getAddressBookListRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAddressBookListRequest getAddressBookListRequest1) {
        // Sends getAddressBookListRequest with both headers and blocks for the reply.
        object[] results = this.Invoke("getAddressBookListRequest", new object[] {
                    getAddressBookListRequest1});
        // The getAddressBookListResponse is read from slot 0.
        return ((getAddressBookListResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAddressBookListRequest(getAddressBookListRequest getAddressBookListRequest1, System.AsyncCallback callback, object asyncState) {
        // Asynchronous start of the address book list request.
        return this.BeginInvoke("getAddressBookListRequest", new object[] {
                    getAddressBookListRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public getAddressBookListResponse EndgetAddressBookListRequest(System.IAsyncResult asyncResult) {
        // Completes the address book list call and rethrows any error.
        object[] results = this.EndInvoke(asyncResult);
        return ((getAddressBookListResponse)(results[0]));
    }
    
    /// <remarks/>
    public void getAddressBookListRequestAsync(getAddressBookListRequest getAddressBookListRequest1) {
        // Null user state.
        this.getAddressBookListRequestAsync(getAddressBookListRequest1, null);
    }
    
    /// <remarks/>
    public void getAddressBookListRequestAsync(getAddressBookListRequest getAddressBookListRequest1, object userState) {
        // Lazily creates the address book list callback.
        if ((this.getAddressBookListRequestOperationCompleted == null)) {
            this.getAddressBookListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAddressBookListRequestOperationCompleted);
        }
        // Returns at once. The completion comes through the cached callback.
        this.InvokeAsync("getAddressBookListRequest", new object[] {
                    getAddressBookListRequest1}, this.getAddressBookListRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Like the account list path, this one uses a handler field named without the Handler suffix.
    /// </summary>
    private void OngetAddressBookListRequestOperationCompleted(object arg) {
        if ((this.getAddressBookListRequestCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Wraps the outcome in getAddressBookListRequestCompletedEventArgs.
            this.getAddressBookListRequestCompleted(this, new getAddressBookListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAttachmentRequestMessage", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("getAttachmentResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public getAttachmentResponse getAttachmentRequestMessage([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] getAttachmentRequest getAttachmentRequest) {
        // The parameter's XmlElement attribute gives no element name, so the body element takes
        // the parameter name getAttachmentRequest. The SOAP action and the Invoke key are both
        // getAttachmentRequestMessage, which must equal this method's name.
        object[] results = this.Invoke("getAttachmentRequestMessage", new object[] {
                    getAttachmentRequest});
        // Slot 0 holds the getAttachmentResponse named in the return attribute.
        return ((getAttachmentResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegingetAttachmentRequestMessage(getAttachmentRequest getAttachmentRequest, System.AsyncCallback callback, object asyncState) {
        // Starts the attachment exchange without blocking. callback receives the IAsyncResult once
        // the reply is in, and asyncState travels with it as AsyncState.
        return this.BeginInvoke("getAttachmentRequestMessage", new object[] {
                    getAttachmentRequest}, callback, asyncState);
    }
}
