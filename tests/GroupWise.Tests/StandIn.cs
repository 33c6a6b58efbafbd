// Starts the GroupWise stand-in on a free loopback port with its data file, and logs users in through GroupWiseBinding.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

/// <summary>
/// Each instance owns one server process and its base URL; tests wrap it in using so that Dispose
/// ends the process.
/// </summary>
public sealed class StandIn : IDisposable {
    readonly Process server;
    public readonly string Url;

    public StandIn() {
        // Binding to port 0 lets the operating system pick a free port, and stopping the listener
        // releases it so the server can bind to it.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        // UseShellExecute must be false for standard output to be redirected; the executable and
        // data file are resolved from the test output folder.
        server = Process.Start(new ProcessStartInfo("mono", "GroupWiseServer.exe " + port + " postoffice.xml") {
            WorkingDirectory = folder, UseShellExecute = false, RedirectStandardOutput = true
        });
        // Blocks until the server writes its first line, which serves as the ready signal; the
        // text itself is ignored.
        server.StandardOutput.ReadLine();
        Url = "http://127.0.0.1:" + port + "/";
    }

    public loginResponse LoginResponse(string userid, string password) {
        // A fresh binding with no session is used, since login is the call that creates one.
        return new GroupWiseBinding { Url = Url }.loginRequest(new loginRequest {
            auth = new PlainText { username = userid, password = password }, language = "en", version = 1.07m, application = "tests"
        });
    }

    public GroupWiseBinding Login(string userid) {
        // Login assumes each user's password is the userid plus a fixed suffix, and it throws on
        // failure so a test stops at once.
        loginResponse login = LoginResponse(userid, userid + "-secret");
        if (login.status.code != 0) {
            throw new InvalidOperationException("login of " + userid + " failed: " + login.status.description);
        }
        return new GroupWiseBinding { Url = Url, session = new session { Value = login.session } };
    }

    public static string FolderId(GroupWiseBinding gw, FolderType type) {
        return gw.getFolderRequest(new getFolderRequest { folderType = type, folderTypeSpecified = true }).folder.id;
    }

    public static string Create(GroupWiseBinding gw, Item item) {
        createItemResponse created = gw.createItemRequest(new createItemRequest { item = item });
        if (created.status.code != 0) {
            throw new InvalidOperationException("createItem failed: " + created.status.description);
        }
        return created.id[0];
    }

    public static Item[] Items(GroupWiseBinding gw, string container) {
        // A null item list becomes an empty array, so callers can use Single or Empty directly.
        return gw.getItemsRequest(new getItemsRequest { container = container, count = -1 }).items ?? new Item[0];
    }

    public void Dispose() {
        server.Kill();
        // Waiting for exit after Kill makes sure the process is gone before the next test starts
        // its own.
        server.WaitForExit();
    }
}
