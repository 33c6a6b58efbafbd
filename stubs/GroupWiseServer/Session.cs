// GroupWise stand-in: login, logout, password and timestamp operations.
using System;

public partial class PostOffice {
    public loginResponse loginRequest(loginRequest request) {
        var auth = request.auth as PlainText;
        if (auth == null) {
            throw new GroupWiseError(Unsupported, "only plain text authentication is served");
        }
        Account account = accounts.Find(a => a.UserId == auth.username);
        if (account == null || account.Password != auth.password) {
            throw new GroupWiseError(WrongPassword, "wrong user or password");
        }
        string session = Guid.NewGuid().ToString("N");
        sessions[session] = account;
        // This stub always reports a fixed gwVersion string, where a real GroupWise server reports
        // its own version.
        return new loginResponse {
            session = session,
            userinfo = Info(account),
            gwVersion = "stand-in",
            serverUTCTime = DateTime.UtcNow, serverUTCTimeSpecified = true
        };
    }

    public logoutResponse logoutRequest(logoutRequest request) {
        sessions.Remove(callerSession);
        return new logoutResponse();
    }

    public modifyPasswordResponse modifyPasswordRequest(modifyPasswordRequest request) {
        if (caller.Password != request.old) {
            throw new GroupWiseError(WrongPassword, "wrong password");
        }
        caller.Password = request.@new;
        return new modifyPasswordResponse();
    }

    public getTimestampResponse getTimestampRequest(getTimestampRequest request) {
        var response = new getTimestampResponse();
        if (request.backup && caller.Backup.HasValue) {
            response.backup = caller.Backup.Value;
            response.backupSpecified = true;
        }
        if (request.retention && caller.Retention.HasValue) {
            response.retention = caller.Retention.Value;
            response.retentionSpecified = true;
        }
        return response;
    }

    public setTimestampResponse setTimestampRequest(setTimestampRequest request) {
        if (request.backupSpecified) {
            caller.Backup = request.backup;
        }
        if (request.retentionSpecified) {
            caller.Retention = request.retention;
        }
        return new setTimestampResponse();
    }
}
