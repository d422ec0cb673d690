// Stand-in for the game client, part four: its table of entities (table 5). Each entity has an id per type, a
// remote id, a game handle, position, dimension, model, shared data and the checkpoint, marker and label
// properties. Client-side creation calls the runtime's created callback from inside the call, as the client does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.Json;

unsafe partial class GameClient
{
    internal class Entity
    {
        public ushort RemoteId;
        public int Handle;
        public float[] Position = new float[3];
        public uint Dimension, Model;
        public Dictionary<ulong, IntPtr> Data = new Dictionary<ulong, IntPtr>();
        public bool Visible = true, BobUpAndDown, Rotating, Los, Streamed;
        public float[] Direction = new float[3];
        public float Radius, DrawDistance;
        public uint Color;
        public int Font;
        public string Text = "";
        public string Name = "";
        public ushort Vehicle = ushort.MaxValue;
        public float VoiceVolume = 1;
        public bool Voice3d, VoiceAutoVolume, Talking;
        public Dictionary<int, float> VoiceAttributes = new Dictionary<int, float>();
    }

    internal static Dictionary<(byte Type, ushort Id), Entity> entities = new Dictionary<(byte, ushort), Entity>();
    static int nextHandle = 1000;
    static ushort[] streamedBuffer = new ushort[0];

    internal static Entity AddEntity(byte type, ushort id, ushort remoteId)
    {
        var entity = new Entity { RemoteId = remoteId, Handle = nextHandle++ };
        entities[(type, id)] = entity;
        Print($"{Types[type]} {id} created (remote id {remoteId}, handle {entity.Handle})");
        return entity;
    }

    // A client-side entity: the lowest free id of its type, no remote id.
    static Entity Create(byte type, float x, float y, float z, uint dimension, string what, out ushort id)
    {
        id = 0;
        while (entities.ContainsKey((type, id)))
            id++;

        var entity = AddEntity(type, id, ushort.MaxValue);
        entity.Position = new[] { x, y, z };
        entity.Dimension = dimension;
        Print($"{Types[type]} {id}: {what}");
        Call("OnEntityCreated", type, id, ushort.MaxValue);
        return entity;
    }

    [UnmanagedCallersOnly]
    static ushort CreateBlip(uint sprite, float x, float y, float z, byte* name, float scale, int color, int alpha, float drawDistance, int shortRange, int rotation, uint dimension)
    {
        // Only sprite, position and dimension are kept; name, scale, color, alpha, draw distance,
        // short range and rotation are just printed, while a game blip keeps them all.
        var blip = Create(4, x, y, z, dimension, $"sprite {sprite}, name {Utf8(name)}, scale {scale}, color {color}, alpha {alpha}, draw distance {drawDistance}, short range {shortRange != 0}, rotation {rotation}", out var id);
        blip.Model = sprite;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreatePed(uint model, float x, float y, float z, float heading, uint dimension)
    {
        // heading is only printed, whereas the game turns the ped to face it.
        Create(9, x, y, z, dimension, $"model {model}, heading {heading}", out var id).Model = model;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreateObject(uint hash, float x, float y, float z, float rotX, float rotY, float rotZ, int alpha, uint dimension)
    {
        // Rotation and alpha are only printed; the game places the object with them.
        Create(2, x, y, z, dimension, $"model {hash}, rotation {rotX} {rotY} {rotZ}, alpha {alpha}", out var id).Model = hash;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreateCircle(float x, float y, float radius, uint dimension)
    {
        Create(7, x, y, 0, dimension, $"circle, radius {radius}", out var id).Radius = radius;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreateSphere(float x, float y, float z, float radius, uint dimension)
    {
        Create(7, x, y, z, dimension, $"sphere, radius {radius}", out var id).Radius = radius;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreateTube(float x, float y, float z, float height, float radius, uint dimension)
    {
        // height is only printed and not kept; in the game it sets how tall the tube colshape is.
        Create(7, x, y, z, dimension, $"tube, height {height}, radius {radius}", out var id).Radius = radius;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreateMarker(uint hash, float x, float y, float z, float radius, float rotX, float rotY, float rotZ, float dirX, float dirY, float dirZ, uint color, int isVisible, uint dimension)
    {
        // Marker rotation is only printed, not kept as the game keeps it.
        var marker = Create(6, x, y, z, dimension, $"type {hash}, scale {radius}, rotation {rotX} {rotY} {rotZ}, direction {dirX} {dirY} {dirZ}, color {color}, visible {isVisible != 0}", out var id);
        marker.Model = hash;
        marker.Radius = radius;
        marker.Direction = new[] { dirX, dirY, dirZ };
        marker.Color = color;
        marker.Visible = isVisible != 0;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreateCheckpoint(uint hash, float x, float y, float z, float radius, float dirX, float dirY, float dirZ, uint color, int isVisible, uint dimension)
    {
        var checkpoint = Create(5, x, y, z, dimension, $"type {hash}, radius {radius}, direction {dirX} {dirY} {dirZ}, color {color}, visible {isVisible != 0}", out var id);
        checkpoint.Model = hash;
        checkpoint.Radius = radius;
        checkpoint.Direction = new[] { dirX, dirY, dirZ };
        checkpoint.Color = color;
        checkpoint.Visible = isVisible != 0;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreateVehicle(uint hash, float x, float y, float z, float heading, byte* numberPlate, int alpha, int locked, int primColor, int secColor, uint dimension)
    {
        // Heading, plate, alpha, lock state and colors are only printed; a game vehicle takes them
        // on.
        Create(1, x, y, z, dimension, $"model {hash}, heading {heading}, plate {Utf8(numberPlate)}, alpha {alpha}, locked {locked != 0}, colors {primColor} {secColor}", out var id).Model = hash;
        return id;
    }

    [UnmanagedCallersOnly]
    static ushort CreateTextLabel(float x, float y, float z, byte* text, float drawDistance, uint color, int rotation, int shortRange, uint dimension)
    {
        var label = Create(8, x, y, z, dimension, $"text {Utf8(text)}, draw distance {drawDistance}, color {color}, rotation {rotation}, short range {shortRange != 0}", out var id);
        label.Text = Utf8(text);
        label.DrawDistance = drawDistance;
        label.Color = color;
        return id;
    }

    [UnmanagedCallersOnly] static void Destroy(byte type, ushort id) => DestroyEntity(type, id);

    static void DestroyEntity(byte type, ushort id)
    {
        var entity = entities[(type, id)];
        entities.Remove((type, id));
        Print($"{Types[type]} {id} destroyed");
        Call("OnEntityDestroyed", type, id, entity.RemoteId);
    }

    static Entity At(byte type, ushort id) => entities[(type, id)];

    [UnmanagedCallersOnly] static int GetEntityHandle(byte type, ushort id) => At(type, id).Handle;
    [UnmanagedCallersOnly] static uint GetEntityDimension(byte type, ushort id) => At(type, id).Dimension;
    [UnmanagedCallersOnly] static void SetEntityDimension(byte type, ushort id, uint dimension) => Print($"{Types[type]} {id} dimension: {At(type, id).Dimension = dimension}");
    [UnmanagedCallersOnly] static uint GetEntityModel(byte type, ushort id) => At(type, id).Model;
    [UnmanagedCallersOnly] static void SetEntityModel(byte type, ushort id, uint model) => Print($"{Types[type]} {id} model: {At(type, id).Model = model}");

    [UnmanagedCallersOnly]
    static void GetEntityPosition(byte type, ushort id, float* pos)
    {
        for (var i = 0; i < 3; i++)
            pos[i] = At(type, id).Position[i];
    }

    [UnmanagedCallersOnly]
    static void SetEntityPosition(byte type, ushort id, float x, float y, float z)
    {
        At(type, id).Position = new[] { x, y, z };
        Print($"{Types[type]} {id} position: {x} {y} {z}");
    }

    [UnmanagedCallersOnly] static IntPtr GetEntityVariable(byte type, ushort id, ulong key) => At(type, id).Data.GetValueOrDefault(key);

    // The server sets shared data: kept as a value the runtime reads, then the data-change event.
    static void SetData(byte type, ushort id, string key, string json)
    {
        var value = Marshal.AllocHGlobal(sizeof(Argument));
        *(Argument*)value = ToArgument(JsonDocument.Parse(json).RootElement);
        At(type, id).Data[Hash(key)] = value;
        Call("OnEntityDataChange", type, id, Hash(key), value);
    }

    [UnmanagedCallersOnly] static int IsCheckpointVisible(ushort id) => Bool(At(5, id).Visible);
    [UnmanagedCallersOnly] static void SetCheckpointVisible(ushort id, int visible) => Print($"checkpoint {id} visible: {At(5, id).Visible = visible != 0}");
    [UnmanagedCallersOnly] static void GetCheckpointDirection(ushort id, float* dir) => ReadVector(At(5, id).Direction, dir);
    [UnmanagedCallersOnly] static void SetCheckpointDirection(ushort id, float x, float y, float z) => SetDirection(5, id, x, y, z);
    [UnmanagedCallersOnly] static float GetCheckpointRadius(ushort id) => At(5, id).Radius;
    [UnmanagedCallersOnly] static void SetCheckpointRadius(ushort id, float radius) => Print($"checkpoint {id} radius: {At(5, id).Radius = radius}");

    [UnmanagedCallersOnly] static int IsMarkerVisible(ushort id) => Bool(At(6, id).Visible);
    [UnmanagedCallersOnly] static void SetMarkerVisible(ushort id, int visible) => Print($"marker {id} visible: {At(6, id).Visible = visible != 0}");
    [UnmanagedCallersOnly] static void GetMarkerDirection(ushort id, float* dir) => ReadVector(At(6, id).Direction, dir);
    [UnmanagedCallersOnly] static void SetMarkerDirection(ushort id, float x, float y, float z) => SetDirection(6, id, x, y, z);
    [UnmanagedCallersOnly] static float GetMarkerScale(ushort id) => At(6, id).Radius;
    [UnmanagedCallersOnly] static void SetMarkerScale(ushort id, float scale) => Print($"marker {id} scale: {At(6, id).Radius = scale}");
    [UnmanagedCallersOnly] static uint GetMarkerColor(ushort id) => At(6, id).Color;
    [UnmanagedCallersOnly] static void SetMarkerColor(ushort id, uint color) => Print($"marker {id} color: {At(6, id).Color = color}");
    [UnmanagedCallersOnly] static int GetMarkerBobUpAndDown(ushort id) => Bool(At(6, id).BobUpAndDown);
    [UnmanagedCallersOnly] static void SetMarkerBobUpAndDown(ushort id, int toggle) => Print($"marker {id} bob up and down: {At(6, id).BobUpAndDown = toggle != 0}");
    [UnmanagedCallersOnly] static int IsMarkerRotating(ushort id) => Bool(At(6, id).Rotating);
    [UnmanagedCallersOnly] static void SetMarkerRotating(ushort id, int toggle) => Print($"marker {id} rotating: {At(6, id).Rotating = toggle != 0}");

    [UnmanagedCallersOnly] static uint GetTextLabelColor(ushort id) => At(8, id).Color;
    [UnmanagedCallersOnly] static void SetTextLabelColor(ushort id, uint color) => Print($"textlabel {id} color: {At(8, id).Color = color}");
    [UnmanagedCallersOnly] static float GetTextLabelDrawDistance(ushort id) => At(8, id).DrawDistance;
    [UnmanagedCallersOnly] static void SetTextLabelDrawDistance(ushort id, float dist) => Print($"textlabel {id} draw distance: {At(8, id).DrawDistance = dist}");
    [UnmanagedCallersOnly] static int GetTextLabelFont(ushort id) => At(8, id).Font;
    [UnmanagedCallersOnly] static void SetTextLabelFont(ushort id, int font) => Print($"textlabel {id} font: {At(8, id).Font = font}");
    [UnmanagedCallersOnly] static int IsTextLabelLOS(ushort id) => Bool(At(8, id).Los);
    [UnmanagedCallersOnly] static void SetTextLabelLOS(ushort id, int los) => Print($"textlabel {id} los: {At(8, id).Los = los != 0}");
    [UnmanagedCallersOnly] static IntPtr GetTextLabelText(ushort id) => ReturnString(Marshal.StringToCoTaskMemUni(At(8, id).Text));
    [UnmanagedCallersOnly] static void SetTextLabelText(ushort id, char* text) => Print($"textlabel {id} text: {At(8, id).Text = new string(text)}");

    static void ReadVector(float[] vector, float* into)
    {
        for (var i = 0; i < 3; i++)
            into[i] = vector[i];
    }

    static void SetDirection(byte type, ushort id, float x, float y, float z)
    {
        At(type, id).Direction = new[] { x, y, z };
        Print($"{Types[type]} {id} direction: {x} {y} {z}");
    }

    [UnmanagedCallersOnly]
    static int PrepareStreamedEntityBuffer(byte type)
    {
        streamedBuffer = entities.Where(e => e.Key.Type == type && e.Value.Streamed).Select(e => e.Key.Id).OrderBy(id => id).ToArray();
        return streamedBuffer.Length;
    }

    [UnmanagedCallersOnly]
    static void WriteStreamedEntityBuffer(ushort* array)
    {
        for (var i = 0; i < streamedBuffer.Length; i++)
            array[i] = streamedBuffer[i];
    }

    [UnmanagedCallersOnly]
    static ushort GetEntityAtHandle(byte type, int handle) =>
        entities.Where(e => e.Key.Type == type && e.Value.Handle == handle).Select(e => e.Key.Id).DefaultIfEmpty(ushort.MaxValue).First();
}
