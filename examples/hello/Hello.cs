/*
 * Subscribes in its constructor to each RAGE.Events delegate that EventHandler invokes, plus a
 * "greet" event, a "job" data handler and key-triggered events, and most handlers just echo their
 * arguments into chat. Chat commands go to OnCommand, whose switch runs one set of calls per
 * command name. Handlers that get CancelEventArgs decide what EventHandler returns to the game
 * client: chat containing "secret", every spawn, every key-triggered event and each command
 * OnCommand knows are cancelled. The "events" command loops back into this class through the
 * "greet" handler and Describe.
 */
using System;
using System.Collections.Generic;
using RAGE;
using RAGE.Elements;
using RAGE.Game;
using RAGE.Ui;

// A client package script: chat commands that call natives, act on entities and use chat, windows, input and voice.
public class Hello : Events.Script
{
    HtmlWindow window;

    /// <summary>
    /// Private, so it is reached only through reflection with non-public access, as StartScripts
    /// uses.
    /// </summary>
    Hello()
    {
        Events.OnPlayerCommand += OnCommand;
        // Contains is ordinal and case-sensitive: "my secret" is cancelled and "Secret" is not; a
        // cancelled line makes OnPlayerChat return true.
        Events.OnPlayerChat += (text, cancel) => cancel.Cancel = text.Contains("secret");
        Events.Add("greet", args => Chat.Output("greet: " + Describe(args)));
        Events.AddDataHandler("job", (entity, value) => Chat.Output($"{entity.Type} {entity.Id} job: {value}"));
        // Cancels every key-triggered event, whatever the key or arguments.
        Events.OnEventTriggeredByKey += (key, args, cancel) => cancel.Cancel = true;

        Events.OnEntityCreated += entity => Chat.Output($"created {entity.Type} {entity.Id}");
        // With a null entity the ?. operators print empty text instead of throwing.
        Events.OnEntityDestroyed += entity => Chat.Output($"destroyed {entity?.Type} {entity?.Id}");
        Events.OnEntityStreamIn += entity => Chat.Output($"stream in {entity.Type} {entity.Id}");
        Events.OnEntityStreamOut += entity => Chat.Output($"stream out {entity.Type} {entity.Id}");
        Events.OnPlayerJoin += player => Chat.Output($"join {player.Id}");
        Events.OnPlayerQuit += player => Chat.Output($"quit {player.Id}");
        Events.OnPlayerStartTalking += player => Chat.Output($"start talking {player.Id}");
        Events.OnPlayerStopTalking += player => Chat.Output($"stop talking {player.Id}");
        Events.OnPlayerEnterCheckpoint += (checkpoint, cancel) => Chat.Output($"enter checkpoint {checkpoint.Id}");
        Events.OnPlayerExitCheckpoint += (checkpoint, cancel) => Chat.Output($"exit checkpoint {checkpoint.Id}");
        Events.OnPlayerEnterColshape += (colshape, cancel) => Chat.Output($"enter colshape {colshape.Id}");
        Events.OnPlayerExitColshape += (colshape, cancel) => Chat.Output($"exit colshape {colshape.Id}");
        // Cancels every spawn, so OnPlayerSpawn answers true.
        Events.OnPlayerSpawn += cancel => cancel.Cancel = true;
        // A null killer prints as empty text.
        Events.OnPlayerDeath += (player, reason, killer, cancel) => Chat.Output($"death {player.Id} reason {reason} killer {killer?.Id}");
        Events.OnPlayerResurrect += () => Chat.Output("resurrect");
        Events.OnClick += (x, y, up, right) => Chat.Output($"click {x} {y} up {up} right {right}");
        Events.OnClickWithRaycast += (x, y, up, right, world, handle) => Chat.Output($"click {x} {y} at {world.X} {world.Y} {world.Z} on {handle}");
        Events.OnPlayerWeaponShot += (target, player, cancel) => Chat.Output($"shot at {target.X} {target.Y} {target.Z} player {player?.Id}");
        Events.OnGuiReady += () => Chat.Output("gui ready");
        Events.OnBrowserCreated += browser => Chat.Output($"browser created {browser.Id}");
        Events.OnBrowserDomReady += browser => Chat.Output($"browser dom ready {browser.Id}");
        Events.OnBrowserLoadingFailed += browser => Chat.Output($"browser loading failed {browser.Id}");
        Events.OnScriptWindowCreated += browser => Chat.Output($"window created {browser.Id}");
        Events.OnScriptWindowDestroyed += browser => Chat.Output($"window destroyed {browser.Id}");
        Events.OnPlayerStartEnterVehicle += (vehicle, seat, cancel) => Chat.Output($"start enter vehicle {vehicle.Id} seat {seat}");
        Events.OnPlayerEnterVehicle += (vehicle, seat) => Chat.Output($"enter vehicle {vehicle.Id} seat {seat}");
        Events.OnPlayerLeaveVehicle += (vehicle, seat) => Chat.Output($"leave vehicle {vehicle.Id} seat {seat}");
        Events.Tick += () => Chat.Output("tick");
    }

    /// <summary>
    /// Vector3 is tested before Entity; anything else goes through ToString with CR and LF dropped
    /// and each pair of spaces removed, so "a   b" (three spaces) becomes "a b", and a null
    /// argument gives empty text. Example: 1, "text", true and Vector3(1, 2, 3) give "1, text,
    /// True, (1 2 3)".
    /// </summary>
    static string Describe(object[] args)
    {
        var parts = new List<string>();
        foreach (var arg in args)
            parts.Add(arg is Vector3 v ? $"({v.X} {v.Y} {v.Z})" : arg is RAGE.Elements.Entity e ? $"{e.Type} {e.Id}" : $"{arg}".Replace("\r", "").Replace("\n", "").Replace("  ", ""));
        return string.Join(", ", parts);
    }

    void OnCommand(string cmd, Events.CancelEventArgs cancel)
    {
        // Cancel is set first so every case ends cancelled; only default clears it, so
        // OnPlayerCommand returns false for unknown commands.
        cancel.Cancel = true;
        // The player at index 0 of the pool, used by the natives, ui and events commands.
        var player = Entities.Players.GetAt(0);
        switch (cmd)
        {
            case "natives":
                Clock.AddToClockTime(1, 2, 3);
                var rotation = new Vector3(0, 0, 0);
                Chat.Output($"hours {Clock.GetClockHours()}, armed {Weapon.IsPedArmed(player.Handle, 7)}, waves {Water.GetWavesIntensity()}");
                // The parts of one interpolated string run left to right, so the native call comes
                // before rotation.X is read and the printed vector is whatever the call left in
                // it.
                Chat.Output($"button {Pad.GetControlInstructionalButton(0, 51, true)}, node {Pathfind.GetClosestMajorVehicleNode(1, 2, 3, rotation, 3f, 0)} at {rotation.X} {rotation.Y} {rotation.Z}");
                var recording = 0;
                var vector = RAGE.Game.Vehicle.GetRotationOfVehicleRecordingAtTime(1, 0.5f, ref recording);
                float height = 0;
                // Likewise GetWaterHeight runs before height is read, so the value it wrote
                // through ref is printed.
                Chat.Output($"rotation {vector.X} {vector.Y} {vector.Z}, water {Water.GetWaterHeight(1, 2, 3, ref height)} height {height}");
                break;
            case "vehicle":
                var car = Entities.Vehicles.GetAt(3);
                // Without a vehicle at index 3 the command ends with no output.
                if (car == null)
                    break;
                Chat.Output($"by remote id {Entities.Vehicles.GetAtRemote(7)?.Id}, by handle {Entities.Vehicles.GetAtHandle(car.Handle)?.Id}, unknown {Entities.Vehicles.GetAt(99) == null}");
                // Only X is relative: from (5, 0, 0) the car moves to (15, 20, 30).
                car.Position = new Vector3(car.Position.X + 10, 20, 30);
                car.SetEngineOn(true, true, false);
                Chat.Output($"at {car.Position.X} {car.Position.Y} {car.Position.Z}, job {car.GetSharedData("job")}, streamed {Entities.Vehicles.Streamed.Count}");
                break;
            case "create":
                var blip = new Blip(1, new Vector3(1, 2, 3), "home");
                var marker = new Marker(2, new Vector3(1, 2, 3), 1.5f, new Vector3(0, 0, 0), new Vector3(0, 0, 1), 0xFF0000FF);
                marker.Color = 0x00FF00FF;
                // :X8 prints the color as eight upper-case hex digits, zero-padded, so 0x00FF00FF
                // shows as 00FF00FF.
                Chat.Output($"blips {Entities.Blips.Count}, markers {Entities.Markers.Count}, marker color {marker.Color:X8}");
                // The second count, taken after Destroy, shows whether the blip left the pool.
                blip.Destroy();
                Chat.Output($"blips {Entities.Blips.Count}");
                break;
            case "ui":
                Chat.Output("first line");
                Chat.Output("second line");
                Chat.Show(false);
                Chat.Show(true);
                // The window is created, redirected, given JavaScript, marked as chat and
                // destroyed within this one command.
                window = new HtmlWindow("package://hello/index.html");
                window.Url = "package://hello/other.html";
                window.ExecuteJs("alert('hi')");
                window.MarkAsChat();
                Chat.Output($"window {window.Id} url {window.Url}");
                window.Destroy();
                Cursor.Visible = true;
                Chat.Output($"cursor {Cursor.Visible} at {Cursor.Position.X} {Cursor.Position.Y}, key 69 down {Input.IsDown(69)}");
                Nametags.Enabled = false;
                Discord.Update("Playing hello", "In town");
                Input.TakeScreenshot("hello.png", 1, 100, 0);
                Voice.Muted = true;
                player.VoiceVolume = 0.5f;
                Chat.Output($"muted {Voice.Muted}, volume {player.VoiceVolume}, name {player.Name}, vehicle {player.Vehicle?.Id}");
                break;
            case "events":
                // Reaches the "greet" handler registered in the constructor, whose Describe prints
                // the Vector3 in its own form.
                Events.CallLocal("greet", 1, 2.5f, "text", true, new Vector3(1, 2, 3), player);
                Events.CallRemote("hello", 1, "text");
                break;
            case "block":
                // Each call flips the flag and prints its new value.
                Events.EnableKeyRemoteEvent = !Events.EnableKeyRemoteEvent;
                Chat.Output($"blocking remote events {Events.EnableKeyRemoteEvent}");
                break;
            default:
                cancel.Cancel = false;
                break;
        }
    }
}
