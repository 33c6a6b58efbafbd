// GroupWise stand-in: filing, trash, cursor, folder, sharing and group operations.
using System;
using System.Collections.Generic;
using System.Linq;

public partial class PostOffice {
    public addItemResponse addItemRequest(addItemRequest request) {
        Link(Find<ContainerItem>(request.id), request.container);
        return new addItemResponse();
    }

    public addItemsResponse addItemsRequest(addItemsRequest request) {
        Find<Folder>(request.container);
        FindAll<ContainerItem>(request.items).ForEach(i => Link(i, request.container));
        return new addItemsResponse();
    }

    public moveItemResponse moveItemRequest(moveItemRequest request) {
        var item = Find<ContainerItem>(request.id);
        Link(item, request.container);
        if (request.from != null) {
            Unlink(item, request.from);
        }
        return new moveItemResponse();
    }

    public removeItemResponse removeItemRequest(removeItemRequest request) {
        Remove(request.container, new[] { request.id });
        return new removeItemResponse();
    }

    public removeItemsResponse removeItemsRequest(removeItemsRequest request) {
        Remove(request.container, request.items);
        return new removeItemsResponse();
    }

    void Remove(string container, string[] ids) {
        foreach (ContainerItem item in FindAll<ContainerItem>(ids)) {
            if (container != null) {
                Unlink(item, container);
            }
            if (container == null || item.container.Length == 0) {
                Trash(item);
            }
        }
    }

    public restoreItemResponse restoreItemRequest(restoreItemRequest request) {
        var item = Find<ContainerItem>(request.id);
        string[] containers;
        if (!caller.TrashedFrom.TryGetValue(item.id, out containers)) {
            throw Unknown("item in Trash " + item.id);
        }
        caller.TrashedFrom.Remove(item.id);
        item.container = containers;
        var entry = item as BoxEntry;
        if (entry != null) {
            StatusOf(entry).deleted = false;
        }
        Touch(caller, item);
        return new restoreItemResponse();
    }

    public purgeResponse purgeRequest(purgeRequest request) {
        string trash = FolderId(caller, FolderType.Trash);
        List<ContainerItem> items = FindAll<ContainerItem>(request.items);
        if (items.Any(i => i.container == null || !i.container.Contains(trash))) {
            throw Unknown("item in Trash");
        }
        caller.Items.RemoveAll(items.Contains);
        return new purgeResponse();
    }

    public purgeDeletedItemsResponse purgeDeletedItemsRequest(purgeDeletedItemsRequest request) {
        List<ContainerItem> trashed = In(FolderId(caller, FolderType.Trash)).ToList();
        caller.Items.RemoveAll(trashed.Contains);
        return new purgeDeletedItemsResponse();
    }

    public createCursorResponse createCursorRequest(createCursorRequest request) {
        Find<Folder>(request.container);
        caller.Cursors[++caller.LastCursor] = In(request.container).Select(i => i.id).ToList();
        caller.CursorPositions[caller.LastCursor] = 0;
        return new createCursorResponse { cursor = caller.LastCursor, cursorSpecified = true };
    }

    List<string> Cursor(int cursor) {
        List<string> ids;
        if (!caller.Cursors.TryGetValue(cursor, out ids)) {
            throw Unknown("cursor " + cursor);
        }
        return ids;
    }

    int Seek(int cursor, CursorSeek seek, int offset) {
        int count = Cursor(cursor).Count;
        int from = seek == CursorSeek.start ? 0 : seek == CursorSeek.end ? count : caller.CursorPositions[cursor];
        return caller.CursorPositions[cursor] = Math.Max(0, Math.Min(count, from + offset));
    }

    public positionCursorResponse positionCursorRequest(positionCursorRequest request) {
        Seek(request.cursor, request.seek, request.offset);
        return new positionCursorResponse();
    }

    public readCursorResponse readCursorRequest(readCursorRequest request) {
        List<string> ids = Cursor(request.cursor);
        int position = Seek(request.cursor, request.position, 0);
        var read = new List<Item>();
        while (read.Count < request.count && (request.forward ? position < ids.Count : position > 0)) {
            string id = request.forward ? ids[position++] : ids[--position];
            Item item = caller.Items.Find(i => i.id == id);
            if (item != null) {
                read.Add(item);
            }
        }
        caller.CursorPositions[request.cursor] = position;
        return new readCursorResponse { items = new ItemList { item = read.ToArray(), count = read.Count, countSpecified = true } };
    }

    public destroyCursorResponse destroyCursorRequest(destroyCursorRequest request) {
        Cursor(request.cursor);
        caller.Cursors.Remove(request.cursor);
        caller.CursorPositions.Remove(request.cursor);
        return new destroyCursorResponse();
    }

    public getFolderListResponse getFolderListRequest(getFolderListRequest request) {
        Find<Folder>(request.parent);
        var folders = new List<Folder>();
        var parents = new List<string> { request.parent };
        for (int i = 0; i < parents.Count; i++) {
            foreach (Folder folder in caller.Items.OfType<Folder>().Where(f => f.parent == parents[i])) {
                List<ContainerItem> items = In(folder.id).ToList();
                folder.count = items.Count;
                folder.unreadCount = items.OfType<BoxEntry>().Count(e => e.status == null || !e.status.read);
                folder.countSpecified = folder.unreadCountSpecified = true;
                folders.Add(folder);
                if (request.recurse) {
                    parents.Add(folder.id);
                }
            }
        }
        return new getFolderListResponse { folders = folders.ToArray() };
    }

    public getFolderResponse getFolderRequest(getFolderRequest request) {
        string id = request.folderTypeSpecified ? FolderId(caller, request.folderType) : request.id;
        return new getFolderResponse { folder = Find<Folder>(id) };
    }

    public acceptShareResponse acceptShareRequest(acceptShareRequest request) {
        Item notification = Find(request.id);
        string parent = request.container ?? FolderId(caller, FolderType.Root);
        Find<Folder>(parent);
        var mail = notification as Mail;
        // Accepting a share here only creates a new, empty folder under the chosen parent. Nothing
        // from the sharer's folder is linked into it, unlike GroupWise, where the accepted folder
        // shows the shared items.
        var folder = new Folder {
            name = request.name ?? (mail == null ? notification.name : mail.subject),
            parent = parent, description = request.description
        };
        return new acceptShareResponse { id = Store(caller, folder).id };
    }

    public addMembersResponse addMembersRequest(addMembersRequest request) {
        var group = Find<Group>(request.container);
        group.members = (group.members ?? new GroupMember[0]).Concat(request.members ?? new GroupMember[0]).ToArray();
        Touch(caller, group);
        return new addMembersResponse();
    }

    public removeMembersResponse removeMembersRequest(removeMembersRequest request) {
        var group = Find<Group>(request.container);
        var gone = (request.members ?? new GroupMember[0]).Select(m => m.email).ToList();
        group.members = (group.members ?? new GroupMember[0]).Where(m => !gone.Contains(m.email)).ToArray();
        Touch(caller, group);
        return new removeMembersResponse();
    }
}
