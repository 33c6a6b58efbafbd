/*
 * Tests session handling against a server process started per test by StandIn: login with right
 * and wrong passwords, carrying the session value on later calls, logout, password change, and
 * storing and reading timestamps. Calls count as successful only when status.code is 0.
 */
using Xunit;

public class SessionTests {
    [Fact]
    public void LoginGivesASessionThatTheNextCallsCarry() {
        using (var gw = new StandIn()) {
            // LoginResponse returns the raw response without throwing, so both success and failure
            // can be checked here.
            loginResponse login = gw.LoginResponse("alice", "alice-secret");
            Assert.Equal(0, login.status.code);
            Assert.Equal("Alice Archer", login.userinfo.name);
            // A binding built by hand from the session value works just like one from
            // StandIn.Login; once session is cleared, the same call fails.
            var binding = new GroupWiseBinding { Url = gw.Url, session = new session { Value = login.session } };
            Assert.Equal(0, binding.getTimestampRequest(new getTimestampRequest()).status.code);
            binding.session = null;
            Assert.NotEqual(0, binding.getTimestampRequest(new getTimestampRequest()).status.code);
        }
    }

    [Fact]
    public void WrongPasswordAndCallsAfterLogoutFail() {
        using (var gw = new StandIn()) {
            loginResponse wrong = gw.LoginResponse("alice", "bob-secret");
            Assert.NotEqual(0, wrong.status.code);
            // A failed login returns no session value.
            Assert.Null(wrong.session);
            GroupWiseBinding alice = gw.Login("alice");
            Assert.Equal(0, alice.logoutRequest(new logoutRequest()).status.code);
            Assert.NotEqual(0, alice.getTimestampRequest(new getTimestampRequest()).status.code);
            // Logging out a second time with an ended session fails as well.
            Assert.NotEqual(0, alice.logoutRequest(new logoutRequest()).status.code);
        }
    }

    [Fact]
    public void ModifyPasswordThenLoginWithTheNewOne() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            // A wrong old password is rejected and leaves the password unchanged, as the login
            // checks below depend on.
            Assert.NotEqual(0, alice.modifyPasswordRequest(new modifyPasswordRequest { old = "guess", @new = "x" }).status.code);
            Assert.Equal(0, alice.modifyPasswordRequest(new modifyPasswordRequest { old = "alice-secret", @new = "changed" }).status.code);
            Assert.NotEqual(0, gw.LoginResponse("alice", "alice-secret").status.code);
            Assert.Equal(0, gw.LoginResponse("alice", "changed").status.code);
        }
    }

    [Fact]
    public void SetTimestampThenGetTimestamp() {
        using (var gw = new StandIn()) {
            GroupWiseBinding alice = gw.Login("alice");
            // Kind Utc makes the value comparable with the response converted by ToUniversalTime.
            var backup = new System.DateTime(2026, 3, 4, 5, 6, 7, System.DateTimeKind.Utc);
            // backupSpecified must be true, or the serializer leaves backup out of the request.
            Assert.Equal(0, alice.setTimestampRequest(new setTimestampRequest { backup = backup, backupSpecified = true }).status.code);
            getTimestampResponse both = alice.getTimestampRequest(new getTimestampRequest {
                backup = true, backupSpecified = true, retention = true, retentionSpecified = true
            });
            Assert.True(both.backupSpecified);
            Assert.Equal(backup, both.backup.ToUniversalTime());
            // Retention was requested but never set, so it comes back unspecified.
            Assert.False(both.retentionSpecified);
            // Without the backup flag in the request, the backup time is not returned.
            Assert.False(alice.getTimestampRequest(new getTimestampRequest()).backupSpecified);
        }
    }
}
