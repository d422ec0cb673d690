// Stand-in for the game client, part two: the native invoker and the events the runtime sends (tables 0 and 6).
// Pushed arguments are kept as the 13-byte values the runtime and the client exchange; Invoke prints the
// native's hash with them in order and answers what "!native" set for that hash (zero otherwise), writing the
// same value through the call's reference arguments.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.Json;

unsafe partial class GameClient
{
    [StructLayout(LayoutKind.Explicit, Size = 13)]
    internal struct Argument
    {
        [FieldOffset(0)] public int Int;
        [FieldOffset(0)] public float Float;
        [FieldOffset(0)] public byte EntityType;
        [FieldOffset(1)] public ushort EntityId;
        [FieldOffset(0)] public IntPtr Pointer;
        [FieldOffset(4)] public float Y;
        [FieldOffset(8)] public float Z;
        [FieldOffset(12)] public byte Type;

        // The kinds, in the runtime's order.
        public const byte IntType = 0, FloatType = 1, StringType = 2, BooleanType = 3, Vector3Type = 4, ObjectType = 5, NullType = 6,
            EntityKind = 7, IntReference = 8, FloatReference = 9, Vector3Reference = 10;

        public override string ToString()
        {
            switch (Type)
            {
                case IntType: return Int.ToString();
                case FloatType: return Float.ToString();
                case StringType: return JsonSerializer.Serialize(Marshal.PtrToStringUTF8(Pointer));
                case BooleanType: return Int != 0 ? "true" : "false";
                case Vector3Type: return $"[{Float}, {Y}, {Z}]";
                case ObjectType: return Marshal.PtrToStringUTF8(Pointer);
                case EntityKind: return $"@{Types[EntityType]}:{EntityId}";
                case IntReference: return "&int";
                case FloatReference: return "&float";
                case Vector3Reference: return "&vector";
                default: return "null";
            }
        }
    }

    static List<Argument> pushed = new List<Argument>();
    internal static Dictionary<ulong, object> answers = new Dictionary<ulong, object>();
    static object answer;
    static IntPtr returnedString;

    static void Push(Argument arg, byte type)
    {
        arg.Type = type;
        pushed.Add(arg);
    }

    static Argument[] TakePushed()
    {
        var args = pushed.ToArray();
        pushed.Clear();
        return args;
    }

    static void Free(Argument[] args)
    {
        foreach (var arg in args.Where(a => a.Type == Argument.StringType || a.Type == Argument.ObjectType))
            Marshal.FreeCoTaskMem(arg.Pointer);
    }

    [UnmanagedCallersOnly] static void PushEventNull() => Push(default, Argument.NullType);
    [UnmanagedCallersOnly] static void PushEventInt(int value) => Push(new Argument { Int = value }, Argument.IntType);
    [UnmanagedCallersOnly] static void PushEventFloat(float value) => Push(new Argument { Float = value }, Argument.FloatType);
    [UnmanagedCallersOnly] static void PushEventVector(float x, float y, float z) => Push(new Argument { Float = x, Y = y, Z = z }, Argument.Vector3Type);
    [UnmanagedCallersOnly] static void PushEventIntRef(int* value) => Push(new Argument { Pointer = (IntPtr)value }, Argument.IntReference);
    [UnmanagedCallersOnly] static void PushEventFloatRef(float* value) => Push(new Argument { Pointer = (IntPtr)value }, Argument.FloatReference);
    [UnmanagedCallersOnly] static void PushEventVectorRef(float* arr) => Push(new Argument { Pointer = (IntPtr)arr }, Argument.Vector3Reference);
    [UnmanagedCallersOnly] static void PushEventEntity(ushort id, byte type) => Push(new Argument { EntityType = type, EntityId = id }, Argument.EntityKind);
    [UnmanagedCallersOnly] static void PushEventBoolean(byte b) => Push(new Argument { Int = b }, Argument.BooleanType);
    [UnmanagedCallersOnly] static void PushEventString(byte* str) => Push(new Argument { Pointer = Marshal.StringToCoTaskMemUTF8(Utf8(str)) }, Argument.StringType);
    [UnmanagedCallersOnly] static void PushEventObject(byte* str) => Push(new Argument { Pointer = Marshal.StringToCoTaskMemUTF8(Utf8(str)) }, Argument.ObjectType);

    static string Utf8(byte* str) => Marshal.PtrToStringUTF8((IntPtr)str);

    [UnmanagedCallersOnly]
    static void Invoke(ulong nativeHash)
    {
        var args = TakePushed();
        Print($"native 0x{nativeHash:X16} ({string.Join(", ", args)})");
        answers.TryGetValue(nativeHash, out answer);
        if (answer != null)
        {
            foreach (var arg in args)
            {
                if (arg.Type == Argument.IntReference)
                    *(int*)arg.Pointer = AnswerInt();
                else if (arg.Type == Argument.FloatReference)
                    *(float*)arg.Pointer = AnswerFloat();
                else if (arg.Type == Argument.Vector3Reference)
                    WriteVector((float*)arg.Pointer);
            }
        }
        Free(args);
    }

    static int AnswerInt() => answer is double d ? (int)(long)d : answer is bool b && b ? 1 : 0;
    static float AnswerFloat() => answer is double d ? (float)d : 0;

    // The game's vectors are padded: x, pad, y, pad, z, pad.
    static void WriteVector(float* vec)
    {
        var v = answer as float[] ?? new float[3];
        for (var i = 0; i < 3; i++)
        {
            vec[i * 2] = v[i];
            vec[i * 2 + 1] = 0;
        }
    }

    [UnmanagedCallersOnly] static int GetInvokeReturnInt() => AnswerInt();
    [UnmanagedCallersOnly] static float GetInvokeReturnFloat() => AnswerFloat();
    [UnmanagedCallersOnly] static void GetInvokeReturnVector(float* vec) => WriteVector(vec);
    /// <summary>
    /// With no string set through "!native" for the last hash, this gives an empty string, whereas
    /// the game hands back the string the native itself produced.
    /// </summary>
    [UnmanagedCallersOnly] static IntPtr GetInvokeReturnString() => ReturnString(Marshal.StringToCoTaskMemUTF8(answer as string ?? ""));

    // A returned string stays the client's until the next one.
    static IntPtr ReturnString(IntPtr str)
    {
        Marshal.FreeCoTaskMem(returnedString);
        return returnedString = str;
    }

    // The client gives local events to its own scripts.
    [UnmanagedCallersOnly]
    static void TriggerLocal(ulong eventHash) => TriggerEvent(eventHash, TakePushed());

    [UnmanagedCallersOnly]
    static void TriggerRemote(ulong eventHash)
    {
        var args = TakePushed();
        // The event goes no further than this printed line in this stub, unlike the real client,
        // which sends it to the server.
        Print($"server: event 0x{eventHash:X16} ({string.Join(", ", args)})");
        Free(args);
    }

    internal static void TriggerEvent(ulong eventHash, Argument[] args)
    {
        fixed (Argument* ptr = args)
            Call("OnEvent", eventHash, (IntPtr)ptr, args.Length);
        Free(args);
    }

    // A JSON value as an argument: whole numbers as int, [x,y,z] as a vector, "@type:id" as that entity.
    static Argument ToArgument(JsonElement element)
    {
        switch (element.ValueKind)
        {
            case JsonValueKind.Number:
                return element.TryGetInt32(out var i) ? new Argument { Int = i, Type = Argument.IntType } : new Argument { Float = element.GetSingle(), Type = Argument.FloatType };
            case JsonValueKind.True:
            case JsonValueKind.False:
                return new Argument { Int = element.GetBoolean() ? 1 : 0, Type = Argument.BooleanType };
            case JsonValueKind.String when element.GetString().StartsWith("@"):
                var entity = element.GetString().Substring(1).Split(':');
                return new Argument { EntityType = TypeOf(entity[0]), EntityId = ushort.Parse(entity[1]), Type = Argument.EntityKind };
            case JsonValueKind.String:
                return new Argument { Pointer = Marshal.StringToCoTaskMemUTF8(element.GetString()), Type = Argument.StringType };
            case JsonValueKind.Array when element.GetArrayLength() == 3 && element.EnumerateArray().All(e => e.ValueKind == JsonValueKind.Number):
                var v = element.EnumerateArray().Select(e => e.GetSingle()).ToArray();
                return new Argument { Float = v[0], Y = v[1], Z = v[2], Type = Argument.Vector3Type };
            case JsonValueKind.Null:
                return new Argument { Type = Argument.NullType };
            default:
                return new Argument { Pointer = Marshal.StringToCoTaskMemUTF8(element.GetRawText()), Type = Argument.ObjectType };
        }
    }

    static Argument[] Arguments(string json)
    {
        return JsonDocument.Parse(json).RootElement.EnumerateArray().Select(ToArgument).ToArray();
    }
}
