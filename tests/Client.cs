using System.IO;
using System.Threading;
using Xunit;

[CollectionDefinition("client", DisableParallelization = true)]
public class ClientCollection
{
}

// Runs client packages through the game-client stand-in in this process, as the README's start command does;
// the runtime's state is static, so it is started once and reset before each package.
static class Client
{
    static readonly StringWriter output = new StringWriter();
    static int packages;

    static string Folder(params (string Name, string Source)[] scripts)
    {
        // Each call gets a new numbered folder, so a package never sees the scripts of an earlier
        // one.
        var folder = Path.Combine(Path.GetTempPath(), "rage-sharp-tests", $"package{Interlocked.Increment(ref packages)}");
        Directory.CreateDirectory(folder);
        foreach (var script in scripts)
            File.WriteAllText(Path.Combine(folder, script.Name), script.Source);
        return folder;
    }

    internal static string Run(string[] lines, params (string Name, string Source)[] scripts)
    {
        // Only the first call finds the counter at zero. It sends output here first, then starts
        // the client once with an empty package.
        if (packages == 0)
        {
            GameClient.output = output;
            GameClient.Start(Folder());
        }

        // The reset drops the previous package's handlers. Clearing comes after it so the reset's
        // own lines are not returned.
        GameClient.Handle("!reset");
        // The log timer writes to this same writer from another thread.
        lock (output)
            output.GetStringBuilder().Clear();
        GameClient.Call("StartPackage", Folder(scripts));
        foreach (var line in lines)
            GameClient.Handle(line);
        lock (output)
            return output.ToString();
    }

    // A script whose constructor runs the body.
    internal static (string, string) Script(string body)
    {
        return ("Test.cs", "using System; using RAGE; using RAGE.Elements; using RAGE.Ui;\n" +
            "public class Test : Events.Script { Test() {\n" + body + "\n} }");
    }

    // A script whose body runs on the command "/go", after the lines before it.
    internal static string Command(string body, params string[] linesBefore)
    {
        return Run(Append(linesBefore, "/go"), Script("Events.OnPlayerCommand += (cmd, cancel) => {\n" + body + "\n};"));
    }

    internal static string[] Append(string[] lines, string line)
    {
        var all = new string[lines.Length + 1];
        lines.CopyTo(all, 0);
        all[lines.Length] = line;
        return all;
    }

    // The runtime's log reaches the console a moment later.
    internal static bool Logged(string text)
    {
        // This polls up to 100 times at 50 ms, about five seconds, matching the follower's 50 ms
        // timer.
        for (var i = 0; i < 100; i++)
        {
            lock (output)
            {
                if (output.ToString().Contains(text))
                    return true;
            }
            Thread.Sleep(50);
        }
        return false;
    }
}
