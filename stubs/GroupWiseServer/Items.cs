// GroupWise stand-in: item operations (create, send, read, modify, mark, reply, forward, retract).
using System;
using System.Collections.Generic;
using System.Linq;

public partial class PostOffice {
    public createItemResponse createItemRequest(createItemRequest request) {
        return new createItemResponse { id = new[] { Create(request.item) } };
    }

    public createItemsResponse createItemsRequest(Item[] items) {
        return new createItemsResponse { id = (items ?? new Item[0]).Select(Create).ToArray() };
    }

    string Create(Item item) {
        var document = item as Document;
        if (document != null) {
            string library = document.container == null ? null : document.container.FirstOrDefault();
            if (library == null || !documentTypes.ContainsKey(library)) {
                throw Unknown("library " + library);
            }
            uint last;
            caller.DocumentNumbers.TryGetValue(library, out last);
            document.documentNumber = caller.DocumentNumbers[library] = last + 1;
            document.documentNumberSpecified = true;
        }
        var mail = item as Mail;
        if (mail != null && mail.attachments != null) {
            foreach (AttachmentItemInfo attachment in mail.attachments) {
                attachment.id = NewId();
            }
        }
        return Store(caller, item).id;
    }

    public sendItemResponse sendItemRequest(sendItemRequest request) {
        var mail = request.item as Mail;
        if (mail == null) {
            // Only Mail can be sent in this stub. GroupWise also sends other item types, such as
            // appointments and tasks, which are rejected here as Unsupported.
            throw new GroupWiseError(Unsupported, "only mail items are sent");
        }
        mail.distribution = mail.distribution ?? new Distribution();
        mail.distribution.from = new NameAndEmail { displayName = caller.Name, email = caller.Email };
        List<Account> to = Recipients(mail.distribution);
        mail.container = new[] { FolderId(caller, FolderType.SentItems) };
        string sent = Store(caller, mail).id;
        foreach (Account account in to) {
            Deliver(account, mail, sent);
        }
        return new sendItemResponse { id = new[] { sent } };
    }

    void Deliver(Account account, Mail mail, string sent) {
        var copy = (Mail)Clone(mail);
        copy.container = new[] { FolderId(account, FolderType.Mailbox) };
        copy.status = null;
        account.SentIds[Store(account, copy).id] = sent;
    }

    public getItemResponse getItemRequest(getItemRequest request) {
        return new getItemResponse { item = Find(request.id) };
    }

    public getItemsResponse getItemsRequest(getItemsRequest request) {
        IEnumerable<Item> items = request.items != null ? FindAll<Item>(request.items) : In(request.container).ToList<Item>();
        return new getItemsResponse { items = (request.count < 0 ? items : items.Take(request.count)).ToArray() };
    }

    public modifyItemResponse modifyItemRequest(modifyItemRequest request) {
        Modify(new[] { new ModifyItem { id = request.id, updates = request.updates } });
        return new modifyItemResponse { modified = Find(request.id).modified, modifiedSpecified = true };
    }

    public modifyItemsResponse modifyItemsRequest(ModifyItem[] items) {
        return new modifyItemsResponse { modified = Modify(items ?? new ModifyItem[0]).Select(i => i.modified).ToArray() };
    }

    List<Item> Modify(ModifyItem[] changes) {
        List<Item> stored = FindAll<Item>(changes.Select(c => c.id).ToArray());
        for (int i = 0; i < changes.Length; i++) {
            if (changes[i].updates != null && changes[i].updates.update != null) {
                CopySet(changes[i].updates.update, stored[i]);
            }
            Touch(caller, stored[i]);
        }
        return stored;
    }

    void Mark(string[] items, Action<ItemStatus> change) {
        foreach (BoxEntry entry in FindAll<BoxEntry>(items)) {
            change(StatusOf(entry));
            Touch(caller, entry);
        }
    }

    public markReadResponse markReadRequest(markReadRequest request) {
        Mark(request.items, s => { s.read = true; s.readSpecified = true; });
        return new markReadResponse();
    }

    public markUnReadResponse markUnReadRequest(markUnReadRequest request) {
        Mark(request.items, s => { s.read = false; s.readSpecified = true; });
        return new markUnReadResponse();
    }

    public markPrivateResponse markPrivateRequest(markPrivateRequest request) {
        Mark(request.items, s => { s.@private = true; s.privateSpecified = true; });
        return new markPrivateResponse();
    }

    public markUnPrivateResponse markUnPrivateRequest(markUnPrivateRequest request) {
        Mark(request.items, s => { s.@private = false; s.privateSpecified = true; });
        return new markUnPrivateResponse();
    }

    public replyResponse replyRequest(replyRequest request) {
        Mail original = Find<Mail>(request.id);
        NameAndEmail sender = original.distribution == null ? null : original.distribution.from;
        Mail reply = Answer(original, request.view);
        if (sender != null) {
            reply.distribution = new Distribution { to = sender.email, recipients = new[] { sender } };
        }
        return new replyResponse { item = reply };
    }

    public forwardResponse forwardRequest(forwardRequest request) {
        return new forwardResponse { item = Answer(Find<Mail>(request.id), request.view) };
    }

    static Mail Answer(Mail original, string view) {
        bool body = view != null && view.Contains("message");
        return new Mail { subject = original.subject, message = body ? original.message : null };
    }

    public retractResponse retractRequest(retractRequest request) {
        List<Mail> sent = FindAll<Mail>(request.items);
        foreach (Account account in accounts) {
            account.Items.RemoveAll(i => account.SentIds.ContainsKey(i.id) && sent.Any(s => s.id == account.SentIds[i.id]));
        }
        return new retractResponse();
    }
}
