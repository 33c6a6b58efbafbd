// Logs in to a GroupWise server through GroupWiseBinding, creates a mail, reads it back, marks it read, lists the Mailbox and logs out.
using System;
using Misc;

public static class Program {
    public static int Main(string[] args) {
        Console.WriteLine(Constants.ZIMBRA_MIG_TOOL_NAME + " " + Constants.ZIMBRA_VERSION_STRING);
        // Exit code 2 marks a wrong argument count, apart from 1 for a failed login and 0 for a
        // full run.
        if (args.Length != 3) {
            Console.Error.WriteLine("usage: mono Example.exe <url> <userid> <password>");
            return 2;
        }
        var gw = new GroupWiseBinding { Url = args[0] };
        loginResponse login = gw.loginRequest(new loginRequest {
            auth = new PlainText { username = args[1], password = args[2] }, language = "en", version = 1.07m, application = "Example"
        });
        // A nonzero status code counts as a failed login, and the session and user info are read
        // only after this check passes.
        if (login.status.code != 0) {
            Console.WriteLine("login failed: " + login.status.description);
            return 1;
        }
        Console.WriteLine("logged in as " + login.userinfo.name + " <" + login.userinfo.email + ">");
        // The session returned by login is set on the binding before any other request is made,
        // and every call below relies on that order.
        gw.session = new session { Value = login.session };

        // The Mailbox folder id found here is reused as the container for the new mail and for the
        // listing; folderTypeSpecified must be true, or the serializer leaves the folderType value
        // out.
        string mailbox = gw.getFolderRequest(new getFolderRequest { folderType = FolderType.Mailbox, folderTypeSpecified = true }).folder.id;
        createItemResponse created = gw.createItemRequest(new createItemRequest {
            item = new Mail { subject = "Hello from the example", container = new[] { mailbox } }
        });
        Console.WriteLine("createItem: status " + created.status.code + ", id " + created.id[0]);
        // The first id returned by createItem is read back, and the next line casts the returned
        // item to Mail to show its subject.
        getItemResponse read = gw.getItemRequest(new getItemRequest { id = created.id[0] });
        Console.WriteLine("getItem: status " + read.status.code + ", subject \"" + ((Mail)read.item).subject + "\"");
        // The whole id array from createItem is passed, so every created item is marked read.
        markReadResponse marked = gw.markReadRequest(new markReadRequest { items = created.id });
        Console.WriteLine("markRead: status " + marked.status.code);
        getItemsResponse listed = gw.getItemsRequest(new getItemsRequest { container = mailbox, count = -1 });
        Console.WriteLine("getItems: status " + listed.status.code + ", " + listed.items.Length + " item(s) in the Mailbox");
        foreach (Mail mail in listed.items) {
            // A mail whose status is null is shown as unread, the same as one whose read flag is
            // false.
            Console.WriteLine("  " + mail.id + " \"" + mail.subject + "\"" + (mail.status != null && mail.status.read ? " read" : " unread"));
        }
        // Logout comes last, after every request that needs the session.
        logoutResponse logout = gw.logoutRequest(new logoutRequest());
        Console.WriteLine("logout: status " + logout.status.code);
        return 0;
    }
}
