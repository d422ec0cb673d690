/*
 * Connects this managed code to native entity functions that a host hands over at runtime, and
 * wraps the native creation calls. The host passes a numeric id and a raw function pointer to
 * SetMethod, which turns the pointer into a typed delegate and stores it in the static field that
 * id maps to. Ids run from 0 to 49 in a fixed order. Each field must be set through SetMethod
 * before it is invoked; until then it is null, and calling it throws NullReferenceException. The
 * ten Create wrappers also raise Multiplayer.EventHandler.BlockEntityCreationEvent around their
 * native call, so that flag is state shared with the event code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Multiplayer;

namespace SeldaNex
{
    /// <summary>
    /// Holds the delegate signatures for the native entity functions, one static field per bound
    /// function, and the wrappers that call the creation functions. Every member is static, so one
    /// set of bindings serves the whole process.
    /// </summary>
    [SecurityCritical]
    class EntityMethods
    {
        #region ENTITIES
        /// <summary>
        /// Returns a ushort that identifies the new blip and is used as the id argument of the
        /// other calls. The name is marshalled as an ANSI string (LPStr), while text labels and
        /// plates use UTF-8 (LPUTF8Str). Characters outside the ANSI code page may therefore not
        /// survive in a blip name.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateBlipDelegate(uint sprite, float posX, float posY, float posZ, [MarshalAs(UnmanagedType.LPStr)] string name, float scale, int color, int alpha, float drawDistance, bool shortRange, int rotation, uint dimension);

        /// <summary>
        /// The checkpoint colour is one packed uint, but blip creation takes colour and alpha as
        /// two separate ints. Callers must build each value in the form its own signature expects.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateCheckpointDelegate(uint hash, float posX, float posY, float posZ, float radius, float dirX, float dirY, float dirZ, uint color, bool isVisible, uint dimension);

        /// <summary>
        /// Has only X and Y coordinates, unlike the sphere and tube, which also take Z. The
        /// dimension is still passed, as it is for every other creation call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateCircleDelegate(float posX, float posY, float radius, uint dimension);

        /// <summary>
        /// The marker takes radius, rotation and direction as three separate float triples,
        /// followed by a packed uint colour and a visibility flag. All fourteen arguments are
        /// passed positionally, so their order must match the native signature exactly.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateMarkerDelegate(uint hash, float posX, float posY, float posZ, float radius, float rotX, float rotY, float rotZ, float dirX, float dirY, float dirZ, uint color, bool isVisible, uint dimension);

        /// <summary>
        /// Alpha is an int here, separate from any colour, as it is for blips and vehicles.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateObjectDelegate(uint hash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, int alpha, uint dimension);

        /// <summary>
        /// The ped is placed with a single heading value rather than a rotation triple, the same
        /// way vehicles are.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreatePedDelegate(uint model, float posX, float posY, float posZ, float heading, uint dimension);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateSphereDelegate(float posX, float posY, float posZ, float radius, uint dimension);

        /// <summary>
        /// The label text is marshalled as UTF-8 on creation. SetTextLabelText later sends text as
        /// UTF-16 (LPWStr), so the two paths hand the native side different encodings.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateTextLabelDelegate(float posX, float posY, float posZ, [MarshalAs(UnmanagedType.LPUTF8Str)] string text, float drawDistance, uint color, int rotation, bool shortRange, uint dimension);

        /// <summary>
        /// The tube is described by a base position, a height and a radius.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateTubeDelegate(float posX, float posY, float posZ, float height, float radius, uint dimension);

        /// <summary>
        /// The number plate goes out as UTF-8, and both colours are separate ints.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort CreateVehicleDelegate(uint hash, float posX, float posY, float posZ, float heading, [MarshalAs(UnmanagedType.LPUTF8Str)] string numberPlate, int alpha, bool locked, int primColor, int secColor, uint dimension);

        /// <summary>
        /// A byte type plus a ushort id is the key used by every entity-wide call (handle,
        /// dimension, position, model, variable, destroy). The same id value can refer to different
        /// entities under different type bytes.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void DestroyDelegate(byte type, ushort id);

        /// <summary>
        /// The native side writes the direction into memory the caller owns, so the pointer must
        /// stay fixed (a stackalloc or a fixed block) for the whole call. The matching setter takes
        /// three components: x, y and z.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe delegate void GetCheckpointDirectionDelegate(ushort id, float* dir);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate float GetCheckpointRadiusDelegate(ushort id);

        /// <summary>
        /// The reverse of GetEntityHandle: it maps a type and an int handle back to a ushort id.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate ushort GetEntityAtHandleDelegate(byte type, int handle);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate uint GetEntityDimensionDelegate(byte type, ushort id);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate int GetEntityHandleDelegate(byte type, ushort id);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate uint GetEntityModelDelegate(byte type, ushort id);

        /// <summary>
        /// Like the direction getters, it fills a caller-owned float buffer. The setter takes x, y
        /// and z, so three consecutive floats must be writable at the pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void GetEntityPositionDelegate(byte type, ushort id, float* pos);

        /// <summary>
        /// Looks up a value by a ulong key and returns a raw pointer. No conversion happens here,
        /// so the caller decides how to read the memory behind it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr GetEntityVariableDelegate(byte type, ushort id, ulong key);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool GetMarkerBobUpAndDownDelegate(ushort id);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate uint GetMarkerColorDelegate(ushort id);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe delegate void GetMarkerDirectionDelegate(ushort id, float* dir);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate float GetMarkerScaleDelegate(ushort id);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate uint GetTextLabelColorDelegate(ushort id);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate float GetTextLabelDrawDistanceDelegate(ushort id);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate int GetTextLabelFontDelegate(ushort id);

        /// <summary>
        /// Returned as a raw IntPtr rather than a marshalled string, so the caller must decode the
        /// bytes itself. Nothing in this file states the encoding of the returned text.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr GetTextLabelTextDelegate(ushort id);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate bool IsCheckpointVisibleDelegate(ushort id);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsMarkerRotatingDelegate(ushort id);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate bool IsMarkerVisibleDelegate(ushort id);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate bool IsTextLabelLOSDelegate(ushort id);

        /// <summary>
        /// Takes only an entity type and returns an int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate int PrepareStreamedEntityBufferDelegate(byte type);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetCheckpointDirectionDelegate(ushort id, float x, float y, float z);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetCheckpointRadiusDelegate(ushort id, float radius);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetCheckpointVisibleDelegate(ushort id, bool visible);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetEntityDimensionDelegate(byte type, ushort id, uint dimension);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetEntityModelDelegate(byte type, ushort id, uint model);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetEntityPositionDelegate(byte type, ushort id, float x, float y, float z);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetMarkerBobUpAndDownDelegate(ushort id, bool toggle);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetMarkerColorDelegate(ushort id, uint color);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetMarkerDirectionDelegate(ushort id, float x, float y, float z);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetMarkerRotatingDelegate(ushort id, bool toggle);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetMarkerScaleDelegate(ushort id, float scale);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetMarkerVisibleDelegate(ushort id, bool visible);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetTextLabelColorDelegate(ushort id, uint color);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetTextLabelDrawDistanceDelegate(ushort id, float dist);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetTextLabelFontDelegate(ushort id, int font);

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetTextLabelLOSDelegate(ushort id, bool los);

        /// <summary>
        /// UTF-16 here, unlike the UTF-8 used by CreateTextLabel.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetTextLabelTextDelegate(ushort id, [MarshalAs(UnmanagedType.LPWStr)] string text);

        /// <summary>
        /// Passes a bare ushort pointer with no length argument. The caller must supply an array
        /// large enough for whatever the native side writes, and keep it pinned during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe delegate void WriteStreamedEntityBufferDelegate(ushort* array);

        /// <summary>
        /// The underscore-prefixed fields are the raw native creation bindings. Code should
        /// normally go through the wrapper methods below, which set the creation-event flag;
        /// calling these fields directly skips that flag.
        /// </summary>
        internal static CreateBlipDelegate _CreateBlip;
        internal static CreatePedDelegate _CreatePed;
        internal static CreateObjectDelegate _CreateObject;
        internal static CreateCircleDelegate _CreateCircle;
        internal static CreateSphereDelegate _CreateSphere;
        internal static CreateTubeDelegate _CreateTube;
        internal static CreateMarkerDelegate _CreateMarker;
        internal static CreateCheckpointDelegate _CreateCheckpoint;
        internal static CreateVehicleDelegate _CreateVehicle;
        internal static CreateTextLabelDelegate _CreateTextLabel;
        /// <summary>
        /// From here on, the fields are invoked directly by callers with no managed wrapper. Any of
        /// them is null until SetMethod has received its id.
        /// </summary>
        internal static GetEntityHandleDelegate GetEntityHandle;
        internal static GetEntityDimensionDelegate GetEntityDimension;
        internal static SetEntityDimensionDelegate SetEntityDimension;
        internal static GetEntityPositionDelegate GetEntityPosition;
        internal static SetEntityPositionDelegate SetEntityPosition;
        internal static GetEntityModelDelegate GetEntityModel;
        internal static SetEntityModelDelegate SetEntityModel;
        internal static GetEntityVariableDelegate GetEntityVariable;
        internal static IsCheckpointVisibleDelegate IsCheckpointVisible;
        internal static SetCheckpointVisibleDelegate SetCheckpointVisible;
        internal static GetCheckpointDirectionDelegate GetCheckpointDirection;
        internal static SetCheckpointDirectionDelegate SetCheckpointDirection;
        internal static GetCheckpointRadiusDelegate GetCheckpointRadius;
        internal static SetCheckpointRadiusDelegate SetCheckpointRadius;
        internal static IsMarkerVisibleDelegate IsMarkerVisible;
        internal static SetMarkerVisibleDelegate SetMarkerVisible;
        internal static GetMarkerDirectionDelegate GetMarkerDirection;
        internal static SetMarkerDirectionDelegate SetMarkerDirection;
        internal static GetMarkerScaleDelegate GetMarkerScale;
        internal static SetMarkerScaleDelegate SetMarkerScale;
        internal static GetMarkerColorDelegate GetMarkerColor;
        internal static SetMarkerColorDelegate SetMarkerColor;
        internal static GetMarkerBobUpAndDownDelegate GetMarkerBobUpAndDown;
        internal static SetMarkerBobUpAndDownDelegate SetMarkerBobUpAndDown;
        internal static IsMarkerRotatingDelegate IsMarkerRotating;
        internal static SetMarkerRotatingDelegate SetMarkerRotating;
        internal static GetTextLabelColorDelegate GetTextLabelColor;
        internal static SetTextLabelColorDelegate SetTextLabelColor;
        internal static GetTextLabelDrawDistanceDelegate GetTextLabelDrawDistance;
        internal static SetTextLabelDrawDistanceDelegate SetTextLabelDrawDistance;
        internal static GetTextLabelFontDelegate GetTextLabelFont;
        internal static SetTextLabelFontDelegate SetTextLabelFont;
        internal static IsTextLabelLOSDelegate IsTextLabelLOS;
        internal static SetTextLabelLOSDelegate SetTextLabelLOS;
        internal static GetTextLabelTextDelegate GetTextLabelText;
        internal static SetTextLabelTextDelegate SetTextLabelText;
        /// <summary>
        /// Destroy takes the same type byte and id pair as the getters, so the type must match the
        /// one the entity was created under.
        /// </summary>
        internal static DestroyDelegate Destroy;
        /// <summary>
        /// Among the bindings installed by SetMethod, this field and WriteStreamedEntityBuffer are
        /// the only pair that takes a type byte with no id, and a bare ushort pointer,
        /// respectively.
        /// </summary>
        internal static PrepareStreamedEntityBufferDelegate PrepareStreamedEntityBuffer;
        internal static WriteStreamedEntityBufferDelegate WriteStreamedEntityBuffer;
        internal static GetEntityAtHandleDelegate GetEntityAtHandle;

        /// <summary>
        /// The flag is true only while the native blip call runs, then set to false before the id
        /// is returned. Any creation event raised synchronously inside the native call can see it
        /// set. The result is passed through unchanged.
        /// </summary>
        internal static ushort CreateBlip(uint sprite, float posX, float posY, float posZ, string name, float scale, int color,
            int alpha, float drawDistance, bool shortRange, int rotation, uint dimension)
        {
            // Must be set before the native call; setting it after would leave the window open
            // only once creation had already finished.
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateBlip(sprite, posX, posY, posZ, name, scale, color, alpha, drawDistance, shortRange, rotation, dimension);
            // The flag is set to false, not restored to a saved value, so it ends false whatever
            // it held before the call.
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// Uses the same flag pattern as CreateBlip: raise the flag, call _CreatePed, clear the
        /// flag, return the native id.
        /// </summary>
        internal static ushort CreatePed(uint model, float posX, float posY, float posZ, float heading, uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreatePed(model, posX, posY, posZ, heading, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// Wraps _CreateObject in the same flag window, with all arguments forwarded in the order
        /// given.
        /// </summary>
        internal static ushort CreateObject(uint hash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, int alpha, uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateObject(hash, posX, posY, posZ, rotX, rotY, rotZ, alpha, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// A circle uses the same flag window. Only X and Y are forwarded because the native
        /// signature has no Z.
        /// </summary>
        internal static ushort CreateCircle(float posX, float posY, float radius, uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateCircle(posX, posY, radius, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// The sphere uses the same raise, call, clear sequence as the other creation wrappers.
        /// </summary>
        internal static ushort CreateSphere(float posX, float posY, float posZ, float radius, uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateSphere(posX, posY, posZ, radius, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// The tube's height comes before its radius, matching CreateTubeDelegate, so swapping them
        /// would compile but pass the wrong values.
        /// </summary>
        internal static ushort CreateTube(float posX, float posY, float posZ, float height, float radius, uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateTube(posX, posY, posZ, height, radius, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// The marker wrapper forwards fourteen arguments. Radius, rotation and direction are all
        /// float triples, so the compiler cannot catch a misordered group.
        /// </summary>
        internal static ushort CreateMarker(uint hash, float posX, float posY, float posZ, float radius, float rotX, float rotY, float rotZ, float dirX, float dirY, float dirZ,
            uint color, bool isVisible, uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateMarker(hash, posX, posY, posZ, radius, rotX, rotY, rotZ, dirX, dirY, dirZ, color, isVisible, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// The checkpoint wrapper uses the same flag window. Unlike the marker, it has a direction
        /// but no rotation.
        /// </summary>
        internal static ushort CreateCheckpoint(uint hash, float posX, float posY, float posZ, float radius, float dirX, float dirY, float dirZ, uint color,
            bool isVisible, uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateCheckpoint(hash, posX, posY, posZ, radius, dirX, dirY, dirZ, color, isVisible, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// The number plate string is marshalled to UTF-8 by the delegate during the call, inside
        /// the flag window.
        /// </summary>
        internal static ushort CreateVehicle(uint hash, float posX, float posY, float posZ, float heading, string numberPlate, int alpha, bool locked, int primColor, int secColor,
            uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateVehicle(hash, posX, posY, posZ, heading, numberPlate, alpha, locked, primColor, secColor, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }

        /// <summary>
        /// The last creation wrapper, using the same flag window. The text passes through the UTF-8
        /// marshalling declared on CreateTextLabelDelegate.
        /// </summary>
        internal static ushort CreateTextLabel(float posX, float posY, float posZ, string text, float drawDistance, uint color, int rotation, bool shortRange, uint dimension)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            ushort result = _CreateTextLabel(posX, posY, posZ, text, drawDistance, color, rotation, shortRange, dimension);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }
        #endregion ENTITIES

        /// <summary>
        /// Installs one native binding per call. The id picks the field, and
        /// Marshal.GetDelegateForFunctionPointer wraps the pointer in that field's delegate type.
        /// For example, id 13 stores a GetEntityPositionDelegate in GetEntityPosition. An id with
        /// no case matches nothing and is ignored silently. Calling again with an id already seen
        /// replaces the earlier delegate. A zero pointer makes GetDelegateForFunctionPointer throw
        /// ArgumentNullException.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            // The id numbering is a contract with the native side. Renumbering a case, or mapping
            // an id to a delegate type whose signature differs from the native function, leads to
            // calls with the wrong arguments at runtime, not at compile time.
            switch (methodId)
            {
                #region ENTITY
                // Ids 0 to 9 are the raw creation functions, which are reached through the
                // flag-setting wrappers above.
                case 0: _CreateBlip = Marshal.GetDelegateForFunctionPointer<CreateBlipDelegate>(methodPtr); break;
                case 1: _CreatePed = Marshal.GetDelegateForFunctionPointer<CreatePedDelegate>(methodPtr); break;
                case 2: _CreateObject = Marshal.GetDelegateForFunctionPointer<CreateObjectDelegate>(methodPtr); break;
                case 3: _CreateCircle = Marshal.GetDelegateForFunctionPointer<CreateCircleDelegate>(methodPtr); break;
                case 4: _CreateSphere = Marshal.GetDelegateForFunctionPointer<CreateSphereDelegate>(methodPtr); break;
                case 5: _CreateTube = Marshal.GetDelegateForFunctionPointer<CreateTubeDelegate>(methodPtr); break;
                case 6: _CreateMarker = Marshal.GetDelegateForFunctionPointer<CreateMarkerDelegate>(methodPtr); break;
                case 7: _CreateCheckpoint = Marshal.GetDelegateForFunctionPointer<CreateCheckpointDelegate>(methodPtr); break;
                case 8: _CreateVehicle = Marshal.GetDelegateForFunctionPointer<CreateVehicleDelegate>(methodPtr); break;
                case 9: _CreateTextLabel = Marshal.GetDelegateForFunctionPointer<CreateTextLabelDelegate>(methodPtr); break;
                // Ids 10 to 17 are the type-and-id calls that work on any entity kind.
                case 10: GetEntityHandle = Marshal.GetDelegateForFunctionPointer<GetEntityHandleDelegate>(methodPtr); break;
                case 11: GetEntityDimension = Marshal.GetDelegateForFunctionPointer<GetEntityDimensionDelegate>(methodPtr); break;
                case 12: SetEntityDimension = Marshal.GetDelegateForFunctionPointer<SetEntityDimensionDelegate>(methodPtr); break;
                case 13: GetEntityPosition = Marshal.GetDelegateForFunctionPointer<GetEntityPositionDelegate>(methodPtr); break;
                case 14: SetEntityPosition = Marshal.GetDelegateForFunctionPointer<SetEntityPositionDelegate>(methodPtr); break;
                case 15: GetEntityModel = Marshal.GetDelegateForFunctionPointer<GetEntityModelDelegate>(methodPtr); break;
                case 16: SetEntityModel = Marshal.GetDelegateForFunctionPointer<SetEntityModelDelegate>(methodPtr); break;
                case 17: GetEntityVariable = Marshal.GetDelegateForFunctionPointer<GetEntityVariableDelegate>(methodPtr); break;
                // Ids 18 to 23 are checkpoint-only getters and setters, keyed by id alone, with no
                // type byte.
                case 18: IsCheckpointVisible = Marshal.GetDelegateForFunctionPointer<IsCheckpointVisibleDelegate>(methodPtr); break;
                case 19: SetCheckpointVisible = Marshal.GetDelegateForFunctionPointer<SetCheckpointVisibleDelegate>(methodPtr); break;
                case 20: GetCheckpointDirection = Marshal.GetDelegateForFunctionPointer<GetCheckpointDirectionDelegate>(methodPtr); break;
                case 21: SetCheckpointDirection = Marshal.GetDelegateForFunctionPointer<SetCheckpointDirectionDelegate>(methodPtr); break;
                case 22: GetCheckpointRadius = Marshal.GetDelegateForFunctionPointer<GetCheckpointRadiusDelegate>(methodPtr); break;
                case 23: SetCheckpointRadius = Marshal.GetDelegateForFunctionPointer<SetCheckpointRadiusDelegate>(methodPtr); break;
                // Ids 24 to 35 are marker-only calls, again keyed by id alone.
                case 24: IsMarkerVisible = Marshal.GetDelegateForFunctionPointer<IsMarkerVisibleDelegate>(methodPtr); break;
                case 25: SetMarkerVisible = Marshal.GetDelegateForFunctionPointer<SetMarkerVisibleDelegate>(methodPtr); break;
                case 26: GetMarkerDirection = Marshal.GetDelegateForFunctionPointer<GetMarkerDirectionDelegate>(methodPtr); break;
                case 27: SetMarkerDirection = Marshal.GetDelegateForFunctionPointer<SetMarkerDirectionDelegate>(methodPtr); break;
                case 28: GetMarkerScale = Marshal.GetDelegateForFunctionPointer<GetMarkerScaleDelegate>(methodPtr); break;
                case 29: SetMarkerScale = Marshal.GetDelegateForFunctionPointer<SetMarkerScaleDelegate>(methodPtr); break;
                case 30: GetMarkerColor = Marshal.GetDelegateForFunctionPointer<GetMarkerColorDelegate>(methodPtr); break;
                case 31: SetMarkerColor = Marshal.GetDelegateForFunctionPointer<SetMarkerColorDelegate>(methodPtr); break;
                case 32: GetMarkerBobUpAndDown = Marshal.GetDelegateForFunctionPointer<GetMarkerBobUpAndDownDelegate>(methodPtr); break;
                case 33: SetMarkerBobUpAndDown = Marshal.GetDelegateForFunctionPointer<SetMarkerBobUpAndDownDelegate>(methodPtr); break;
                case 34: IsMarkerRotating = Marshal.GetDelegateForFunctionPointer<IsMarkerRotatingDelegate>(methodPtr); break;
                case 35: SetMarkerRotating = Marshal.GetDelegateForFunctionPointer<SetMarkerRotatingDelegate>(methodPtr); break;
                // Ids 36 to 45 are text label calls. Id 44 returns a raw text pointer, and id 45
                // sends UTF-16 text.
                case 36: GetTextLabelColor = Marshal.GetDelegateForFunctionPointer<GetTextLabelColorDelegate>(methodPtr); break;
                case 37: SetTextLabelColor = Marshal.GetDelegateForFunctionPointer<SetTextLabelColorDelegate>(methodPtr); break;
                case 38: GetTextLabelDrawDistance = Marshal.GetDelegateForFunctionPointer<GetTextLabelDrawDistanceDelegate>(methodPtr); break;
                case 39: SetTextLabelDrawDistance = Marshal.GetDelegateForFunctionPointer<SetTextLabelDrawDistanceDelegate>(methodPtr); break;
                case 40: GetTextLabelFont = Marshal.GetDelegateForFunctionPointer<GetTextLabelFontDelegate>(methodPtr); break;
                case 41: SetTextLabelFont = Marshal.GetDelegateForFunctionPointer<SetTextLabelFontDelegate>(methodPtr); break;
                case 42: IsTextLabelLOS = Marshal.GetDelegateForFunctionPointer<IsTextLabelLOSDelegate>(methodPtr); break;
                case 43: SetTextLabelLOS = Marshal.GetDelegateForFunctionPointer<SetTextLabelLOSDelegate>(methodPtr); break;
                case 44: GetTextLabelText = Marshal.GetDelegateForFunctionPointer<GetTextLabelTextDelegate>(methodPtr); break;
                case 45: SetTextLabelText = Marshal.GetDelegateForFunctionPointer<SetTextLabelTextDelegate>(methodPtr); break;
                // Ids 46 to 49 take a type byte or a raw pointer and are not limited to one entity
                // kind.
                case 46: Destroy = Marshal.GetDelegateForFunctionPointer<DestroyDelegate>(methodPtr); break;
                // The prepare and write calls are stored independently, so either can be set
                // without the other.
                case 47: PrepareStreamedEntityBuffer = Marshal.GetDelegateForFunctionPointer<PrepareStreamedEntityBufferDelegate>(methodPtr); break;
                case 48: WriteStreamedEntityBuffer = Marshal.GetDelegateForFunctionPointer<WriteStreamedEntityBufferDelegate>(methodPtr); break;
                // 49 is the highest id handled; anything above it falls through the switch unused.
                case 49: GetEntityAtHandle = Marshal.GetDelegateForFunctionPointer<GetEntityAtHandleDelegate>(methodPtr); break;
                #endregion
            }
        }
    }
}
