// Stand-in for the game client, part three: chat, browser windows, cursor, keys, name tags, Discord status,
// screenshots, voice and players' names, vehicles and voice (tables 1 to 4). Each function prints what it was
// asked and keeps what it is asked to keep, so that a get after a set answers the set value. Strings arrive as
// the runtime's delegates mark them: UTF-16 (char*) for chat text, player names and JavaScript, UTF-8 elsewhere.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

unsafe partial class GameClient
{
    static bool chatShown = true, chatActive = true, safeMode, colors = true;
    static bool nametags = true, cursorVisible, voiceMuted;
    static float cursorX, cursorY;
    internal static HashSet<int> keys = new HashSet<int>();
    static Dictionary<int, int> preprocessing = new Dictionary<int, int>();
    static Dictionary<ushort, (string Url, bool Active)> windows = new Dictionary<ushort, (string, bool)>();
    static ushort nextWindow = 1;

    static int Bool(bool value) => value ? 1 : 0;

    [UnmanagedCallersOnly] static void OutputChatBox(char* text) => Print("chat: " + new string(text));
    [UnmanagedCallersOnly] static void ShowChat(int toggle) => Print("chat shown: " + (chatShown = toggle != 0));
    [UnmanagedCallersOnly] static void ActivateChat(int toggle) => Print("chat active: " + (chatActive = toggle != 0));
    [UnmanagedCallersOnly] static int IsSafeMode() => Bool(safeMode);
    [UnmanagedCallersOnly] static void SetSafeMode(int toggle) => Print("chat safe mode: " + (safeMode = toggle != 0));
    [UnmanagedCallersOnly] static int AreColorsEnabled() => Bool(colors);
    [UnmanagedCallersOnly] static void EnableColors(int toggle) => Print("chat colors: " + (colors = toggle != 0));

    [UnmanagedCallersOnly] static int IsKeyDown(int key) => Bool(keys.Contains(key));
    [UnmanagedCallersOnly] static int IsKeyUp(int key) => Bool(!keys.Contains(key));
    [UnmanagedCallersOnly] static int GetNametagsState() => Bool(nametags);
    [UnmanagedCallersOnly] static void SetNametagsState(int toggle) => Print("name tags: " + (nametags = toggle != 0));
    /// <summary>
    /// Only prints here; the game client shows these strings as the player's Discord status.
    /// </summary>
    [UnmanagedCallersOnly] static void UpdateDiscordState(byte* details, byte* state) => Print($"discord: {Utf8(details)} / {Utf8(state)}");
    [UnmanagedCallersOnly] static void ExecuteGuiJs(char* code) => Print("gui js: " + new string(code));

    /// <summary>
    /// Only prints; the game client saves a screenshot under the given name.
    /// </summary>
    [UnmanagedCallersOnly]
    static void TakeScreenshot(byte* name, int type, float quality, float compQuality) =>
        Print($"screenshot: {Utf8(name)} (type {type}, quality {quality}, compression {compQuality})");

    [UnmanagedCallersOnly]
    static void GetCursorPosition(float* position)
    {
        position[0] = cursorX;
        position[1] = cursorY;
    }

    [UnmanagedCallersOnly] static int IsCursorVisible() => Bool(cursorVisible);
    [UnmanagedCallersOnly] static void SetCursorVisible(int toggle, int cursor) => Print($"cursor: {cursorVisible = toggle != 0} (cursor {cursor != 0})");

    [UnmanagedCallersOnly]
    static ushort CreateScriptWindow(byte* url)
    {
        var id = nextWindow++;
        windows[id] = (Utf8(url), true);
        Print($"window {id} created: {Utf8(url)}");
        Call("OnScriptWindowCreated", id);
        return id;
    }

    [UnmanagedCallersOnly] static IntPtr GetWindowUrl(ushort id) => ReturnString(Marshal.StringToCoTaskMemUTF8(windows[id].Url));

    [UnmanagedCallersOnly]
    static void SetWindowUrl(ushort id, byte* url)
    {
        windows[id] = (Utf8(url), windows[id].Active);
        Print($"window {id} url: {Utf8(url)}");
    }

    /// <summary>
    /// Only prints; the game client reloads the window's page.
    /// </summary>
    [UnmanagedCallersOnly] static void ReloadWindow(ushort id, int ignoreCache) => Print($"window {id} reloaded (ignore cache {ignoreCache != 0})");
    /// <summary>
    /// Only prints; the game client runs the code inside that window.
    /// </summary>
    [UnmanagedCallersOnly] static void ExecuteWindowJs(ushort id, char* code) => Print($"window {id} js: {new string(code)}");

    [UnmanagedCallersOnly]
    static void DestroyWindow(ushort id)
    {
        windows.Remove(id);
        Print($"window {id} destroyed");
    }

    /// <summary>
    /// Only prints and changes nothing; in the game client the window takes the place of the
    /// built-in chat.
    /// </summary>
    [UnmanagedCallersOnly] static void MarkWindowAsChat(ushort id) => Print($"window {id} marked as chat");
    [UnmanagedCallersOnly] static int IsWindowActive(ushort id) => Bool(windows[id].Active);

    [UnmanagedCallersOnly]
    static void SetWindowActive(ushort id, int active)
    {
        windows[id] = (windows[id].Url, active != 0);
        Print($"window {id} active: {active != 0}");
    }

    [UnmanagedCallersOnly] static int IsVoiceChatAllowed() => 1;
    [UnmanagedCallersOnly] static int IsVoiceChatMuted() => Bool(voiceMuted);
    [UnmanagedCallersOnly] static void SetVoiceChatMuted(int toggle) => Print("voice muted: " + (voiceMuted = toggle != 0));

    [UnmanagedCallersOnly]
    static void SetPreprocessingParam(int param, int value)
    {
        preprocessing[param] = value;
        Print($"voice preprocessing {param}: {value}");
    }

    [UnmanagedCallersOnly] static int GetPreprocessingParam(int param) => preprocessing.GetValueOrDefault(param);

    static Entity PlayerAt(ushort id) => entities[(0, id)];

    [UnmanagedCallersOnly] static IntPtr GetPlayerName(ushort id) => ReturnString(Marshal.StringToCoTaskMemUni(PlayerAt(id).Name));

    [UnmanagedCallersOnly]
    static void SetPlayerName(ushort id, char* name) => Print($"player {id} name: {PlayerAt(id).Name = new string(name)}");

    [UnmanagedCallersOnly] static ushort GetPlayerVehicleId(ushort id) => PlayerAt(id).Vehicle;
    [UnmanagedCallersOnly] static float GetPlayerVoiceVolume(ushort id) => PlayerAt(id).VoiceVolume;
    [UnmanagedCallersOnly] static void SetPlayerVoiceVolume(ushort id, float volume) => Print($"player {id} voice volume: {PlayerAt(id).VoiceVolume = volume}");
    [UnmanagedCallersOnly] static int GetPlayerVoice3d(ushort id) => Bool(PlayerAt(id).Voice3d);
    [UnmanagedCallersOnly] static void SetPlayerVoice3d(ushort id, int toggle) => Print($"player {id} voice 3d: {PlayerAt(id).Voice3d = toggle != 0}");
    [UnmanagedCallersOnly] static int IsPlayerVoiceActive(ushort id) => Bool(PlayerAt(id).Talking);
    [UnmanagedCallersOnly] static float GetVoiceAttribute(ushort id, int attr) => PlayerAt(id).VoiceAttributes.GetValueOrDefault(attr);

    [UnmanagedCallersOnly]
    static void SetVoiceAttribute(ushort id, int attr, float attrValue) => Print($"player {id} voice attribute {attr}: {PlayerAt(id).VoiceAttributes[attr] = attrValue}");

    [UnmanagedCallersOnly] static int GetPlayerVoiceAutoVol(ushort id) => Bool(PlayerAt(id).VoiceAutoVolume);
    [UnmanagedCallersOnly] static void SetPlayerVoiceAutoVol(ushort id, int toggle) => Print($"player {id} voice auto volume: {PlayerAt(id).VoiceAutoVolume = toggle != 0}");
}
