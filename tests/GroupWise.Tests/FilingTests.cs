using System.Linq;
using Xunit;

public class FilingTests {
    static string NewFolder(GroupWiseBinding gw, string name, string parent) {
        return StandIn.Create(gw, new Folder { name = name, parent = parent });
    }

    static string[] Ids(GroupWiseBinding gw, string container) {
        return StandIn.Items(gw, container).Select(i => i.id).ToArray();
    }

    [Fact]
    public void ItemsAreLinkedMovedRemovedRestoredAndPurged() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string mailbox = StandIn.FolderId(alice, FolderType.Mailbox), trash = StandIn.FolderId(alice, FolderType.Trash);
            string projects = NewFolder(alice, "Projects", StandIn.FolderId(alice, FolderType.Cabinet));
            string[] mails = Enumerable.Range(1, 4).Select(n => StandIn.Create(alice, new Mail { subject = "m" + n, container = new[] { mailbox } })).ToArray();

            // Adding links the item into Projects without taking it out of the mailbox, as the
            // next two asserts show.
            Assert.Equal(0, alice.addItemRequest(new addItemRequest { container = projects, id = mails[0] }).status.code);
            alice.addItemsRequest(new addItemsRequest { container = projects, items = new[] { mails[1], mails[2] } });
            Assert.Equal(mails.Take(3), Ids(alice, projects));
            Assert.Equal(mails, Ids(alice, mailbox));
            // An unknown container gives a non-zero status.
            Assert.NotEqual(0, alice.addItemRequest(new addItemRequest { container = "none", id = mails[3] }).status.code);

            // Moving takes mails[3] out of the mailbox and puts it into Projects.
            alice.moveItemRequest(new moveItemRequest { id = mails[3], container = projects, from = mailbox });
            Assert.Equal(mails.Take(3), Ids(alice, mailbox));
            // mails[0] is still in the mailbox, so removing it from Projects does not send it to
            // Trash.
            alice.removeItemRequest(new removeItemRequest { container = projects, id = mails[0] });
            Assert.Equal(new[] { mails[1], mails[2], mails[3] }, Ids(alice, projects));
            Assert.Empty(Ids(alice, trash));
            // The next three removals all end in Trash: mails[3] was only in Projects, mails[0]
            // only in the mailbox, and a remove with no container sends mails[1] to Trash although
            // it was in two folders.
            alice.removeItemRequest(new removeItemRequest { container = projects, id = mails[3] });
            alice.removeItemsRequest(new removeItemsRequest { container = mailbox, items = new[] { mails[0] } });
            alice.removeItemRequest(new removeItemRequest { id = mails[1] });
            Assert.Equal(new[] { mails[0], mails[1], mails[3] }, Ids(alice, trash));
            Assert.True(((Mail)alice.getItemRequest(new getItemRequest { id = mails[1] }).item).status.deleted);

            // Restoring mails[1] clears its deleted flag and puts it back into Projects.
            Assert.Equal(0, alice.restoreItemRequest(new restoreItemRequest { id = mails[1] }).status.code);
            Assert.Equal(new[] { mails[1], mails[2] }, Ids(alice, projects));
            Assert.False(((Mail)alice.getItemRequest(new getItemRequest { id = mails[1] }).item).status.deleted);
            // mails[2] was never deleted, so restoring it fails.
            Assert.NotEqual(0, alice.restoreItemRequest(new restoreItemRequest { id = mails[2] }).status.code);

            // A purge list that includes an item not in Trash gives a non-zero status.
            Assert.NotEqual(0, alice.purgeRequest(new purgeRequest { items = new[] { mails[0], mails[2] } }).status.code);
            Assert.Equal(0, alice.purgeRequest(new purgeRequest { items = new[] { mails[0] } }).status.code);
            Assert.NotEqual(0, alice.getItemRequest(new getItemRequest { id = mails[0] }).status.code);
            // Emptying Trash removes mails[3] for good, while mails[2], which was never deleted,
            // remains.
            alice.purgeDeletedItemsRequest(new purgeDeletedItemsRequest());
            Assert.Empty(Ids(alice, trash));
            Assert.NotEqual(0, alice.getItemRequest(new getItemRequest { id = mails[3] }).status.code);
            Assert.Equal(0, alice.getItemRequest(new getItemRequest { id = mails[2] }).status.code);
        }
    }

    [Fact]
    public void CursorReadsForwardAndBackward() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string folder = NewFolder(alice, "Five", StandIn.FolderId(alice, FolderType.Cabinet));
            string[] ids = Enumerable.Range(1, 5).Select(n => StandIn.Create(alice, new Mail { subject = "m" + n, container = new[] { folder } })).ToArray();
            int cursor = alice.createCursorRequest(new createCursorRequest { container = folder }).cursor;
            // Reads up to count items in the given direction from the cursor's position; the ??
            // covers a read that returns no item array.
            System.Func<bool, int, string[]> read = (forward, count) => (alice.readCursorRequest(new readCursorRequest {
                container = folder, cursor = cursor, forward = forward, count = count
            }).items.item ?? new Item[0]).Select(i => i.id).ToArray();

            // Two forward reads of three from the start return all five items in order, three and
            // then two; a third read finds nothing.
            Assert.Equal(ids, read(true, 3).Concat(read(true, 3)));
            Assert.Empty(read(true, 3));
            // Seeking to start with offset 1 makes the next forward read return the second item.
            alice.positionCursorRequest(new positionCursorRequest { container = folder, cursor = cursor, seek = CursorSeek.start, offset = 1 });
            Assert.Equal(new[] { ids[1] }, read(true, 1));
            // From the end, a backward read of two returns the last two items in reverse order.
            alice.positionCursorRequest(new positionCursorRequest { container = folder, cursor = cursor, seek = CursorSeek.end });
            Assert.Equal(new[] { ids[4], ids[3] }, read(false, 2));

            Assert.Equal(0, alice.destroyCursorRequest(new destroyCursorRequest { container = folder, cursor = cursor }).status.code);
            // A destroyed cursor can no longer be read.
            Assert.NotEqual(0, alice.readCursorRequest(new readCursorRequest { container = folder, cursor = cursor, forward = true, count = 1 }).status.code);
        }
    }

    [Fact]
    public void FolderListsCountItemsAndSharesBecomeFolders() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string root = alice.getFolderRequest(new getFolderRequest { folderType = FolderType.Root, folderTypeSpecified = true }).folder.id;
            string projects = NewFolder(alice, "Projects", root), sub = NewFolder(alice, "Old", projects);
            string read = StandIn.Create(alice, new Mail { subject = "a", container = new[] { projects } });
            StandIn.Create(alice, new Mail { subject = "b", container = new[] { projects } });
            alice.markReadRequest(new markReadRequest { items = new[] { read } });

            Folder[] top = alice.getFolderListRequest(new getFolderListRequest { parent = root }).folders;
            // The five system folders come first in a fixed order, then Projects; its subfolder
            // Old is not listed without recurse.
            Assert.Equal(new[] { "Mailbox", "Sent Items", "Calendar", "Cabinet", "Trash", "Projects" }, top.Select(f => f.name));
            Folder listed = top.Single(f => f.id == projects);
            // count includes both mails, and unreadCount only the one not marked read.
            Assert.Equal(2, listed.count);
            Assert.Equal(1, listed.unreadCount);
            Assert.Contains(alice.getFolderListRequest(new getFolderListRequest { parent = root, recurse = true }).folders, f => f.id == sub);

            var trash = (SystemFolder)alice.getFolderRequest(new getFolderRequest { folderType = FolderType.Trash, folderTypeSpecified = true }).folder;
            Assert.Equal("Trash", trash.name);
            Assert.Equal("Projects", alice.getFolderRequest(new getFolderRequest { id = projects }).folder.name);

            string notice = StandIn.Create(alice, new Mail { subject = "Team folder" });
            // Accepting a share on the notice mail creates a folder named after the notice's
            // subject under the given container and returns the new folder's id.
            acceptShareResponse shared = alice.acceptShareRequest(new acceptShareRequest { id = notice, container = projects });
            Assert.Equal(0, shared.status.code);
            Folder folder = alice.getFolderRequest(new getFolderRequest { id = shared.id }).folder;
            Assert.Equal("Team folder", folder.name);
            Assert.Equal(projects, folder.parent);
        }
    }

    [Fact]
    public void GroupMembersAreAddedAndRemoved() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string group = StandIn.Create(alice, new Group { name = "team" });
            alice.addMembersRequest(new addMembersRequest { container = group, members = new[] {
                new GroupMember { email = "bob@example.com" }, new GroupMember { email = "carol@example.com" }
            } });
            // Removing by email drops bob and leaves carol as the only member.
            alice.removeMembersRequest(new removeMembersRequest { container = group, members = new[] { new GroupMember { email = "bob@example.com" } } });
            Group stored = (Group)alice.getItemRequest(new getItemRequest { id = group }).item;
            Assert.Equal(new[] { "carol@example.com" }, stored.members.Select(m => m.email));
        }
    }
}
