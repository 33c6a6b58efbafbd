// Logs in to a GroupWise server through GroupWiseBinding, lists the user's folders, and logs out.
using System;

public static class Program {
    public static int Main(string[] args) {
        if (args.Length != 3) {
            Console.Error.WriteLine("usage: mono Example.exe <url> <userid> <password>");
            return 2;
        }
        var gw = new GroupWiseBinding { Url = args[0] };
        loginResponse login = gw.loginRequest(new loginRequest {
            auth = new PlainText { username = args[1], password = args[2] }, language = "en", version = 1.07m, application = "Example"
        });
        if (login.status.code != 0) {
            Console.Error.WriteLine("login failed: " + login.status.code + " " + login.status.description);
            return 1;
        }
        Console.WriteLine("logged in as " + login.userinfo.name + " <" + login.userinfo.email + ">");
        gw.session = new session { Value = login.session };
        getFolderResponse root = gw.getFolderRequest(new getFolderRequest { folderType = FolderType.Root, folderTypeSpecified = true });
        getFolderListResponse list = gw.getFolderListRequest(new getFolderListRequest { parent = root.folder.id, recurse = true });
        foreach (Folder folder in list.folders) {
            Console.WriteLine(folder.name + ": " + folder.count + " items, " + folder.unreadCount + " unread");
        }
        gw.logoutRequest(new logoutRequest());
        return 0;
    }
}
