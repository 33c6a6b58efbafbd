/*
 * Tests item handling on a server process started by StandIn, using GroupWiseBinding calls:
 * creating, reading, listing, modifying, marking, sending, retracting, replying, forwarding and
 * looking up unknown ids. Each test starts its own server in a using block, so Dispose kills the
 * process when the test ends and no state carries into the next test. Users log in through
 * StandIn.Login, and folder ids are looked up by FolderType through StandIn.FolderId. A status
 * code of 0 counts as success and any nonzero code as failure.
 */
using System;
using System.Linq;
using Xunit;

public class ItemTests {
    [Fact]
    public void CreatedItemsAreReadBack() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string mailbox = StandIn.FolderId(alice, FolderType.Mailbox);
            // StandIn.Create throws unless the status code is 0, so the returned id always names
            // an item that was stored.
            string mail = StandIn.Create(alice, new Mail { subject = "hello", container = new[] { mailbox } });
            // The batch form returns an array of ids, and created.id is passed back unchanged as
            // the item list of the getItemsRequest below.
            createItemsResponse created = alice.createItemsRequest(new Item[] {
                new Appointment { subject = "meeting", container = new[] { mailbox }, startDate = DateTime.UtcNow, startDateSpecified = true }
            });
            Assert.Equal(0, created.status.code);

            Assert.Equal("hello", ((Mail)alice.getItemRequest(new getItemRequest { id = mail }).item).subject);
            // The Items helper passes count -1, and both mailbox items are expected back in the
            // order they were created.
            Assert.Equal(new[] { "hello", "meeting" }, StandIn.Items(alice, mailbox).Cast<Mail>().Select(m => m.subject));
            getItemsResponse listed = alice.getItemsRequest(new getItemsRequest { items = created.id, count = -1 });
            Assert.IsType<Appointment>(Assert.Single(listed.items));
            // With count 1 only one of the two mailbox items comes back, so count limits the
            // result size.
            Assert.Single(alice.getItemsRequest(new getItemsRequest { container = mailbox, count = 1 }).items);
        }
    }

    [Fact]
    public void ModifyItemChangesOnlyWhatIsSet() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            // The container is an arbitrary string, not a real folder id; it only has to survive
            // the modification unchanged.
            string id = StandIn.Create(alice, new Mail { subject = "draft", container = new[] { "kept" } });
            // The update Mail sets only subject, so every field left null, such as container, is
            // expected to keep its stored value.
            modifyItemResponse modified = alice.modifyItemRequest(new modifyItemRequest {
                id = id, updates = new ItemChanges { update = new Mail { subject = "final" } }
            });
            Assert.Equal(0, modified.status.code);
            // The serializer's Specified flag shows whether the response actually carried a
            // modified value.
            Assert.True(modified.modifiedSpecified);
            var mail = (Mail)alice.getItemRequest(new getItemRequest { id = id }).item;
            Assert.Equal("final", mail.subject);
            Assert.Equal(new[] { "kept" }, mail.container);

            modifyItemsResponse many = alice.modifyItemsRequest(new[] {
                new ModifyItem { id = id, updates = new ItemChanges { update = new Mail { subject = "again" } } }
            });
            Assert.Single(many.modified);
            Assert.Equal("again", ((Mail)alice.getItemRequest(new getItemRequest { id = id }).item).subject);
            // An unknown id in the batch gives a nonzero status even though no updates are
            // supplied.
            Assert.NotEqual(0, alice.modifyItemsRequest(new[] { new ModifyItem { id = "none" } }).status.code);
        }
    }

    [Fact]
    public void MarkReadAndPrivateThenBack() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string id = StandIn.Create(alice, new Mail { subject = "note" });
            // The lambda fetches the item again on each call, so every assertion sees the server's
            // current state rather than a cached copy.
            Func<ItemStatus> status = () => ((Mail)alice.getItemRequest(new getItemRequest { id = id }).item).status;
            alice.markReadRequest(new markReadRequest { items = new[] { id } });
            alice.markPrivateRequest(new markPrivateRequest { items = new[] { id } });
            Assert.True(status().read);
            Assert.True(status().@private);
            alice.markUnReadRequest(new markUnReadRequest { items = new[] { id } });
            alice.markUnPrivateRequest(new markUnPrivateRequest { items = new[] { id } });
            Assert.False(status().read);
            Assert.False(status().@private);
            // One unknown id fails the whole request, and the read flag that follows shows the
            // valid id was left unread too.
            Assert.NotEqual(0, alice.markReadRequest(new markReadRequest { items = new[] { id, "none" } }).status.code);
            Assert.False(status().read);
        }
    }

    [Fact]
    public void SentItemLandsInTheRecipientsMailboxUntilRetracted() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice"), bob = gw.Login("bob");
            // The recipient goes in the plain to string, and no container is given.
            sendItemResponse sent = alice.sendItemRequest(new sendItemRequest {
                item = new Mail { subject = "lunch?", distribution = new Distribution { to = "bob@example.com" } }
            });
            Assert.Equal(0, sent.status.code);
            // sent.id must equal exactly the ids in the sender's SentItems folder, so that folder
            // holds the sent item and nothing else.
            Assert.Equal(sent.id, StandIn.Items(alice, StandIn.FolderId(alice, FolderType.SentItems)).Select(i => i.id));
            string bobMailbox = StandIn.FolderId(bob, FolderType.Mailbox);
            var received = (Mail)Assert.Single(StandIn.Items(bob, bobMailbox));
            Assert.Equal("lunch?", received.subject);
            // The from address is expected to be filled in from the sending account, because the
            // request never set it.
            Assert.Equal("alice@example.com", received.distribution.from.email);

            // Retracting with the same ids removes the copy from the recipient's mailbox.
            Assert.Equal(0, alice.retractRequest(new retractRequest { items = sent.id }).status.code);
            Assert.Empty(StandIn.Items(bob, bobMailbox));
        }
    }

    [Fact]
    public void ReplyGoesToTheSenderAndForwardKeepsTheSubject() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice"), bob = gw.Login("bob");
            // This time the recipient is given through the recipients list rather than the to
            // string, and the message carries a byte body.
            alice.sendItemRequest(new sendItemRequest {
                item = new Mail {
                    subject = "report", distribution = new Distribution { recipients = new[] { new NameAndEmail { email = "bob@example.com" } } },
                    message = new[] { new MessagePart { contentType = "text/plain", Value = new byte[] { 1, 2, 3 } } }
                }
            });
            string received = StandIn.Items(bob, StandIn.FolderId(bob, FolderType.Mailbox)).Single().id;

            // view "message" asks for the body to be copied into the reply; the next request
            // leaves view out and gets a null message.
            var reply = (Mail)bob.replyRequest(new replyRequest { id = received, view = "message" }).item;
            Assert.Equal("report", reply.subject);
            // The reply is addressed back to the original sender, and its subject stays the same
            // with no prefix added.
            Assert.Equal("alice@example.com", reply.distribution.to);
            Assert.Equal(new byte[] { 1, 2, 3 }, reply.message.Single().Value);
            Assert.Null(((Mail)bob.replyRequest(new replyRequest { id = received }).item).message);

            var forward = (Mail)bob.forwardRequest(new forwardRequest { id = received }).item;
            Assert.Equal("report", forward.subject);
            // A forward keeps the subject but has no addressees.
            Assert.Null(forward.distribution);
            // Reply and forward only return draft items, so the recipient's mailbox still holds
            // the single received mail.
            Assert.Single(StandIn.Items(bob, StandIn.FolderId(bob, FolderType.Mailbox)));
        }
    }

    [Fact]
    public void UnknownIdGivesANonzeroStatus() {
        using (var gw = new StandIn()) {
            // An unknown id gives a nonzero status and a null item rather than an exception.
            getItemResponse missing = gw.Login("alice").getItemRequest(new getItemRequest { id = "no such item" });
            Assert.NotEqual(0, missing.status.code);
            Assert.Null(missing.item);
        }
    }
}
