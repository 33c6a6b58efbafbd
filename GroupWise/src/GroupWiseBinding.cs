/*
 * Declares the client-side SOAP proxy for the GroupWise binding, built on SoapHttpClientProtocol,
 * which posts requests over HTTP and maps XML replies onto the request and response classes
 * declared alongside it. Two public header fields, session and gwTrace, are per-instance state
 * that every call made through the same proxy object shares. For each operation there is a
 * SendOrPostCallback field, and for many of them a private delegate field backs a public event
 * whose add and remove accessors do nothing but combine or remove handlers. The completion
 * arguments, such as loginRequestCompletedEventArgs, carry a results array whose first element is
 * cast to the typed response when Result is read.
 */
using System.Web.Services;
using System.Web.Services.Protocols;

[WebServiceBinding(Name = "GroupWiseBinding", Namespace = "http://schemas.novell.com/2005/01/GroupWise/groupwise.wsdl")]
public partial class GroupWiseBinding : SoapHttpClientProtocol {

    /// <summary>
    /// A public field rather than a property, so callers assign it directly; whatever it holds
    /// stays on this proxy instance and is seen by every later call on it, which means two threads
    /// sharing one proxy also share this value.
    /// </summary>
    public session session;

    /// <summary>
    /// gwTrace derives from SoapHeader and, through its XmlText attribute, writes Value as the
    /// plain text of its element in the GroupWise types namespace rather than as a child element.
    /// </summary>
    public gwTrace gwTrace;

    /// <summary>
    /// One callback per SOAP operation, kept in ordinal order of the operation name from
    /// acceptRequest down to updateVersionStatusRequest; SendOrPostCallback is the delegate type
    /// SoapHttpClientProtocol.InvokeAsync takes for reporting completion through the captured
    /// SynchronizationContext, so keeping the order makes a new operation easy to place and check
    /// against the handler list below.
    /// </summary>
    private System.Threading.SendOrPostCallback acceptRequestOperationCompleted;
    private System.Threading.SendOrPostCallback acceptShareRequestOperationCompleted;
    private System.Threading.SendOrPostCallback addItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback addItemsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback addMembersRequestOperationCompleted;
    private System.Threading.SendOrPostCallback closeFreeBusySessionRequestOperationCompleted;
    private System.Threading.SendOrPostCallback completeRequestOperationCompleted;
    private System.Threading.SendOrPostCallback createCursorRequestOperationCompleted;
    private System.Threading.SendOrPostCallback createItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback createItemsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback createJunkEntryRequestOperationCompleted;
    private System.Threading.SendOrPostCallback createProxyAccessRequestOperationCompleted;
    private System.Threading.SendOrPostCallback createSignatureRequestOperationCompleted;
    private System.Threading.SendOrPostCallback declineRequestOperationCompleted;
    private System.Threading.SendOrPostCallback delegateRequestOperationCompleted;
    private System.Threading.SendOrPostCallback destroyCursorRequestOperationCompleted;
    private System.Threading.SendOrPostCallback executeRuleRequestOperationCompleted;
    private System.Threading.SendOrPostCallback forwardRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getAccountListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getAddressBookListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getAttachmentRequestMessageOperationCompleted;
    private System.Threading.SendOrPostCallback getCategoryListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getCustomListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getDeltaInfoRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getDeltasRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getDiskSpaceUsageRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getDocumentTypeListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getFolderListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getFolderRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getFreeBusyRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getItemsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getJunkEntriesRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getJunkMailSettingsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getLibraryItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getLibraryListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getProxyAccessListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getProxyListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getQuickMessagesRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getRuleListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getSettingsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getSignaturesRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getStringRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getTimestampRequestOperationCompleted;
    /// <summary>
    /// Pairs with getTimezoneListRequest, which has no members, so the call sends an empty request
    /// element; the reply is a getTimezoneListResponse holding a timezones array, serialized as
    /// timezone items in the types namespace, plus a status.
    /// </summary>
    private System.Threading.SendOrPostCallback getTimezoneListRequestOperationCompleted;
    /// <summary>
    /// Pairs with getUserListRequest, which carries only a name and a key string; the reply,
    /// getUserListResponse, lists UserInfo entries as user elements in the types namespace, with
    /// IsNullable false so a null entry is written as no element at all.
    /// </summary>
    private System.Threading.SendOrPostCallback getUserListRequestOperationCompleted;
    /// <summary>
    /// loginRequest sends auth, language, a decimal version and application; loginResponse returns
    /// a session string, user info, the server version and the server UTC time, and
    /// serverUTCTimeSpecified tells whether that time was present, since a DateTime can never be
    /// null.
    /// </summary>
    private System.Threading.SendOrPostCallback loginRequestOperationCompleted;
    /// <summary>
    /// logoutRequest has no members, and its completion arguments cast results[0] to
    /// logoutResponse, so a results array with no first element makes Result throw an
    /// IndexOutOfRangeException.
    /// </summary>
    private System.Threading.SendOrPostCallback logoutRequestOperationCompleted;
    private System.Threading.SendOrPostCallback markPrivateRequestOperationCompleted;
    private System.Threading.SendOrPostCallback markReadRequestOperationCompleted;
    private System.Threading.SendOrPostCallback markUnPrivateRequestOperationCompleted;
    private System.Threading.SendOrPostCallback markUnReadRequestOperationCompleted;
    private System.Threading.SendOrPostCallback modifyItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback modifyItemsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback modifyJunkEntryRequestOperationCompleted;
    private System.Threading.SendOrPostCallback modifyJunkMailSettingsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback modifyPasswordRequestOperationCompleted;
    private System.Threading.SendOrPostCallback modifyProxyAccessRequestOperationCompleted;
    private System.Threading.SendOrPostCallback modifySettingsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback modifySignaturesRequestOperationCompleted;
    private System.Threading.SendOrPostCallback moveItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback positionCursorRequestOperationCompleted;
    private System.Threading.SendOrPostCallback purgeDeletedItemsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback purgeRequestOperationCompleted;
    private System.Threading.SendOrPostCallback readCursorRequestOperationCompleted;
    private System.Threading.SendOrPostCallback removeCustomDefinitionRequestOperationCompleted;
    private System.Threading.SendOrPostCallback removeItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback removeItemsRequestOperationCompleted;
    private System.Threading.SendOrPostCallback removeJunkEntryRequestOperationCompleted;
    private System.Threading.SendOrPostCallback removeMembersRequestOperationCompleted;
    private System.Threading.SendOrPostCallback removeProxyAccessRequestOperationCompleted;
    private System.Threading.SendOrPostCallback removeProxyUserRequestOperationCompleted;
    private System.Threading.SendOrPostCallback removeSignatureRequestOperationCompleted;
    private System.Threading.SendOrPostCallback replyRequestOperationCompleted;
    private System.Threading.SendOrPostCallback resolveRequestOperationCompleted;
    private System.Threading.SendOrPostCallback restoreItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback retractRequestOperationCompleted;
    private System.Threading.SendOrPostCallback sendItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback setTimestampRequestOperationCompleted;
    private System.Threading.SendOrPostCallback startFreeBusySessionRequestOperationCompleted;
    private System.Threading.SendOrPostCallback stubItemRequestOperationCompleted;
    private System.Threading.SendOrPostCallback unacceptRequestOperationCompleted;
    private System.Threading.SendOrPostCallback uncompleteRequestOperationCompleted;
    /// <summary>
    /// Last callback in the list; a callback field whose operation also has an event needs the
    /// matching handler field and event accessors below.
    /// </summary>
    private System.Threading.SendOrPostCallback updateVersionStatusRequestOperationCompleted;

    /// <summary>
    /// Private backing stores for the public events; each starts null and stays null until a
    /// handler is added, so whatever raises one has to check for null before invoking it. Each
    /// handler field has a callback of the same operation name above, though not every callback has
    /// a handler field here.
    /// </summary>
    private acceptRequestCompletedEventHandler acceptRequestCompletedHandler;
    private acceptShareRequestCompletedEventHandler acceptShareRequestCompletedHandler;
    private addItemRequestCompletedEventHandler addItemRequestCompletedHandler;
    private addItemsRequestCompletedEventHandler addItemsRequestCompletedHandler;
    private addMembersRequestCompletedEventHandler addMembersRequestCompletedHandler;
    private closeFreeBusySessionRequestCompletedEventHandler closeFreeBusySessionRequestCompletedHandler;
    private completeRequestCompletedEventHandler completeRequestCompletedHandler;
    private createCursorRequestCompletedEventHandler createCursorRequestCompletedHandler;
    private createItemRequestCompletedEventHandler createItemRequestCompletedHandler;
    private createItemsRequestCompletedEventHandler createItemsRequestCompletedHandler;
    private createJunkEntryRequestCompletedEventHandler createJunkEntryRequestCompletedHandler;
    private createProxyAccessRequestCompletedEventHandler createProxyAccessRequestCompletedHandler;
    private createSignatureRequestCompletedEventHandler createSignatureRequestCompletedHandler;
    private declineRequestCompletedEventHandler declineRequestCompletedHandler;
    private delegateRequestCompletedEventHandler delegateRequestCompletedHandler;
    private destroyCursorRequestCompletedEventHandler destroyCursorRequestCompletedHandler;
    private executeRuleRequestCompletedEventHandler executeRuleRequestCompletedHandler;
    private forwardRequestCompletedEventHandler forwardRequestCompletedHandler;
    /// <summary>
    /// loginRequestCompletedEventArgs.Result calls RaiseExceptionIfNecessary before the cast, so a
    /// handler that reads Result after a failed or cancelled call receives the exception, wrapped
    /// as a TargetInvocationException for errors, instead of a loginResponse.
    /// </summary>
    private loginRequestCompletedEventHandler loginRequestCompletedHandler;
    /// <summary>
    /// Any handler added here receives logoutRequestCompletedEventArgs; it should check Error and
    /// Cancelled before reading Result, because Result rethrows rather than returning null.
    /// </summary>
    private logoutRequestCompletedEventHandler logoutRequestCompletedHandler;
    private markPrivateRequestCompletedEventHandler markPrivateRequestCompletedHandler;
    private markReadRequestCompletedEventHandler markReadRequestCompletedHandler;
    private markUnPrivateRequestCompletedEventHandler markUnPrivateRequestCompletedHandler;
    private markUnReadRequestCompletedEventHandler markUnReadRequestCompletedHandler;
    private modifyItemRequestCompletedEventHandler modifyItemRequestCompletedHandler;
    private modifyItemsRequestCompletedEventHandler modifyItemsRequestCompletedHandler;
    private modifyJunkEntryRequestCompletedEventHandler modifyJunkEntryRequestCompletedHandler;
    private modifyJunkMailSettingsRequestCompletedEventHandler modifyJunkMailSettingsRequestCompletedHandler;
    private modifyPasswordRequestCompletedEventHandler modifyPasswordRequestCompletedHandler;
    private modifyProxyAccessRequestCompletedEventHandler modifyProxyAccessRequestCompletedHandler;
    private modifySettingsRequestCompletedEventHandler modifySettingsRequestCompletedHandler;
    private modifySignaturesRequestCompletedEventHandler modifySignaturesRequestCompletedHandler;
    private moveItemRequestCompletedEventHandler moveItemRequestCompletedHandler;
    private positionCursorRequestCompletedEventHandler positionCursorRequestCompletedHandler;
    private purgeDeletedItemsRequestCompletedEventHandler purgeDeletedItemsRequestCompletedHandler;
    private purgeRequestCompletedEventHandler purgeRequestCompletedHandler;
    private readCursorRequestCompletedEventHandler readCursorRequestCompletedHandler;
    private removeCustomDefinitionRequestCompletedEventHandler removeCustomDefinitionRequestCompletedHandler;
    private removeItemRequestCompletedEventHandler removeItemRequestCompletedHandler;
    private removeItemsRequestCompletedEventHandler removeItemsRequestCompletedHandler;
    private removeJunkEntryRequestCompletedEventHandler removeJunkEntryRequestCompletedHandler;
    private removeMembersRequestCompletedEventHandler removeMembersRequestCompletedHandler;
    private removeProxyAccessRequestCompletedEventHandler removeProxyAccessRequestCompletedHandler;
    private removeProxyUserRequestCompletedEventHandler removeProxyUserRequestCompletedHandler;
    private removeSignatureRequestCompletedEventHandler removeSignatureRequestCompletedHandler;
    private replyRequestCompletedEventHandler replyRequestCompletedHandler;
    private resolveRequestCompletedEventHandler resolveRequestCompletedHandler;
    private restoreItemRequestCompletedEventHandler restoreItemRequestCompletedHandler;
    private retractRequestCompletedEventHandler retractRequestCompletedHandler;
    private sendItemRequestCompletedEventHandler sendItemRequestCompletedHandler;
    private setTimestampRequestCompletedEventHandler setTimestampRequestCompletedHandler;
    private startFreeBusySessionRequestCompletedEventHandler startFreeBusySessionRequestCompletedHandler;
    private stubItemRequestCompletedEventHandler stubItemRequestCompletedHandler;
    private unacceptRequestCompletedEventHandler unacceptRequestCompletedHandler;
    private uncompleteRequestCompletedEventHandler uncompleteRequestCompletedHandler;
    /// <summary>
    /// Closes the handler list; adding an operation means a field here, an event with add and
    /// remove accessors, a CompletedEventHandler delegate and a CompletedEventArgs class that casts
    /// results[0] to the new response type.
    /// </summary>
    private updateVersionStatusRequestCompletedEventHandler updateVersionStatusRequestCompletedHandler;

    /// <remarks/>
    public event acceptRequestCompletedEventHandler acceptRequestCompleted {
        // += calls Delegate.Combine: on a null field the result is simply the new handler, and
        // adding the same handler twice makes it run twice per raise.
        add { this.acceptRequestCompletedHandler += value; }
        // -= calls Delegate.Remove, which takes out only the last matching occurrence; removing a
        // handler that was never added leaves the list unchanged, and removing the only one sets
        // the field back to null.
        remove { this.acceptRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event acceptShareRequestCompletedEventHandler acceptShareRequestCompleted {
        // Because these accessors are written out, the compiler makes no field of its own for the
        // event; outside code can only subscribe or unsubscribe, and only code inside this class
        // can invoke acceptShareRequestCompletedHandler.
        add { this.acceptShareRequestCompletedHandler += value; }
        remove { this.acceptShareRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event addItemRequestCompletedEventHandler addItemRequestCompleted {
        add { this.addItemRequestCompletedHandler += value; }
        remove { this.addItemRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event addItemsRequestCompletedEventHandler addItemsRequestCompleted {
        add { this.addItemsRequestCompletedHandler += value; }
        remove { this.addItemsRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event addMembersRequestCompletedEventHandler addMembersRequestCompleted {
        add { this.addMembersRequestCompletedHandler += value; }
        remove { this.addMembersRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event closeFreeBusySessionRequestCompletedEventHandler closeFreeBusySessionRequestCompleted {
        add { this.closeFreeBusySessionRequestCompletedHandler += value; }
        remove { this.closeFreeBusySessionRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event completeRequestCompletedEventHandler completeRequestCompleted {
        add { this.completeRequestCompletedHandler += value; }
        remove { this.completeRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event createCursorRequestCompletedEventHandler createCursorRequestCompleted {
        add { this.createCursorRequestCompletedHandler += value; }
        remove { this.createCursorRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event createItemRequestCompletedEventHandler createItemRequestCompleted {
        // Example: add A, add B, then remove A leaves only B, so a raise calls B once; add A twice
        // and remove it once, and a raise still calls A once.
        add { this.createItemRequestCompletedHandler += value; }
        remove { this.createItemRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event createItemsRequestCompletedEventHandler createItemsRequestCompleted {
        add { this.createItemsRequestCompletedHandler += value; }
        remove { this.createItemsRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event createJunkEntryRequestCompletedEventHandler createJunkEntryRequestCompleted {
        add { this.createJunkEntryRequestCompletedHandler += value; }
        remove { this.createJunkEntryRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event createProxyAccessRequestCompletedEventHandler createProxyAccessRequestCompleted {
        add { this.createProxyAccessRequestCompletedHandler += value; }
        remove { this.createProxyAccessRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event createSignatureRequestCompletedEventHandler createSignatureRequestCompleted {
        add { this.createSignatureRequestCompletedHandler += value; }
        remove { this.createSignatureRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event declineRequestCompletedEventHandler declineRequestCompleted {
        // A combined delegate runs its handlers in the order they were added, and if one of them
        // throws, the handlers after it do not run.
        add { this.declineRequestCompletedHandler += value; }
        remove { this.declineRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event delegateRequestCompletedEventHandler delegateRequestCompleted {
        add { this.delegateRequestCompletedHandler += value; }
        remove { this.delegateRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event destroyCursorRequestCompletedEventHandler destroyCursorRequestCompleted {
        add { this.destroyCursorRequestCompletedHandler += value; }
        remove { this.destroyCursorRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event executeRuleRequestCompletedEventHandler executeRuleRequestCompleted {
        add { this.executeRuleRequestCompletedHandler += value; }
        remove { this.executeRuleRequestCompletedHandler -= value; }
    }

    /// <remarks/>
    public event forwardRequestCompletedEventHandler forwardRequestCompleted {
        add { this.forwardRequestCompletedHandler += value; }
        // The private field holds a strong reference to every subscribed handler's target for as
        // long as this proxy lives, so a subscriber should unsubscribe before it is discarded if
        // the proxy outlives it.
        remove { this.forwardRequestCompletedHandler -= value; }
    }
}
