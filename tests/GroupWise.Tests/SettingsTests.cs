/*
 * Tests per-user settings and lookup lists on a server process started per test by StandIn. It
 * covers junk and block lists, proxy grants seen from both accounts involved, signatures, general
 * and junk mail settings, category and custom field lists built from created items, fixed lists
 * and disk usage, and directory search. Several tests log in two users and check that a change
 * made through one binding shows up through the other.
 */
using System.Linq;
using Xunit;

public class SettingsTests {
    [Fact]
    public void JunkEntriesStayOnTheirListsUntilRemoved() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            // No list type is given, so the entry lands on the junk list, which the unfiltered
            // listing below confirms.
            string spam = alice.createJunkEntryRequest(new createJunkEntryRequest { entry = new JunkEntry { match = "spam.test", matchType = JunkMatchType.domain } }).id;
            // Without listTypeSpecified the serializer leaves listType out of the request, and the
            // entry would go to the junk list like the first one.
            string blocked = alice.createJunkEntryRequest(new createJunkEntryRequest {
                entry = new JunkEntry { match = "pest@example.org", listType = JunkHandlingListType.block, listTypeSpecified = true }
            }).id;

            getJunkEntriesResponse all = alice.getJunkEntriesRequest(new getJunkEntriesRequest());
            Assert.Equal(spam, all.junk.Single().id);
            Assert.Equal(blocked, all.block.Single().id);
            Assert.Empty(all.trust);
            // Filtering by list type returns only that list; the other lists come back null,
            // whereas in the unfiltered response an unused list such as trust is empty.
            getJunkEntriesResponse block = alice.getJunkEntriesRequest(new getJunkEntriesRequest { container = JunkHandlingListType.block, containerSpecified = true });
            Assert.Null(block.junk);
            Assert.Single(block.block);

            // The entry is found by its id alone, and only its match text changes.
            alice.modifyJunkEntryRequest(new modifyJunkEntryRequest { entry = new JunkEntry { id = spam, match = "spam.example" } });
            Assert.Equal("spam.example", alice.getJunkEntriesRequest(new getJunkEntriesRequest()).junk.Single().match);
            alice.removeJunkEntryRequest(new removeJunkEntryRequest { id = blocked });
            Assert.Empty(alice.getJunkEntriesRequest(new getJunkEntriesRequest()).block);
            // Removing an entry that is already gone gives a nonzero status.
            Assert.NotEqual(0, alice.removeJunkEntryRequest(new removeJunkEntryRequest { id = blocked }).status.code);
        }
    }

    [Fact]
    public void ProxyAccessIsGrantedChangedAndEnded() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice"), bob = gw.Login("bob");
            // The grant names the other account by email address and gives read access to mail
            // only.
            string grant = alice.createProxyAccessRequest(new createProxyAccessRequest {
                entry = new AccessRightEntry { email = "bob@example.com", mail = new AccessRight { read = true, readSpecified = true } }
            }).id;
            // The grantee's proxy list shows the grantor's userid, and its account list shows its
            // own account first, then the grantor's.
            Assert.Equal("alice", bob.getProxyListRequest(new getProxyListRequest()).proxies.Single().id);
            Assert.Equal(new[] { "bob@example.com", "alice@example.com" }, bob.getAccountListRequest(new getAccountListRequest()).accounts.Select(a => a.email));

            // One change adds mail write and task read and removes mail read, so after it mail is
            // write-only and task is read-only.
            alice.modifyProxyAccessRequest(new modifyProxyAccessRequest { id = grant, updates = new AccessRightChanges {
                add = new AccessRightEntry {
                    mail = new AccessRight { write = true, writeSpecified = true }, task = new AccessRight { read = true, readSpecified = true }
                },
                delete = new AccessRightEntry { mail = new AccessRight { read = true, readSpecified = true } }
            } });
            AccessRightEntry rights = alice.getProxyAccessListRequest(new getProxyAccessListRequest()).accessRights.Single();
            Assert.False(rights.mail.read);
            Assert.True(rights.mail.write);
            Assert.True(rights.task.read);
            // No note rights were ever granted, so that part stays null.
            Assert.Null(rights.note);

            // The grantee can end the proxy, and this also clears the grant from the grantor's
            // access list.
            Assert.Equal(0, bob.removeProxyUserRequest(new removeProxyUserRequest { id = "alice" }).status.code);
            Assert.Empty(bob.getProxyListRequest(new getProxyListRequest()).proxies);
            Assert.Empty(alice.getProxyAccessListRequest(new getProxyAccessListRequest()).accessRights);
            // A grant with no rights is still an entry; removing it by id leaves the grantee with
            // only its own account.
            string again = alice.createProxyAccessRequest(new createProxyAccessRequest { entry = new AccessRightEntry { email = "bob@example.com" } }).id;
            alice.removeProxyAccessRequest(new removeProxyAccessRequest { id = again });
            Assert.Single(bob.getAccountListRequest(new getAccountListRequest()).accounts);
            // Granting access to an address with no account fails.
            Assert.NotEqual(0, alice.createProxyAccessRequest(new createProxyAccessRequest { entry = new AccessRightEntry { email = "nobody@example.com" } }).status.code);
        }
    }

    [Fact]
    public void SignaturesAndSettingsAreStored() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            string first = alice.createSignatureRequest(new createSignatureRequest { signature = new Signature { name = "work" } }).id;
            string second = alice.createSignatureRequest(new createSignatureRequest { signature = new Signature { name = "home" } }).id;
            // Signatures are matched by id, so this renames the first; after the second is removed
            // only the renamed one is left.
            alice.modifySignaturesRequest(new modifySignaturesRequest { updates = new[] { new Signature { id = first, name = "office" } } });
            alice.removeSignatureRequest(new removeSignatureRequest { id = second });
            Assert.Equal(new[] { "office" }, alice.getSignaturesRequest(new getSignaturesRequest()).signatures.Select(s => s.name));

            alice.modifySettingsRequest(new modifySettingsRequest { settings = new[] {
                new Custom { field = "language", value = "en" }, new Custom { field = "theme", value = "dark" }
            } });
            // Settings are keyed by field, so this replaces the stored theme value; the count
            // stays 2 instead of growing to 3.
            alice.modifySettingsRequest(new modifySettingsRequest { settings = new[] { new Custom { field = "theme", value = "light" } } });
            Assert.Equal(2, alice.getSettingsRequest(new getSettingsRequest()).settings.Length);
            // id filters the result to the setting with that field name.
            Assert.Equal("light", alice.getSettingsRequest(new getSettingsRequest { id = "theme" }).settings.Single().value);

            alice.modifyJunkMailSettingsRequest(new modifyJunkMailSettingsRequest { settings = new[] { new Custom { field = "junkEnabled", value = "1" } } });
            // The junk mail settings are read with a predicate because other fields may sit beside
            // the one written here.
            Assert.Equal("1", alice.getJunkMailSettingsRequest(new getJunkMailSettingsRequest()).settings.Single(s => s.field == "junkEnabled").value);
        }
    }

    [Fact]
    public void ListsComeFromItemsAndTheDataFile() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            // Usage is read before any items are created, so the growth can be checked at the end.
            uint before = alice.getDiskSpaceUsageRequest(new getDiskSpaceUsageRequest()).usage.used;
            // A Category created as an item is what the category list reports.
            StandIn.Create(alice, new Category { name = "urgent", color = 3, colorSpecified = true });
            // A custom field on a mail item is enough to define an entry in the custom list.
            string tagged = StandIn.Create(alice, new Mail { subject = "x", customs = new[] { new Custom { field = "Project", value = "Apollo" } } });
            Assert.Equal("urgent", alice.getCategoryListRequest(new getCategoryListRequest()).categories.Single().name);
            Assert.Equal("Project", alice.getCustomListRequest(new getCustomListRequest()).customs.Single().field);
            // Removing the definition also strips the field from existing items, as the empty
            // customs on the tagged mail shows.
            alice.removeCustomDefinitionRequest(new removeCustomDefinitionRequest { customs = new[] { new Custom { field = "Project" } } });
            Assert.Empty(alice.getCustomListRequest(new getCustomListRequest()).customs);
            Assert.Empty(((Mail)alice.getItemRequest(new getItemRequest { id = tagged }).item).customs);

            // The time zones, address books, string and size limits below are fixed values, none
            // of them created by the test.
            Assert.Contains(alice.getTimezoneListRequest(new getTimezoneListRequest()).timezones, t => t.id == "CET");
            Assert.Equal(new[] { "GroupWise Address Book", "Frequent Contacts" }, alice.getAddressBookListRequest(new getAddressBookListRequest()).books.Select(b => b.name));
            Assert.Equal("Trash", alice.getStringRequest(new getStringRequest { @string = "TrashName" }).@string);
            Assert.NotEqual(0, alice.getStringRequest(new getStringRequest { @string = "NoSuchString" }).status.code);
            DiskSpaceUsage usage = alice.getDiskSpaceUsageRequest(new getDiskSpaceUsageRequest()).usage;
            Assert.Equal(1048576u, usage.maxSize);
            Assert.Equal(80u, usage.threshold);
            // Usage grew because the two items above were created.
            Assert.True(usage.used > before);
        }
    }

    [Fact]
    public void DirectoryFindsUsersByPartOfANameOrExactAddress() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            // A part of a name matches more than one user, and results are expected in this order.
            Assert.Equal(new[] { "alice", "carol" }, alice.getUserListRequest(new getUserListRequest { name = "ar" }).users.Select(u => u.userid));
            // With no name given, all four directory users are listed.
            Assert.Equal(4, alice.getUserListRequest(new getUserListRequest()).users.Length);
            // resolve matches a full address regardless of case, while a partial address matches
            // nothing.
            Assert.Equal("Bob Baker", alice.resolveRequest(new resolveRequest { name = "BOB@example.com" }).users.Single().name);
            Assert.Empty(alice.resolveRequest(new resolveRequest { name = "bob@example" }).users);
            Assert.Empty(alice.getUserListRequest(new getUserListRequest { name = "zed" }).users);
        }
    }
}
