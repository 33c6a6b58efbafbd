using System.Web.Services;
using System.Web.Services.Protocols;

[WebServiceBinding(Name = "GroupWiseBinding", Namespace = "http://schemas.novell.com/2005/01/GroupWise/groupwise.wsdl")]
public partial class GroupWiseBinding : SoapHttpClientProtocol {

    public session session;

    public gwTrace gwTrace;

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
    private System.Threading.SendOrPostCallback getTimezoneListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback getUserListRequestOperationCompleted;
    private System.Threading.SendOrPostCallback loginRequestOperationCompleted;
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
    private System.Threading.SendOrPostCallback updateVersionStatusRequestOperationCompleted;

    private acceptRequestCompletedEventHandler a;
    private acceptShareRequestCompletedEventHandler b;
    private addItemRequestCompletedEventHandler c;
    private addItemsRequestCompletedEventHandler d;
    private addMembersRequestCompletedEventHandler f;
    private closeFreeBusySessionRequestCompletedEventHandler g;
    private completeRequestCompletedEventHandler h;
    private createCursorRequestCompletedEventHandler i;
    private createItemRequestCompletedEventHandler j;
    private createItemsRequestCompletedEventHandler k;
    private createJunkEntryRequestCompletedEventHandler l;
    private createProxyAccessRequestCompletedEventHandler m;
    private createSignatureRequestCompletedEventHandler n;
    private declineRequestCompletedEventHandler o;
    private delegateRequestCompletedEventHandler p;
    private destroyCursorRequestCompletedEventHandler q;
    private executeRuleRequestCompletedEventHandler r;
    private forwardRequestCompletedEventHandler s;
    private loginRequestCompletedEventHandler aw;
    private logoutRequestCompletedEventHandler ax;
    private markPrivateRequestCompletedEventHandler ay;
    private markReadRequestCompletedEventHandler ba;
    private markUnPrivateRequestCompletedEventHandler az;
    private markUnReadRequestCompletedEventHandler bb;
    private modifyItemRequestCompletedEventHandler bd;
    private modifyItemsRequestCompletedEventHandler be;
    private modifyJunkEntryRequestCompletedEventHandler bf;
    private modifyJunkMailSettingsRequestCompletedEventHandler bg;
    private modifyPasswordRequestCompletedEventHandler bh;
    private modifyProxyAccessRequestCompletedEventHandler bi;
    private modifySettingsRequestCompletedEventHandler bj;
    private modifySignaturesRequestCompletedEventHandler bk;
    private moveItemRequestCompletedEventHandler bl;
    private positionCursorRequestCompletedEventHandler bm;
    private purgeDeletedItemsRequestCompletedEventHandler bn;
    private purgeRequestCompletedEventHandler bo;
    private readCursorRequestCompletedEventHandler bp;
    private removeCustomDefinitionRequestCompletedEventHandler bq;
    private removeItemRequestCompletedEventHandler br;
    private removeItemsRequestCompletedEventHandler bs;
    private removeJunkEntryRequestCompletedEventHandler bt;
    private removeMembersRequestCompletedEventHandler bu;
    private removeProxyAccessRequestCompletedEventHandler bv;
    private removeProxyUserRequestCompletedEventHandler bw;
    private removeSignatureRequestCompletedEventHandler bx;
    private replyRequestCompletedEventHandler bz;
    private resolveRequestCompletedEventHandler ca;
    private restoreItemRequestCompletedEventHandler cb;
    private retractRequestCompletedEventHandler cd;
    private sendItemRequestCompletedEventHandler ce;
    private setTimestampRequestCompletedEventHandler cf;
    private startFreeBusySessionRequestCompletedEventHandler cg;
    private stubItemRequestCompletedEventHandler ch;
    private unacceptRequestCompletedEventHandler ci;
    private uncompleteRequestCompletedEventHandler cj;
    private updateVersionStatusRequestCompletedEventHandler ck;

    /// <remarks/>
    public event acceptRequestCompletedEventHandler acceptRequestCompleted {
        add { this.a += value; }
        remove { this.a -= value; }
    }

    /// <remarks/>
    public event acceptShareRequestCompletedEventHandler acceptShareRequestCompleted {
        add { this.b += value; }
        remove { this.b -= value; }
    }

    /// <remarks/>
    public event addItemRequestCompletedEventHandler addItemRequestCompleted {
        add { this.c += value; }
        remove { this.c -= value; }
    }

    /// <remarks/>
    public event addItemsRequestCompletedEventHandler addItemsRequestCompleted {
        add { this.d += value; }
        remove { this.d -= value; }
    }

    /// <remarks/>
    public event addMembersRequestCompletedEventHandler addMembersRequestCompleted {
        add { this.f += value; }
        remove { this.f -= value; }
    }

    /// <remarks/>
    public event closeFreeBusySessionRequestCompletedEventHandler closeFreeBusySessionRequestCompleted {
        add { this.g += value; }
        remove { this.g -= value; }
    }

    /// <remarks/>
    public event completeRequestCompletedEventHandler completeRequestCompleted {
        add { this.h += value; }
        remove { this.h -= value; }
    }

    /// <remarks/>
    public event createCursorRequestCompletedEventHandler createCursorRequestCompleted {
        add { this.i += value; }
        remove { this.i -= value; }
    }

    /// <remarks/>
    public event createItemRequestCompletedEventHandler createItemRequestCompleted {
        add { this.j += value; }
        remove { this.j -= value; }
    }

    /// <remarks/>
    public event createItemsRequestCompletedEventHandler createItemsRequestCompleted {
        add { this.k += value; }
        remove { this.k -= value; }
    }

    /// <remarks/>
    public event createJunkEntryRequestCompletedEventHandler createJunkEntryRequestCompleted {
        add { this.l += value; }
        remove { this.l -= value; }
    }

    /// <remarks/>
    public event createProxyAccessRequestCompletedEventHandler createProxyAccessRequestCompleted {
        add { this.m += value; }
        remove { this.m -= value; }
    }

    /// <remarks/>
    public event createSignatureRequestCompletedEventHandler createSignatureRequestCompleted {
        add { this.n += value; }
        remove { this.n -= value; }
    }

    /// <remarks/>
    public event declineRequestCompletedEventHandler declineRequestCompleted {
        add { this.o += value; }
        remove { this.o -= value; }
    }

    /// <remarks/>
    public event delegateRequestCompletedEventHandler delegateRequestCompleted {
        add { this.p += value; }
        remove { this.p -= value; }
    }

    /// <remarks/>
    public event destroyCursorRequestCompletedEventHandler destroyCursorRequestCompleted {
        add { this.q += value; }
        remove { this.q -= value; }
    }

    /// <remarks/>
    public event executeRuleRequestCompletedEventHandler executeRuleRequestCompleted {
        add { this.r += value; }
        remove { this.r -= value; }
    }

    /// <remarks/>
    public event forwardRequestCompletedEventHandler forwardRequestCompleted {
        add { this.s += value; }
        remove { this.s -= value; }
    }
}
