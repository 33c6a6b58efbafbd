/*
 * Exposes GroupWise SOAP operations as methods on one proxy class built on SoapHttpClientProtocol,
 * and offers each operation in three ways: a blocking call through Invoke, a Begin/End pair
 * through BeginInvoke and EndInvoke, and an event-based Async call through InvokeAsync. Every way
 * sends the request object as the whole SOAP body element in the GroupWise methods namespace, with
 * the gwTrace and session header members attached. It then casts the first element of the returned
 * object array to the matching response type. For the event-based way, the Async method lazily
 * builds a SendOrPostCallback field that points at a private On...OperationCompleted method. That
 * method wraps the completion data in typed event args and calls the handler field that the public
 * event accessors maintain.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Web.Services;


public partial class GroupWiseBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <remarks/>
    public event resolveRequestCompletedEventHandler resolveRequestCompleted {
        // Subscribing combines the delegate into the backing handler field with +=, so several
        // subscribers can be attached and they run in subscription order whenever the field is
        // invoked; adding the same delegate twice makes it run twice.
        add { this.resolveRequestCompletedHandler += value; }
        // Removing with -= drops the last matching occurrence; removing a delegate that was never
        // added leaves the field unchanged, and removing the only subscriber sets the field back
        // to null.
        remove { this.resolveRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event restoreItemRequestCompletedEventHandler restoreItemRequestCompleted {
        // Like every event here, this one has no storage of its own and only forwards to its
        // handler field.
        add { this.restoreItemRequestCompletedHandler += value; }
        remove { this.restoreItemRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event retractRequestCompletedEventHandler retractRequestCompleted {
        add { this.retractRequestCompletedHandler += value; }
        remove { this.retractRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event sendItemRequestCompletedEventHandler sendItemRequestCompleted {
        add { this.sendItemRequestCompletedHandler += value; }
        remove { this.sendItemRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event setTimestampRequestCompletedEventHandler setTimestampRequestCompleted {
        add { this.setTimestampRequestCompletedHandler += value; }
        remove { this.setTimestampRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event startFreeBusySessionRequestCompletedEventHandler startFreeBusySessionRequestCompleted {
        add { this.startFreeBusySessionRequestCompletedHandler += value; }
        remove { this.startFreeBusySessionRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event stubItemRequestCompletedEventHandler stubItemRequestCompleted {
        add { this.stubItemRequestCompletedHandler += value; }
        remove { this.stubItemRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event unacceptRequestCompletedEventHandler unacceptRequestCompleted {
        add { this.unacceptRequestCompletedHandler += value; }
        remove { this.unacceptRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event uncompleteRequestCompletedEventHandler uncompleteRequestCompleted {
        add { this.uncompleteRequestCompletedHandler += value; }
        remove { this.uncompleteRequestCompletedHandler -= value; }
    }
    
    /// <remarks/>
    public event updateVersionStatusRequestCompletedEventHandler updateVersionStatusRequestCompleted {
        add { this.updateVersionStatusRequestCompletedHandler += value; }
        remove { this.updateVersionStatusRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("acceptRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("acceptResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public acceptResponse acceptRequest([System.Xml.Serialization.XmlElementAttribute("acceptRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] acceptRequest acceptRequest1) {
        // Invoke finds this method by the name passed here and reads its SOAP attributes,
        // serializes acceptRequest1 as the body, then blocks until the reply arrives; a SOAP fault
        // or transport failure is thrown as an exception rather than returned.
        object[] results = this.Invoke("acceptRequest", new object[] {
                    acceptRequest1});
        // With the Bare parameter style the response element is the only return value, so index 0
        // holds the deserialized acceptResponse.
        return ((acceptResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginacceptRequest(acceptRequest acceptRequest1, System.AsyncCallback callback, object asyncState) {
        // Starts the same exchange without blocking. The callback runs when the reply is in, and
        // asyncState comes back through the returned IAsyncResult, which must later be handed to
        // EndacceptRequest.
        return this.BeginInvoke("acceptRequest", new object[] {
                    acceptRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public acceptResponse EndacceptRequest(System.IAsyncResult asyncResult) {
        // EndInvoke waits if the exchange has not finished and rethrows any fault or transport
        // error, so errors from a Begin call surface only here, not in the callback itself.
        object[] results = this.EndInvoke(asyncResult);
        return ((acceptResponse)(results[0]));
    }
    
    /// <remarks/>
    public void acceptRequestAsync(acceptRequest acceptRequest1) {
        // Passing a null userState means the completion args carry a null UserState, so
        // overlapping calls started this way cannot be told apart in the handler.
        this.acceptRequestAsync(acceptRequest1, null);
    }
    
    /// <remarks/>
    public void acceptRequestAsync(acceptRequest acceptRequest1, object userState) {
        // The callback delegate is built on first use and kept in the field, so later calls reuse
        // the same instance instead of allocating a new one each time.
        if ((this.acceptRequestOperationCompleted == null)) {
            this.acceptRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptRequestOperationCompleted);
        }
        // InvokeAsync captures the caller's synchronization context and posts the completion
        // through this callback, so in a UI application the completed event is raised on the
        // thread that started the call; userState travels through unchanged.
        this.InvokeAsync("acceptRequest", new object[] {
                    acceptRequest1}, this.acceptRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Receives the InvokeCompletedEventArgs that InvokeAsync posts and turns it into the typed
    /// args for this operation.
    /// </summary>
    private void OnacceptRequestOperationCompleted(object arg) {
        // With no subscriber the completion is dropped silently, including any error, so a caller
        // who needs the result or the failure must subscribe to the completed event before calling
        // acceptRequestAsync.
        if ((this.acceptRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState pass through unchanged, and the sender is
            // this proxy rather than the request object.
            this.acceptRequestCompletedHandler(this, new acceptRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("acceptShareRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("acceptShareResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public acceptShareResponse acceptShareRequest([System.Xml.Serialization.XmlElementAttribute("acceptShareRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] acceptShareRequest acceptShareRequest1) {
        // Follows the same blocking path as acceptRequest; the method name acceptShareRequest
        // selects the attributes that set the acceptShareRequest body element and the
        // acceptShareResponse return element.
        object[] results = this.Invoke("acceptShareRequest", new object[] {
                    acceptShareRequest1});
        return ((acceptShareResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginacceptShareRequest(acceptShareRequest acceptShareRequest1, System.AsyncCallback callback, object asyncState) {
        // The callback and asyncState here belong to this one call; the proxy keeps no record of
        // them beyond the returned IAsyncResult.
        return this.BeginInvoke("acceptShareRequest", new object[] {
                    acceptShareRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public acceptShareResponse EndacceptShareRequest(System.IAsyncResult asyncResult) {
        // Needs the IAsyncResult returned by BeginacceptShareRequest, because the first result
        // element is cast to acceptShareResponse.
        object[] results = this.EndInvoke(asyncResult);
        return ((acceptShareResponse)(results[0]));
    }
    
    /// <remarks/>
    public void acceptShareRequestAsync(acceptShareRequest acceptShareRequest1) {
        this.acceptShareRequestAsync(acceptShareRequest1, null);
    }
    
    /// <remarks/>
    public void acceptShareRequestAsync(acceptShareRequest acceptShareRequest1, object userState) {
        // Each operation has its own callback field and handler, so an accept-share completion
        // never reaches subscribers of acceptRequestCompleted.
        if ((this.acceptShareRequestOperationCompleted == null)) {
            this.acceptShareRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnacceptShareRequestOperationCompleted);
        }
        this.InvokeAsync("acceptShareRequest", new object[] {
                    acceptShareRequest1}, this.acceptShareRequestOperationCompleted, userState);
    }
    
    private void OnacceptShareRequestOperationCompleted(object arg) {
        // The handler field is read at completion time, so a subscriber added after the call
        // started but before it finished still receives the result.
        if ((this.acceptShareRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.acceptShareRequestCompletedHandler(this, new acceptShareRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addItemRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("addItemResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public addItemResponse addItemRequest([System.Xml.Serialization.XmlElementAttribute("addItemRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addItemRequest addItemRequest1) {
        // The header attributes list session before gwTrace; both members are attached to the
        // request the same way as in the other operations.
        object[] results = this.Invoke("addItemRequest", new object[] {
                    addItemRequest1});
        // An empty or missing response still yields whatever object the serializer produced for
        // index 0; no extra check is made before the cast.
        return ((addItemResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddItemRequest(addItemRequest addItemRequest1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addItemRequest", new object[] {
                    addItemRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public addItemResponse EndaddItemRequest(System.IAsyncResult asyncResult) {
        // As with the other End methods, calling this before the call has finished blocks the
        // calling thread until the reply arrives.
        object[] results = this.EndInvoke(asyncResult);
        return ((addItemResponse)(results[0]));
    }
    
    /// <remarks/>
    public void addItemRequestAsync(addItemRequest addItemRequest1) {
        this.addItemRequestAsync(addItemRequest1, null);
    }
    
    /// <remarks/>
    public void addItemRequestAsync(addItemRequest addItemRequest1, object userState) {
        // The check against null guards only against building the delegate more than once; nothing
        // here limits how many addItem calls can be outstanding at the same time.
        if ((this.addItemRequestOperationCompleted == null)) {
            this.addItemRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItemRequestOperationCompleted);
        }
        this.InvokeAsync("addItemRequest", new object[] {
                    addItemRequest1}, this.addItemRequestOperationCompleted, userState);
    }
    
    private void OnaddItemRequestOperationCompleted(object arg) {
        // Without this check, invoking a null handler field would throw a NullReferenceException
        // on the completion thread.
        if ((this.addItemRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addItemRequestCompletedHandler(this, new addItemRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addItemsRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("addItemsResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public addItemsResponse addItemsRequest([System.Xml.Serialization.XmlElementAttribute("addItemsRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addItemsRequest addItemsRequest1) {
        // addItemsRequest1 is serialized as one body element; whatever items it holds travel in a
        // single SOAP exchange, not one exchange per item.
        object[] results = this.Invoke("addItemsRequest", new object[] {
                    addItemsRequest1});
        return ((addItemsResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddItemsRequest(addItemsRequest addItemsRequest1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addItemsRequest", new object[] {
                    addItemsRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public addItemsResponse EndaddItemsRequest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((addItemsResponse)(results[0]));
    }
    
    /// <remarks/>
    public void addItemsRequestAsync(addItemsRequest addItemsRequest1) {
        // Delegates to the two-argument overload so the callback field is set up the same way
        // whichever overload is used.
        this.addItemsRequestAsync(addItemsRequest1, null);
    }
    
    /// <remarks/>
    public void addItemsRequestAsync(addItemsRequest addItemsRequest1, object userState) {
        if ((this.addItemsRequestOperationCompleted == null)) {
            this.addItemsRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddItemsRequestOperationCompleted);
        }
        this.InvokeAsync("addItemsRequest", new object[] {
                    addItemsRequest1}, this.addItemsRequestOperationCompleted, userState);
    }
    
    private void OnaddItemsRequestOperationCompleted(object arg) {
        if ((this.addItemsRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // The typed args wrap the same Results array, so the addItemsResponse is read from its
            // first element.
            this.addItemsRequestCompletedHandler(this, new addItemsRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addMembersRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("addMembersResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public addMembersResponse addMembersRequest([System.Xml.Serialization.XmlElementAttribute("addMembersRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] addMembersRequest addMembersRequest1) {
        // Same single-request blocking call; only the names and the addMembersResponse type differ
        // from the operations above.
        object[] results = this.Invoke("addMembersRequest", new object[] {
                    addMembersRequest1});
        return ((addMembersResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BeginaddMembersRequest(addMembersRequest addMembersRequest1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("addMembersRequest", new object[] {
                    addMembersRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public addMembersResponse EndaddMembersRequest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((addMembersResponse)(results[0]));
    }
    
    /// <remarks/>
    public void addMembersRequestAsync(addMembersRequest addMembersRequest1) {
        this.addMembersRequestAsync(addMembersRequest1, null);
    }
    
    /// <remarks/>
    public void addMembersRequestAsync(addMembersRequest addMembersRequest1, object userState) {
        if ((this.addMembersRequestOperationCompleted == null)) {
            this.addMembersRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddMembersRequestOperationCompleted);
        }
        this.InvokeAsync("addMembersRequest", new object[] {
                    addMembersRequest1}, this.addMembersRequestOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs through the captured synchronization context, not on the thread that sent the request,
    /// unless no context was captured.
    /// </summary>
    private void OnaddMembersRequestOperationCompleted(object arg) {
        if ((this.addMembersRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.addMembersRequestCompletedHandler(this, new addMembersRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("closeFreeBusySessionRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("closeFreeBusySessionResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public closeFreeBusySessionResponse closeFreeBusySessionRequest([System.Xml.Serialization.XmlElementAttribute("closeFreeBusySessionRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] closeFreeBusySessionRequest closeFreeBusySessionRequest1) {
        // The session and gwTrace header members are read from this proxy at send time, so they
        // must be set before this call for them to go out with the request.
        object[] results = this.Invoke("closeFreeBusySessionRequest", new object[] {
                    closeFreeBusySessionRequest1});
        return ((closeFreeBusySessionResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincloseFreeBusySessionRequest(closeFreeBusySessionRequest closeFreeBusySessionRequest1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("closeFreeBusySessionRequest", new object[] {
                    closeFreeBusySessionRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public closeFreeBusySessionResponse EndcloseFreeBusySessionRequest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((closeFreeBusySessionResponse)(results[0]));
    }
    
    /// <remarks/>
    public void closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest closeFreeBusySessionRequest1) {
        this.closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest1, null);
    }
    
    /// <remarks/>
    public void closeFreeBusySessionRequestAsync(closeFreeBusySessionRequest closeFreeBusySessionRequest1, object userState) {
        // The callback field is shared by every closeFreeBusySessionRequestAsync call on this
        // proxy; the calls are told apart only by their userState.
        if ((this.closeFreeBusySessionRequestOperationCompleted == null)) {
            this.closeFreeBusySessionRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncloseFreeBusySessionRequestOperationCompleted);
        }
        this.InvokeAsync("closeFreeBusySessionRequest", new object[] {
                    closeFreeBusySessionRequest1}, this.closeFreeBusySessionRequestOperationCompleted, userState);
    }
    
    private void OncloseFreeBusySessionRequestOperationCompleted(object arg) {
        if ((this.closeFreeBusySessionRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Cancelled passes through as reported; this proxy offers no cancel method for this
            // operation itself.
            this.closeFreeBusySessionRequestCompletedHandler(this, new closeFreeBusySessionRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("completeRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("completeResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public completeResponse completeRequest([System.Xml.Serialization.XmlElementAttribute("completeRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] completeRequest completeRequest1) {
        // Blocks the calling thread for the full round trip; use BegincompleteRequest or
        // completeRequestAsync to avoid that on a UI thread.
        object[] results = this.Invoke("completeRequest", new object[] {
                    completeRequest1});
        return ((completeResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincompleteRequest(completeRequest completeRequest1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("completeRequest", new object[] {
                    completeRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public completeResponse EndcompleteRequest(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((completeResponse)(results[0]));
    }
    
    /// <remarks/>
    public void completeRequestAsync(completeRequest completeRequest1) {
        this.completeRequestAsync(completeRequest1, null);
    }
    
    /// <remarks/>
    public void completeRequestAsync(completeRequest completeRequest1, object userState) {
        if ((this.completeRequestOperationCompleted == null)) {
            this.completeRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompleteRequestOperationCompleted);
        }
        this.InvokeAsync("completeRequest", new object[] {
                    completeRequest1}, this.completeRequestOperationCompleted, userState);
    }
    
    private void OncompleteRequestOperationCompleted(object arg) {
        // If every subscriber unsubscribes before completion, the field is null and the result is
        // discarded.
        if ((this.completeRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.completeRequestCompletedHandler(this, new completeRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <remarks/>
    [System.Web.Services.Protocols.SoapHeaderAttribute("gwTrace")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("session")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createCursorRequest", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("createCursorResponse", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")]
    public createCursorResponse createCursorRequest([System.Xml.Serialization.XmlElementAttribute("createCursorRequest", Namespace="http://schemas.novell.com/2005/01/GroupWise/methods")] createCursorRequest createCursorRequest1) {
        // The createCursorResponse is returned to the caller as received; this proxy keeps no
        // cursor state between calls.
        object[] results = this.Invoke("createCursorRequest", new object[] {
                    createCursorRequest1});
        return ((createCursorResponse)(results[0]));
    }
    
    /// <remarks/>
    public System.IAsyncResult BegincreateCursorRequest(createCursorRequest createCursorRequest1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("createCursorRequest", new object[] {
                    createCursorRequest1}, callback, asyncState);
    }
    
    /// <remarks/>
    public createCursorResponse EndcreateCursorRequest(System.IAsyncResult asyncResult) {
        // A fault from the createCursor exchange is thrown here as an exception instead of being
        // stored in a response object.
        object[] results = this.EndInvoke(asyncResult);
        return ((createCursorResponse)(results[0]));
    }
    
    /// <remarks/>
    public void createCursorRequestAsync(createCursorRequest createCursorRequest1) {
        this.createCursorRequestAsync(createCursorRequest1, null);
    }
    
    /// <remarks/>
    public void createCursorRequestAsync(createCursorRequest createCursorRequest1, object userState) {
        if ((this.createCursorRequestOperationCompleted == null)) {
            this.createCursorRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateCursorRequestOperationCompleted);
        }
        // Starts the exchange and returns at once; the result arrives only through
        // createCursorRequestCompleted.
        this.InvokeAsync("createCursorRequest", new object[] {
                    createCursorRequest1}, this.createCursorRequestOperationCompleted, userState);
    }
    
    private void OncreateCursorRequestOperationCompleted(object arg) {
        if ((this.createCursorRequestCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Last step of the event-based path for createCursor: the typed args reach every
            // subscriber in turn, and an exception from one subscriber stops the rest.
            this.createCursorRequestCompletedHandler(this, new createCursorRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
}
