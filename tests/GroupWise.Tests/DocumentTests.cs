using System;
using System.Linq;
using System.Threading;
using Xunit;

public class DocumentTests {
    [Fact]
    public void RuleMarksMailboxItemsReadAndMovesThem() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string mailbox = StandIn.FolderId(alice, FolderType.Mailbox), cabinet = StandIn.FolderId(alice, FolderType.Cabinet);
            string mail = StandIn.Create(alice, new Mail { subject = "newsletter", container = new[] { mailbox } });
            // The rule marks the item read first and then moves it to the cabinet; both effects
            // are checked on the filed item.
            string rule = StandIn.Create(alice, new Rule { name = "file it", actions = new[] {
                new RuleAction { type = RuleActionType.MarkRead }, new RuleAction { type = RuleActionType.Move, container = cabinet }
            } });
            Assert.Equal(rule, alice.getRuleListRequest(new getRuleListRequest()).rules.Single().id);

            Assert.Equal(0, alice.executeRuleRequest(new executeRuleRequest { id = rule }).status.code);
            Assert.Empty(StandIn.Items(alice, mailbox));
            var filed = (Mail)Assert.Single(StandIn.Items(alice, cabinet));
            Assert.Equal(mail, filed.id);
            Assert.True(filed.status.read);
            // Executing an id that names a mail rather than a rule fails with a non-zero status.
            Assert.NotEqual(0, alice.executeRuleRequest(new executeRuleRequest { id = mail }).status.code);
        }
    }

    [Fact]
    public void DeltasFollowSequenceNumbersAndQuickMessagesTheClock() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string mailbox = StandIn.FolderId(alice, FolderType.Mailbox);
            string[] ids = Enumerable.Range(1, 3).Select(n => StandIn.Create(alice, new Mail { subject = "m" + n, container = new[] { mailbox } })).ToArray();
            DeltaInfo info = alice.getDeltaInfoRequest(new getDeltaInfoRequest { container = mailbox }).deltaInfo;
            Assert.Equal(3, info.count);
            // The three creates take three consecutive sequence numbers, so lastSequence is
            // firstSequence plus two.
            Assert.Equal(info.firstSequence + 2, info.lastSequence);

            // The sleeps put the creates strictly before since and the markRead strictly after it,
            // so clock resolution cannot blur the quick-message check.
            Thread.Sleep(50);
            DateTime since = DateTime.UtcNow;
            Thread.Sleep(50);
            // Marking ids[1] read gives it a sequence number past lastSequence, so asking for
            // deltas from lastSequence + 1 returns that item alone.
            alice.markReadRequest(new markReadRequest { items = new[] { ids[1] } });
            getDeltasResponse deltas = alice.getDeltasRequest(new getDeltasRequest {
                container = mailbox, deltaInfo = new DeltaInfo { firstSequence = info.lastSequence + 1, firstSequenceSpecified = true }
            });
            Assert.Equal(ids[1], deltas.items.Single().id);
            // Starting from firstSequence with count 2 limits the answer to two of the three
            // items.
            Assert.Equal(2, alice.getDeltasRequest(new getDeltasRequest {
                container = mailbox, deltaInfo = new DeltaInfo { firstSequence = info.firstSequence, count = 2, countSpecified = true }
            }).items.Length);

            getQuickMessagesResponse quick = alice.getQuickMessagesRequest(new getQuickMessagesRequest {
                startDate = since, startDateSpecified = true, count = -1
            });
            // Only ids[1] changed after since, so it is the sole quick message, and the reported
            // startDate is not earlier than since.
            Assert.Equal(ids[1], quick.items.Single().id);
            Assert.True(quick.startDate.ToUniversalTime() >= since);
        }
    }

    [Fact]
    public void DocumentsAreNumberedFoundAndVersioned() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            // Libraries come back in a fixed order, main before legal.
            Assert.Equal(new[] { "library.main", "library.legal" }, alice.getLibraryListRequest(new getLibraryListRequest()).libraries.Select(l => l.id));
            DocumentType contract = alice.getDocumentTypeListRequest(new getDocumentTypeListRequest { library = "library.legal" }).items.Single();
            Assert.Equal("Contract", contract.name);
            Assert.Equal(AgeAction.retain, contract.ageAction);
            Assert.NotEqual(0, alice.getDocumentTypeListRequest(new getDocumentTypeListRequest { library = "none" }).status.code);

            StandIn.Create(alice, new Document { subject = "first", container = new[] { "library.main" } });
            string id = StandIn.Create(alice, new Document { subject = "budget", container = new[] { "library.main" } });
            // The second document created in library.main is found by document number 2, so
            // numbers count up from one in creation order within the library.
            var found = (Document)alice.getLibraryItemRequest(new getLibraryItemRequest {
                library = "library.main", documentNumber = 2, documentNumberSpecified = true
            }).item;
            Assert.Equal(id, found.id);

            byte[] data = { 7, 8, 9 };
            // Check-in stores the given bytes as a version; check-out returns those same bytes,
            // and currentVersion is then 1.
            alice.updateVersionStatusRequest(new updateVersionStatusRequest {
                id = id, @event = VersionEventType.checkIn, part = new SignatureData { data = data }
            });
            Assert.Equal(data, alice.updateVersionStatusRequest(new updateVersionStatusRequest { id = id, @event = VersionEventType.checkOut }).part.data);
            Assert.Equal(1u, ((Document)alice.getItemRequest(new getItemRequest { id = id }).item).currentVersion);
        }
    }

    [Fact]
    public void AttachmentsAreReadWholeOrInSlicesUntilStubbed() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            // Ten bytes with values 0 to 9, so the contents of a slice equal its positions.
            byte[] data = Enumerable.Range(0, 10).Select(b => (byte)b).ToArray();
            string mail = StandIn.Create(alice, new Mail { subject = "with file", attachments = new[] {
                new AttachmentItemInfo { name = "a.bin", contentType = "application/octet-stream", data = data, size = 10, sizeSpecified = true }
            } });
            string attachment = ((Mail)alice.getItemRequest(new getItemRequest { id = mail }).item).attachments.Single().id;

            // Length -1 reads the whole attachment; offset 3 with length 3 gives bytes 3, 4 and 5.
            Assert.Equal(data, alice.getAttachmentRequestMessage(new getAttachmentRequest { id = attachment, length = -1 }).part.Value);
            Assert.Equal(new byte[] { 3, 4, 5 }, alice.getAttachmentRequestMessage(new getAttachmentRequest { id = attachment, offset = 3, length = 3 }).part.Value);

            // Stubbing drops the attachment data but keeps its name and size, as the following
            // asserts show.
            Assert.Equal(0, alice.stubItemRequest(new stubItemRequest { id = mail }).status.code);
            AttachmentItemInfo stubbed = ((Mail)alice.getItemRequest(new getItemRequest { id = mail }).item).attachments.Single();
            Assert.Null(stubbed.data);
            Assert.Equal("a.bin", stubbed.name);
            Assert.Equal(10u, stubbed.size);
            // An unknown attachment id gives a non-zero status.
            Assert.NotEqual(0, alice.getAttachmentRequestMessage(new getAttachmentRequest { id = "none", length = -1 }).status.code);
        }
    }
}
