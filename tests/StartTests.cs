/*
 * The tests start packages of script files and check that every script that compiles runs its
 * constructor. A script with a compile error is logged with its file, position and error code
 * while the other scripts still start. A caught exception thrown while the log file is held open
 * must not stop the client.
 */
using System;
using System.IO;
using Xunit;

[Collection("client")]
public class StartTests
{
    [Fact]
    public void EveryScriptOfAPackageStarts()
    {
        // One's constructor is private and Two's is public and uses a generic list. Both must run.
        var output = Client.Run(new string[0],
            ("One.cs", "using RAGE; public class One : Events.Script { One() { Chat.Output(\"one started\"); } }"),
            ("Two.cs", "using System.Collections.Generic; using RAGE; public class Two : Events.Script { public Two() { Chat.Output(new List<string> { \"two started\" }[0]); } }"));

        Assert.Contains("chat: one started", output);
        Assert.Contains("chat: two started", output);
    }

    [Fact]
    public void AScriptThatDoesNotCompileIsLoggedAndTheOthersStart()
    {
        var output = Client.Run(new string[0],
            ("Good.cs", "using RAGE; public class Good : Events.Script { Good() { Chat.Output(\"good started\"); } }"),
            ("Bad.cs", "using RAGE;\npublic class Bad : Events.Script { Bad() { Chat.Output(\"bad started\") } }"));

        Assert.Contains("chat: good started", output);
        Assert.DoesNotContain("bad started", output);
        Assert.True(Client.Logged("Bad.cs(2,71): error CS1002"));
    }

    [Fact]
    public void AnExceptionWhileTheLogIsLockedLeavesTheClientRunning()
    {
        string output;
        // FileShare.None keeps the log file locked while the script throws and catches its
        // exception, and the client must still print the next chat line.
        using (new FileStream(AppContext.BaseDirectory + "../clientside_cs.txt", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
            output = Client.Command(@"try { throw new InvalidOperationException(""caught""); } catch (InvalidOperationException) { } Chat.Output(""still running"");");

        Assert.Contains("chat: still running", output);
    }
}
