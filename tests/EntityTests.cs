/*
 * These tests drive the client with a script and a list of host commands that create, stream and
 * destroy entities, then check the chat and native lines in the captured output. The tests look
 * entities up by id, remote id and handle, and check whether an entity is in its pool before and
 * after it is made or destroyed. The "client" collection keeps these test classes from running in
 * parallel with each other.
 */
using Xunit;

[Collection("client")]
public class EntityTests
{
    [Fact]
    public void AHostCreatedEntityIsFoundAndActedOn()
    {
        // "!create vehicle 50 51" gives id 50 and remote id 51, so GetAtRemote(51) and
        // GetAtHandle(car.Handle) both resolve to id 50. Id 52 and remote id 50 match nothing, so
        // both lookups give null.
        var output = Client.Command(@"
            var car = Entities.Vehicles.GetAt(50);
            Chat.Output($""remote {Entities.Vehicles.GetAtRemote(51)?.Id} handle {Entities.Vehicles.GetAtHandle(car.Handle)?.Id} unknown {Entities.Vehicles.GetAt(52) == null} {Entities.Vehicles.GetAtRemote(50) == null}"");
            car.Position = new Vector3(1, 2, 3);
            car.Dimension = 4;
            Chat.Output($""at {car.Position.X} {car.Position.Y} {car.Position.Z} dimension {car.Dimension} streamed {Entities.Vehicles.Streamed.Count}"");
            car.SetEngineOn(true, false, false);",
            "!create vehicle 50 51", "!stream in vehicle 50");

        Assert.Contains("chat: remote 50 handle 50 unknown True True", output);
        Assert.Contains("chat: at 1 2 3 dimension 4 streamed 1", output);
        // The vehicle's handle shows up only in its creation line, so it is read from there. The
        // check then confirms that SetEngineOn passes that handle first, followed by its three
        // flags in order.
        var handle = System.Text.RegularExpressions.Regex.Match(output, @"vehicle 50 created \(remote id 51, handle (\d+)\)").Groups[1].Value;
        Assert.Contains($"native 0x2497C4717C8B881E ({handle}, true, false, false)", output);
    }

    [Fact]
    public void AClientSideEntityStandsInItsPoolOnceUntilDestroyed()
    {
        var output = Client.Command(@"
            var blips = Entities.Blips.Count;
            var blip = new Blip(1, new Vector3(1, 2, 3), ""home"");
            var marker = new Marker(2, new Vector3(1, 2, 3), 1.5f, new Vector3(0, 0, 0), new Vector3(0, 0, 1), 1);
            marker.Color = 7;
            Chat.Output($""blips {Entities.Blips.Count - blips} found {Entities.Blips.GetAt(blip.Id) == blip} remote {blip.RemoteId} color {marker.Color}"");
            blip.Destroy();
            Chat.Output($""blips {Entities.Blips.Count - blips} found {Entities.Blips.GetAt(blip.Id) == null}"");");

        // The test expects 65535 as the remote id of a blip made on the client, and the marker's
        // Color reads back the value that was set.
        Assert.Contains("chat: blips 1 found True remote 65535 color 7", output);
        Assert.Contains("chat: blips 0 found True", output);
    }

    [Fact]
    public void AHostDestroyedEntityLeavesItsPool()
    {
        // "/go" comes after the destroy, so OnPlayerCommand does its lookups once the ped is gone.
        // Both id 60 and remote id 61 must then miss.
        var output = Client.Run(new[] { "!create ped 60 61", "!destroy ped 60", "/go" }, Client.Script(@"
            Events.OnEntityDestroyed += entity => Chat.Output($""destroyed {entity.Type} {entity.Id}"");
            Events.OnPlayerCommand += (cmd, cancel) => Chat.Output($""gone {Entities.Peds.GetAt(60) == null} {Entities.Peds.GetAtRemote(61) == null}"");"));

        Assert.Contains("chat: destroyed Ped 60", output);
        Assert.Contains("chat: gone True True", output);
    }
}
