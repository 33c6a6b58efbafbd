/*
 * Runs the Example program as a separate mono process against a running StandIn and checks lines
 * of its standard output for a correct and a wrong password.
 */
using System;
using System.Diagnostics;
using Xunit;

public class ExampleTests {
    static string[] Run(string arguments) {
        var example = Process.Start(new ProcessStartInfo("mono", "Example.exe " + arguments) {
            WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory, UseShellExecute = false, RedirectStandardOutput = true
        });
        string output = example.StandardOutput.ReadToEnd();
        example.WaitForExit();
        // Trim drops the final newline, so Split yields no empty last line.
        return output.Trim().Split('\n');
    }

    [Fact]
    public void ExampleRunsToItsEndAndReportsAWrongPassword() {
        using (var gw = new StandIn()) {
            string[] lines = Run(gw.Url + " alice alice-secret");
            Assert.Equal(Misc.Constants.ZIMBRA_MIG_TOOL_NAME + " " + Misc.Constants.ZIMBRA_VERSION_STRING, lines[0]);
            Assert.Contains("\"Hello from the example\" read", lines[6]);
            Assert.Equal("logout: status 0", lines[7]);
            Assert.Equal("login failed: wrong user or password", Run(gw.Url + " alice wrong")[1]);
        }
    }
}
