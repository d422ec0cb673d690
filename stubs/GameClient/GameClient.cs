// Stand-in for the game client (GTA V with its multiplayer layer), which can't be had here. A plain console
// program that does the host's part and no more: it loads the built runtime, runs Multiplayer.Main, hands every
// function of every table to Multiplayer.EventHandler.SetMethod as a function pointer of its own, creates the
// local player (player 0), starts the client package folder named on its command line, then reads the typed
// lines of ../shared/DESIGN.md from standard input until its end. Every call the runtime makes into it prints
// one line; it answers from its own small tables. The runtime's log (clientside_cs.txt) is shown as "log:" lines.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Hashing;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.Json;
using System.Threading;

unsafe partial class GameClient
{
    static readonly string[] Types = { "player", "vehicle", "object", "pickup", "blip", "checkpoint", "marker", "colshape", "textlabel", "ped", "camera" };

    // Table number (as EventHandler.SetMethod takes it) to the functions of that table, by method id.
    static readonly string[][] Tables =
    {
        new[] { "PushEventNull", "PushEventInt", "PushEventFloat", "PushEventVector", "PushEventIntRef", "PushEventFloatRef", "PushEventVectorRef",
                "PushEventEntity", "PushEventBoolean", "PushEventString", "Invoke", "GetInvokeReturnInt", "GetInvokeReturnFloat",
                "GetInvokeReturnVector", "GetInvokeReturnString", "PushEventObject" },
        new[] { "OutputChatBox", "ShowChat", "ActivateChat", "IsSafeMode", "SetSafeMode", "AreColorsEnabled", "EnableColors" },
        new[] { null, null, "IsKeyDown", "IsKeyUp", null, "GetNametagsState", "SetNametagsState", "UpdateDiscordState", "ExecuteGuiJs",
                "TakeScreenshot", "GetCursorPosition", "IsCursorVisible", "SetCursorVisible", "CreateScriptWindow", "GetWindowUrl",
                "SetWindowUrl", "ReloadWindow", "ExecuteWindowJs", "DestroyWindow", "MarkWindowAsChat", "IsWindowActive", "SetWindowActive" },
        new[] { "IsVoiceChatAllowed", "IsVoiceChatMuted", "SetVoiceChatMuted", "SetPreprocessingParam", "GetPreprocessingParam" },
        new[] { "GetPlayerName", "SetPlayerName", "GetPlayerVehicleId", "GetPlayerVoiceVolume", "SetPlayerVoiceVolume", "GetPlayerVoice3d",
                "SetPlayerVoice3d", "IsPlayerVoiceActive", "GetVoiceAttribute", "SetVoiceAttribute", "GetPlayerVoiceAutoVol", "SetPlayerVoiceAutoVol" },
        new[] { "CreateBlip", "CreatePed", "CreateObject", "CreateCircle", "CreateSphere", "CreateTube", "CreateMarker", "CreateCheckpoint",
                "CreateVehicle", "CreateTextLabel", "GetEntityHandle", "GetEntityDimension", "SetEntityDimension", "GetEntityPosition",
                "SetEntityPosition", "GetEntityModel", "SetEntityModel", "GetEntityVariable", "IsCheckpointVisible", "SetCheckpointVisible",
                "GetCheckpointDirection", "SetCheckpointDirection", "GetCheckpointRadius", "SetCheckpointRadius", "IsMarkerVisible",
                "SetMarkerVisible", "GetMarkerDirection", "SetMarkerDirection", "GetMarkerScale", "SetMarkerScale", "GetMarkerColor",
                "SetMarkerColor", "GetMarkerBobUpAndDown", "SetMarkerBobUpAndDown", "IsMarkerRotating", "SetMarkerRotating",
                "GetTextLabelColor", "SetTextLabelColor", "GetTextLabelDrawDistance", "SetTextLabelDrawDistance", "GetTextLabelFont",
                "SetTextLabelFont", "IsTextLabelLOS", "SetTextLabelLOS", "GetTextLabelText", "SetTextLabelText", "Destroy",
                "PrepareStreamedEntityBuffer", "WriteStreamedEntityBuffer", "GetEntityAtHandle" },
        new[] { "TriggerLocal", "TriggerRemote" },
    };

    static Type handler;
    internal static TextWriter output = Console.Out;

    static int Main(string[] args)
    {
        if (args.Length != 1)
        {
            Console.Error.WriteLine("usage: GameClient <client package folder>");
            return 2;
        }

        var log = Start(args[0]);
        string line;
        while ((line = Console.In.ReadLine()) != null)
            Handle(line);

        Thread.Sleep(300);
        log.Dispose();
        return 0;
    }

    // Loads the runtime, hands it the tables, creates the local player and starts the package; returns the log follower.
    internal static IDisposable Start(string package)
    {
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        var runtime = Assembly.Load(AssemblyName.GetAssemblyName(Path.Combine(AppContext.BaseDirectory, "rage-sharp.dll")));
        handler = runtime.GetType("Multiplayer.EventHandler");
        var log = FollowLog(Path.GetFullPath(AppContext.BaseDirectory + ".." + Path.DirectorySeparatorChar + "clientside_cs.txt"));

        runtime.GetType("Multiplayer.Multiplayer").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

        for (uint table = 0; table < Tables.Length; table++)
        {
            for (uint id = 0; id < Tables[table].Length; id++)
            {
                if (Tables[table][id] == null)
                    continue;

                var function = typeof(GameClient).GetMethod(Tables[table][id], BindingFlags.Static | BindingFlags.NonPublic);
                Call("SetMethod", table, id, function.MethodHandle.GetFunctionPointer());
            }
        }

        var player = AddEntity(0, 0, 0);
        player.Name = "Player";
        Call("OnEntityCreated", (byte)0, (ushort)0, (ushort)0);
        Call("StartPackage", package);
        return log;
    }

    internal static object Call(string name, params object[] args)
    {
        try
        {
            return handler.GetMethod(name, BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, args);
        }
        catch (TargetInvocationException ex)
        {
            Print("error: " + ex.InnerException.Message);
            return null;
        }
    }

    internal static void Print(string line)
    {
        lock (output)
            output.WriteLine(line);
    }

    internal static ulong Hash(string name)
    {
        return XxHash64.HashToUInt64(Encoding.UTF8.GetBytes(name));
    }

    // Prints the lines the runtime appends to its log, as the client's console shows them.
    static IDisposable FollowLog(string path)
    {
        long position = File.Exists(path) ? new FileInfo(path).Length : 0;
        return new Timer(_ =>
        {
            lock (output)
            {
                if (!File.Exists(path) || new FileInfo(path).Length <= position)
                    return;

                using (var stream = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    stream.Position = position;
                    var text = new StreamReader(stream).ReadToEnd();
                    var end = text.LastIndexOf('\n') + 1;
                    position += Encoding.UTF8.GetByteCount(text.Substring(0, end));
                    foreach (var logLine in text.Substring(0, end).Split('\n', StringSplitOptions.RemoveEmptyEntries))
                        output.WriteLine("log: " + logLine.TrimEnd('\r'));
                }
            }
        }, null, 0, 50);
    }

    internal static void Handle(string line)
    {
        if (line.Length == 0)
            return;

        if (line[0] == '/')
        {
            // An uncancelled command stops at this printed line in this stub and is not passed to
            // any server, unlike the real client, which sends it on to the server.
            if (!(Call("OnPlayerCommand", line.Substring(1)) is true))
                Print("server: command " + line.Substring(1));
            return;
        }

        if (line[0] != '!')
        {
            // Chat that no handler cancels is only echoed locally under the local player's name in
            // this stub, unlike the real client, which sends the message to the server and shows
            // what comes back.
            if (!(Call("OnPlayerChat", line) is true))
                Print("chat: " + entities[(0, 0)].Name + ": " + line);
            return;
        }

        var words = line.Split(' ', 5, StringSplitOptions.RemoveEmptyEntries);
        try
        {
            switch (words[0])
            {
                case "!tick":
                    for (var i = words.Length > 1 ? int.Parse(words[1]) : 1; i > 0; i--)
                        Call("OnTick");
                    break;
                case "!create":
                    AddEntity(TypeOf(words[1]), ushort.Parse(words[2]), ushort.Parse(words[3]));
                    Call("OnEntityCreated", TypeOf(words[1]), ushort.Parse(words[2]), ushort.Parse(words[3]));
                    break;
                case "!destroy":
                    DestroyEntity(TypeOf(words[1]), ushort.Parse(words[2]));
                    break;
                case "!stream":
                    entities[(TypeOf(words[2]), ushort.Parse(words[3]))].Streamed = words[1] == "in";
                    Call(words[1] == "in" ? "OnEntityStreamIn" : "OnEntityStreamOut", TypeOf(words[2]), ushort.Parse(words[3]));
                    break;
                case "!data":
                    SetData(TypeOf(words[1]), ushort.Parse(words[2]), words[3], line.Split(' ', 5)[4]);
                    break;
                case "!remote":
                    TriggerEvent(Hash(words[1]), Arguments(line.Split(' ', 3)[2]));
                    break;
                case "!event":
                    GameEvent(words[1], line.Split(' ', 3).Length > 2 ? line.Split(' ', 3)[2] : "[]");
                    break;
                case "!key":
                    if (words[2] == "down")
                        keys.Add(int.Parse(words[1]));
                    else
                        keys.Remove(int.Parse(words[1]));
                    break;
                case "!native":
                    answers[ulong.Parse(words[1].Replace("0x", ""), words[1].StartsWith("0x") ? NumberStyles.HexNumber : NumberStyles.Integer)] =
                        ParseValue(line.Split(' ', 3)[2]);
                    break;
                case "!reset":
                    Call("OnReset");
                    break;
                default:
                    Print("unknown line: " + line);
                    break;
            }
        }
        catch (Exception)
        {
            Print("bad line: " + line);
        }
    }

    static byte TypeOf(string name)
    {
        var type = Array.IndexOf(Types, name.ToLowerInvariant());
        if (type < 0)
            throw new FormatException();
        return (byte)type;
    }

    static object ParseValue(string text)
    {
        try
        {
            var element = JsonDocument.Parse(text).RootElement;
            switch (element.ValueKind)
            {
                case JsonValueKind.Number: return element.GetDouble();
                case JsonValueKind.True: return true;
                case JsonValueKind.False: return false;
                case JsonValueKind.String: return element.GetString();
                case JsonValueKind.Array: return element.EnumerateArray().Select(e => (float)e.GetDouble()).ToArray();
            }
        }
        catch (JsonException)
        {
        }

        return text;
    }

    // A game event by its RAGE.Events name: the JSON values are handed on in order, vectors as their three
    // floats and "@type:id" as the entity's id. Prints when a handler cancelled it.
    static void GameEvent(string name, string json)
    {
        var method = name.StartsWith("On") ? name : "On" + name;
        var parameters = handler.GetMethod(method, BindingFlags.Static | BindingFlags.NonPublic)?.GetParameters();
        if (parameters == null)
        {
            Print("unknown event: " + name);
            return;
        }

        var values = new List<object>();
        foreach (var element in JsonDocument.Parse(json).RootElement.EnumerateArray())
        {
            if (element.ValueKind == JsonValueKind.Array)
                values.AddRange(element.EnumerateArray().Select(e => (object)e.GetDouble()));
            else if (element.ValueKind == JsonValueKind.String && element.GetString().StartsWith("@"))
                values.Add(ushort.Parse(element.GetString().Split(':')[1]));
            else if (element.ValueKind == JsonValueKind.String)
                values.Add(element.GetString());
            else if (element.ValueKind == JsonValueKind.Number)
                values.Add(element.GetDouble());
            else
                values.Add(element.ValueKind == JsonValueKind.True);
        }

        var args = parameters.Select((p, i) => Convert.ChangeType(values[i], p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
        if (method.StartsWith("OnClick"))
            (cursorX, cursorY) = ((int)args[0], (int)args[1]);
        else if (method == "OnPlayerEnterVehicle")
            entities[(0, 0)].Vehicle = (ushort)args[0];
        else if (method == "OnPlayerLeaveVehicle")
            entities[(0, 0)].Vehicle = ushort.MaxValue;
        else if (method == "OnPlayerStartTalking" || method == "OnPlayerStopTalking")
            entities[(0, (ushort)args[0])].Talking = method == "OnPlayerStartTalking";

        if (Call(method, args) is true)
            Print(name + " cancelled");
    }
}
