/*
 * The tests send events to the client as remote payloads, local calls, chat lines and data
 * changes, and check which handlers see them and with what argument types. The shared Describe
 * script registers a "mixed" handler that prints every argument with its runtime type name. This
 * lets each test see how a JSON payload or a local call is converted before it reaches the
 * handler.
 */
using Xunit;

[Collection("client")]
public class EventTests
{
    /// <summary>
    /// Entities print as type and id, and vectors as their three components. Any other value uses
    /// ToString with newlines and spaces removed, so the object {"a": 1} prints as {"a":1}. Each
    /// part is followed by its type name in parentheses.
    /// </summary>
    const string Describe = @"
        Events.Add(""mixed"", args => {
            var parts = """";
            foreach (var arg in args)
                parts += (arg is RAGE.Elements.Entity e ? e.Type + "" "" + e.Id : arg is Vector3 v ? v.X + "" "" + v.Y + "" "" + v.Z : arg.ToString().Replace(""\n"", """").Replace("" "", """")) + "" ("" + arg.GetType().Name + "") "";
            Chat.Output(parts);
        });";

    [Fact]
    public void RemoteAndLocalEventsReachTheHandlerWithEveryArgumentType()
    {
        // The JSON array is the remote payload. The assertions expect 2.5 to arrive as Single, the
        // nested [1,2,3] as a Vector3, "@vehicle:40" as the vehicle with id 40, and the object as
        // a JObject.
        var output = Client.Run(new[]
        {
            "!create vehicle 40 41",
            "!remote mixed [1, 2.5, \"text\", true, [1,2,3], \"@vehicle:40\", {\"a\": 1}]",
            "/go"
        }, ("Test.cs", "using RAGE; public class Test : Events.Script { Test() {" + Describe + @"
            Events.OnPlayerCommand += (cmd, cancel) => {
                Events.CallLocal(""mixed"", 7, ""local"", RAGE.Elements.Entities.Vehicles.GetAt(40));
                Events.CallRemote(""sent"", 1.5f, false, new Vector3(1, 2, 3));
            }; } }"));

        Assert.Contains("chat: 1 (Int32) 2.5 (Single) text (String) True (Boolean) 1 2 3 (Vector3) Vehicle 40 (Vehicle) {\"a\":1} (JObject) ", output);
        Assert.Contains("chat: 7 (Int32) local (String) Vehicle 40 (Vehicle) ", output);
        // Remote event names reach the server as the XxHash64 of the name's UTF-8 bytes, written
        // as 16 upper-case hex digits. The arguments follow in order, with the Vector3 shown as
        // [1, 2, 3].
        Assert.Contains($"server: event 0x{System.IO.Hashing.XxHash64.HashToUInt64(System.Text.Encoding.UTF8.GetBytes("sent")):X16} (1.5, false, [1, 2, 3])", output);
    }

    [Fact]
    public void CancelledChatIsNotShownAndKeyedRemoteEventsAreCancelledWhileEnabled()
    {
        // Order matters here. The first remote event arrives before "/block" sets
        // EnableKeyRemoteEvent, so it reaches the handler. The second arrives after, so the keyed
        // handler cancels it.
        var output = Client.Run(new[] { "a secret", "hello", "!remote mixed [1]", "/block", "!remote mixed [2]" },
            ("Test.cs", "using RAGE; public class Test : Events.Script { Test() {" + Describe + @"
            Events.OnPlayerChat += (text, cancel) => cancel.Cancel = text.Contains(""secret"");
            Events.OnEventTriggeredByKey += (key, args, cancel) => cancel.Cancel = true;
            Events.OnPlayerCommand += (cmd, cancel) => Events.EnableKeyRemoteEvent = true; } }"));

        // OnPlayerChat cancels the line containing "secret", so that line must appear nowhere,
        // while "hello" is shown with the "Player:" prefix.
        Assert.DoesNotContain("secret", output);
        Assert.Contains("chat: Player: hello", output);
        Assert.Contains("chat: 1 (Int32)", output);
        Assert.DoesNotContain("chat: 2 (Int32)", output);
    }

    [Fact]
    public void DataChangesReachTheHandlerOfTheirKeyAndTheKeyedEvent()
    {
        // Only "job" has a data handler, so the "rank" change must come through the keyed event
        // alone, under the XxHash64 of its name. GetSharedData gives null for a key that was never
        // set.
        var output = Client.Run(new[] { "!create vehicle 42 43", "!data vehicle 42 job \"taxi\"", "!data vehicle 42 rank 3", "/go" }, Client.Script(@"
            Events.AddDataHandler(""job"", (entity, value) => Chat.Output($""{entity.Type} {entity.Id} job {value}""));
            Events.EnableKeyDataChangeEvent = true;
            Events.OnEntityDataChangeByKey += (key, entity, value) => Chat.Output($""key {key:X16} {value}"");
            Events.OnPlayerCommand += (cmd, cancel) => Chat.Output($""shared {Entities.Vehicles.GetAt(42).GetSharedData(""job"")} {Entities.Vehicles.GetAt(42).GetSharedData(""none"") == null}"");"));

        Assert.Contains("chat: Vehicle 42 job taxi", output);
        Assert.DoesNotContain("job 3", output);
        Assert.Contains($"chat: key {System.IO.Hashing.XxHash64.HashToUInt64(System.Text.Encoding.UTF8.GetBytes("rank")):X16} 3", output);
        Assert.Contains("chat: shared taxi True", output);
    }

    [Fact]
    public void AfterAResetNoHandlerFires()
    {
        // "!reset" comes first, so the later tick, remote event, spawn event and chat line find no
        // handler. The chat line is therefore shown, because the handler that would cancel it is
        // gone.
        var output = Client.Run(new[] { "!reset", "!tick", "!remote mixed [1]", "!event OnPlayerSpawn []", "hello" },
            ("Test.cs", "using RAGE; public class Test : Events.Script { Test() {" + Describe + @"
            Events.Tick += () => Chat.Output(""tick"");
            Events.OnPlayerSpawn += cancel => cancel.Cancel = true;
            Events.OnPlayerChat += (text, cancel) => cancel.Cancel = true; } }"));

        Assert.DoesNotContain("tick", output);
        Assert.DoesNotContain("(Int32)", output);
        Assert.DoesNotContain("cancelled", output);
        Assert.Contains("chat: Player: hello", output);
    }
}
