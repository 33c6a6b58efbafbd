// GroupWise stand-in: rule, sync, document and attachment operations.
using System;
using System.Collections.Generic;
using System.Linq;

public partial class PostOffice {
    public getRuleListResponse getRuleListRequest(getRuleListRequest request) {
        return new getRuleListResponse { rules = caller.Items.OfType<Rule>().ToArray() };
    }

    public executeRuleResponse executeRuleRequest(executeRuleRequest request) {
        var rule = Find<Rule>(request.id);
        string mailbox = FolderId(caller, FolderType.Mailbox);
        foreach (BoxEntry entry in In(mailbox).OfType<BoxEntry>().ToList()) {
            foreach (RuleAction action in rule.actions ?? new RuleAction[0]) {
                // Only the mark-read, mark-unread, mark-private, move and delete actions change
                // anything here, while forward, reply, accept and the other action types match no
                // case and are skipped; a GroupWise rule carries those actions out.
                switch (action.type) {
                    case RuleActionType.MarkRead:
                    case RuleActionType.MarkUnread:
                        StatusOf(entry).read = action.type == RuleActionType.MarkRead;
                        StatusOf(entry).readSpecified = true;
                        Touch(caller, entry);
                        break;
                    case RuleActionType.MarkPrivate:
                        StatusOf(entry).@private = true;
                        StatusOf(entry).privateSpecified = true;
                        Touch(caller, entry);
                        break;
                    case RuleActionType.Move:
                        Link(entry, action.container);
                        Unlink(entry, mailbox);
                        break;
                    case RuleActionType.Delete:
                        Trash(entry);
                        break;
                }
            }
        }
        return new executeRuleResponse();
    }

    List<ContainerItem> Stamped(string container) {
        Find<Folder>(container);
        return In(container).OrderBy(i => caller.Stamps[i.id]).ToList();
    }

    DeltaInfo Delta(List<ContainerItem> items) {
        var info = new DeltaInfo { count = items.Count, countSpecified = true };
        if (items.Count > 0) {
            info.firstSequence = caller.Stamps[items.First().id];
            info.lastSequence = caller.Stamps[items.Last().id];
            info.firstSequenceSpecified = info.lastSequenceSpecified = true;
        }
        return info;
    }

    public getDeltaInfoResponse getDeltaInfoRequest(getDeltaInfoRequest request) {
        return new getDeltaInfoResponse { deltaInfo = Delta(Stamped(request.container)) };
    }

    public getDeltasResponse getDeltasRequest(getDeltasRequest request) {
        DeltaInfo asked = request.deltaInfo ?? new DeltaInfo();
        IEnumerable<ContainerItem> items = Stamped(request.container).Where(i => caller.Stamps[i.id] >= asked.firstSequence);
        List<ContainerItem> deltas = (asked.countSpecified ? items.Take(asked.count) : items).ToList();
        return new getDeltasResponse { items = deltas.ToArray(), deltaInfo = Delta(deltas) };
    }

    public getQuickMessagesResponse getQuickMessagesRequest(getQuickMessagesRequest request) {
        DateTime now = DateTime.UtcNow;
        IEnumerable<Item> items = request.container != null ? In(request.container) : caller.Items.AsEnumerable();
        if (request.startDateSpecified) {
            items = items.Where(i => i.modified >= request.startDate.ToUniversalTime());
        }
        return new getQuickMessagesResponse {
            items = (request.count < 0 ? items : items.Take(request.count)).ToArray(),
            startDate = now, startDateSpecified = true
        };
    }

    public getLibraryListResponse getLibraryListRequest(getLibraryListRequest request) {
        return new getLibraryListResponse { libraries = libraries };
    }

    public getDocumentTypeListResponse getDocumentTypeListRequest(getDocumentTypeListRequest request) {
        DocumentType[] types;
        if (request.library == null || !documentTypes.TryGetValue(request.library, out types)) {
            throw Unknown("library " + request.library);
        }
        return new getDocumentTypeListResponse { items = types };
    }

    public getLibraryItemResponse getLibraryItemRequest(getLibraryItemRequest request) {
        Document document = caller.Items.OfType<Document>().FirstOrDefault(d =>
            d.container != null && d.container.Contains(request.library) && d.documentNumber == request.documentNumber);
        if (document == null) {
            throw Unknown("document " + request.documentNumber);
        }
        return new getLibraryItemResponse { item = document };
    }

    public updateVersionStatusResponse updateVersionStatusRequest(updateVersionStatusRequest request) {
        var document = Find<Document>(request.id);
        byte[] data;
        if (request.@event == VersionEventType.checkIn) {
            caller.Versions[document.id] = request.part == null ? null : request.part.data;
            document.currentVersion++;
            document.currentVersionSpecified = true;
            Touch(caller, document);
        } else if (request.@event != VersionEventType.checkOut && request.@event != VersionEventType.retrieve) {
            return new updateVersionStatusResponse();
        }
        caller.Versions.TryGetValue(document.id, out data);
        return new updateVersionStatusResponse { part = new SignatureData { data = data, size = (uint)(data ?? new byte[0]).Length, sizeSpecified = true } };
    }

    public getAttachmentResponse getAttachmentRequestMessage(getAttachmentRequest request) {
        AttachmentItemInfo attachment = caller.Items.OfType<Mail>().Where(m => m.attachments != null)
            .SelectMany(m => m.attachments).FirstOrDefault(a => a.id == request.id);
        if (attachment == null) {
            throw Unknown("attachment " + request.id);
        }
        byte[] data = attachment.data ?? new byte[0];
        int offset = Math.Min(Math.Max(request.offset, 0), data.Length);
        int length = request.length < 0 ? data.Length - offset : Math.Min(request.length, data.Length - offset);
        return new getAttachmentResponse {
            part = new MessagePart {
                id = attachment.id, contentType = attachment.contentType, offset = offset, length = length,
                Value = data.Skip(offset).Take(length).ToArray()
            }
        };
    }

    public stubItemResponse stubItemRequest(stubItemRequest request) {
        var mail = Find<Mail>(request.id);
        foreach (AttachmentItemInfo attachment in mail.attachments ?? new AttachmentItemInfo[0]) {
            attachment.data = null;
        }
        Touch(caller, mail);
        return new stubItemResponse();
    }
}
