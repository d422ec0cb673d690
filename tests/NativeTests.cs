/*
 * Drives a running client through Client.Command, which takes a C# script followed by "!native"
 * lines that preset what a given native hash answers. The tests then check the log lines printed
 * for each native call and for chat output. They cover argument order and pointer markers, values
 * written back by the game, ref values surviving a call, and the hashing of remote event names.
 */
using Xunit;

/// <summary>
/// The "client" collection stops xUnit from running these tests in parallel with others in the same
/// collection, which share the client.
/// </summary>
[Collection("client")]
public class NativeTests
{
    [Fact]
    public void NativesGetTheirArgumentsInOrderAndAnswerWhatTheGameSet()
    {
        var output = Client.Command(@"
            float height = 0;
            var found = RAGE.Game.Water.GetWaterHeight(1, 2.5f, -3, ref height);
            var recording = 0;
            var rotation = RAGE.Game.Vehicle.GetRotationOfVehicleRecordingAtTime(4, 0.5f, ref recording);
            float heading = 0;
            RAGE.Game.Pathfind.GetNthClosestVehicleNodeIdWithHeading(1, 2, 3, 1, new Vector3(0, 0, 0), ref heading, 0, 0, 0);
            Chat.Output($""{found} {height} {RAGE.Game.Pad.GetControlInstructionalButton(2, 51, true)} {rotation.X} {rotation.Y} {rotation.Z} {RAGE.Game.Clock.GetClockHours()} {heading}"");",
            "!native 0xF6829842C06AE524 12.5", "!native 0x0499D7B09FC9B407 \"b_1015\"", "!native 0x2058206FBE79A8AD [1,2,3]", "!native 0x25223CA6B4D20B7F 14",
            "!native 0x6448050E9C2A7207 90");

        // Each assertion pairs a preset hash with one call's arguments in the order they were
        // pushed. Pointer arguments are logged as &float, &int or &vector rather than as values.
        Assert.Contains("native 0xF6829842C06AE524 (1, 2.5, -3, &float)", output);
        Assert.Contains("native 0x2058206FBE79A8AD (4, 0.5, &int)", output);
        Assert.Contains("native 0x0499D7B09FC9B407 (2, 51, true)", output);
        Assert.Contains("native 0x6448050E9C2A7207 (1, 2, 3, 1, &vector, &float, 0, 0, 0)", output);
        // found is True and height is 12.5, both from the single preset for that hash. The other
        // fields echo their presets, including rotation 1 2 3, hours 14 and heading 90.
        Assert.Contains("chat: True 12.5 b_1015 1 2 3 14 90", output);
    }

    [Fact]
    public void AnOutVectorIsReadFromTheGamesPaddedLayout()
    {
        var output = Client.Command(@"
            var node = new Vector3(0, 0, 0);
            var found = RAGE.Game.Pathfind.GetClosestMajorVehicleNode(1, 2, 3, node, 3f, 0);
            Chat.Output($""{found} {node.X} {node.Y} {node.Z}"");",
            "!native 0x2EABE3B06F58C1BE [4,5,6]");

        Assert.Contains("native 0x2EABE3B06F58C1BE (1, 2, 3, &vector, 3, 0)", output);
        // found is False because only the vector was preset. node is passed without ref yet prints
        // 4 5 6, so the wrapper writes into the object it was given.
        Assert.Contains("chat: False 4 5 6", output);
    }

    [Fact]
    public void AValueGivenByReferenceReachesTheNativeAndStaysTheCallers()
    {
        var output = Client.Command(@"
            var handle = 7;
            RAGE.Game.Network.NetworkIsFriend(ref handle);
            var sequence = 3;
            RAGE.Game.Ai.ClearSequenceTask(ref sequence);
            var position = new Vector3(1, 2, 3);
            RAGE.Game.Player.SetPlayerWantedCentrePosition(position, false, false);
            var vars = 4;
            RAGE.Game.Network.NetworkRegisterHostBroadcastVariables(ref vars, 1);
            var saved = 5;
            RAGE.Game.Misc.RegisterIntToSave(ref saved, ""saved"");
            var stats = new int[5] { 6, 6, 6, 6, 6 };
            RAGE.Game.Weapon.GetWeaponHudStats(1, ref stats[0]);
            var data = new int[2] { 8, 8 };
            RAGE.Game.Script.GetEventData(false, 0, ref data[0], 2);
            Chat.Output($""{handle} {sequence} {position.X} {position.Y} {position.Z} {vars} {saved} {stats[0]} {data[0]}"");");

        // No native is preset here, so every printed value must equal what the script set before
        // its call.
        Assert.Contains("chat: 7 3 1 2 3 4 5 6 8", output);
    }

    [Fact]
    public void EventNamesAreHashedWithXxh64()
    {
        // The empty name is included so that an empty event name is also sent and hashed.
        var output = Client.Command(@"Events.CallRemote(""abc""); Events.CallRemote("""");");

        Assert.Contains("server: event 0x44BC2CF5AD770999 ()", output);
        Assert.Contains("server: event 0xEF46DB3751D8E999 ()", output);
    }
}
