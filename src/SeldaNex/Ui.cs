/*
 * Exposes native input, cursor, nametag, screenshot, status and script-window entry points as
 * static delegate slots that SetMethod binds. Script windows are addressed by the 16-bit id that
 * CreateScriptWindow returns; the URL, reload, script-execution, chat-marking, activity and
 * destroy slots all take that id. CreateScriptWindow wraps the raw _CreateScriptWindow slot and
 * keeps Multiplayer.EventHandler.BlockEntityCreationEvent set while the native call runs. Slots
 * start null and throw NullReferenceException if they are called before binding.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace SeldaNex
{
    [SecurityCritical]
    internal class Ui
    {
        /// <summary>
        /// key goes through as a raw int with no range check, and the result uses four-byte BOOL
        /// marshalling.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsKeyDownDelegate(
            int key
        );

        internal static IsKeyDownDelegate IsKeyDown;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsKeyUpDelegate(
            int key
        );

        internal static IsKeyUpDelegate IsKeyUp;

        /// <summary>
        /// Takes no arguments and returns a four-byte BOOL, so any non-zero native value reads as
        /// true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate bool GetNametagsStateDelegate();

        internal static GetNametagsStateDelegate GetNametagsState;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetNametagsStateDelegate(
            bool toggle
        );

        internal static SetNametagsStateDelegate SetNametagsState;

        /// <summary>
        /// Both strings are sent as null-terminated UTF-8 copies that exist only for the call; a
        /// null argument arrives as a null pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void UpdateDiscordStateDelegate(
            [MarshalAs(UnmanagedType.LPUTF8Str)] string details,
            [MarshalAs(UnmanagedType.LPUTF8Str)] string state
        );
        
        internal static UpdateDiscordStateDelegate UpdateDiscordState;

        /// <summary>
        /// Script code is marshalled as UTF-16 (LPWStr), while URLs and names in this class use
        /// UTF-8.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void ExecuteGuiJsDelegate(
            [MarshalAs(UnmanagedType.LPWStr)] string code
        );

        internal static ExecuteGuiJsDelegate ExecuteGuiJs;

        /// <summary>
        /// name is sent as UTF-8; type, quality and compQuality go through unchanged, with no range
        /// check here.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void TakeScreenshotDelegate(
            [MarshalAs(UnmanagedType.LPUTF8Str)] string name,
            Int32 type,
            float quality,
            float compQuality
        );

        internal static TakeScreenshotDelegate TakeScreenshot;

        /// <summary>
        /// Writes the position into a caller-supplied float buffer. The signature carries no
        /// length, so the buffer must hold at least as much as the native function writes, and it
        /// must be fixed if it is managed memory.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void GetCursorPositionDelegate(
            float* position
        );

        internal static GetCursorPositionDelegate GetCursorPosition;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate bool IsCursorVisibleDelegate();

        internal static IsCursorVisibleDelegate IsCursorVisible;

        /// <summary>
        /// Takes two separate flags, each marshalled as a four-byte BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetCursorVisibleDelegate(
            bool toggle,
            bool cursor
        );

        internal static SetCursorVisibleDelegate SetCursorVisible;


        /// <summary>
        /// The raw binding behind the CreateScriptWindow wrapper; calling this slot directly skips
        /// setting the block flag.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate UInt16 CreateScriptWindowDelegate(
            [MarshalAs(UnmanagedType.LPUTF8Str)] string url
        );

        internal static CreateScriptWindowDelegate _CreateScriptWindow;

        

        /// <summary>
        /// Returns the window URL as a raw pointer for the caller to convert; no string is built
        /// here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr GetWindowUrlDelegate(
            UInt16 id
        );

        internal static GetWindowUrlDelegate GetWindowUrl;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetWindowUrlDelegate(
            UInt16 id,
            [MarshalAs(UnmanagedType.LPUTF8Str)] string url
        );

        internal static SetWindowUrlDelegate SetWindowUrl;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void ReloadWindowDelegate(
            UInt16 id,
            bool ignoreCache
        );

        internal static ReloadWindowDelegate ReloadWindow;

        /// <summary>
        /// Uses the same UTF-16 marshalling for script code as ExecuteGuiJs, but sends it to the
        /// window with the given id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void ExecuteWindowJsDelegate(
            UInt16 id,
            [MarshalAs(UnmanagedType.LPWStr)] string code
        );

        internal static ExecuteWindowJsDelegate ExecuteWindowJs;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void DestroyWindowDelegate(
            UInt16 id
        );

        internal static DestroyWindowDelegate DestroyWindow;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void MarkWindowAsChatDelegate(
            UInt16 id
        );

        internal static MarkWindowAsChatDelegate MarkWindowAsChat;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsWindowActiveDelegate(
            UInt16 id
        );

        internal static IsWindowActiveDelegate IsWindowActive;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetWindowActiveDelegate(
            UInt16 id,
            bool active
        );

        internal static SetWindowActiveDelegate SetWindowActive;


        /// <summary>
        /// Sets the block flag before the native call and clears it after the call returns, so the
        /// flag is true while the window is being created. The flag is a plain boolean, not a
        /// counter, so it ends up false after this call even if it was already true before.
        /// </summary>
        internal static UInt16 CreateScriptWindow(string url)
        {
            Multiplayer.EventHandler.BlockEntityCreationEvent = true;
            var result = _CreateScriptWindow(url);
            Multiplayer.EventHandler.BlockEntityCreationEvent = false;
            return result;
        }


        /// <summary>
        /// Only ids 2, 3 and 5 to 21 map to slots; 0, 1, 4 and any id above 21 match no case and
        /// are ignored without error. Id 13 binds the raw _CreateScriptWindow slot, which the
        /// wrapper then calls.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                case 2:
                    IsKeyDown = Marshal.GetDelegateForFunctionPointer<IsKeyDownDelegate>(methodPtr);
                    break;
                case 3:
                    IsKeyUp = Marshal.GetDelegateForFunctionPointer<IsKeyUpDelegate>(methodPtr);
                    break;
                case 5:
                    GetNametagsState = Marshal.GetDelegateForFunctionPointer<GetNametagsStateDelegate>(methodPtr);
                    break;
                case 6:
                    SetNametagsState = Marshal.GetDelegateForFunctionPointer<SetNametagsStateDelegate>(methodPtr);
                    break;
                case 7:
                    UpdateDiscordState = Marshal.GetDelegateForFunctionPointer<UpdateDiscordStateDelegate>(methodPtr);
                    break;
                case 8:
                    ExecuteGuiJs = Marshal.GetDelegateForFunctionPointer<ExecuteGuiJsDelegate>(methodPtr);
                    break;
                case 9:
                    TakeScreenshot = Marshal.GetDelegateForFunctionPointer<TakeScreenshotDelegate>(methodPtr);
                    break;
                case 10:
                    GetCursorPosition = Marshal.GetDelegateForFunctionPointer<GetCursorPositionDelegate>(methodPtr);
                    break;
                case 11:
                    IsCursorVisible = Marshal.GetDelegateForFunctionPointer<IsCursorVisibleDelegate>(methodPtr);
                    break;
                case 12:
                    SetCursorVisible = Marshal.GetDelegateForFunctionPointer<SetCursorVisibleDelegate>(methodPtr);
                    break;
                case 13:
                    _CreateScriptWindow = Marshal.GetDelegateForFunctionPointer<CreateScriptWindowDelegate>(methodPtr);
                    break;
                case 14:
                    GetWindowUrl = Marshal.GetDelegateForFunctionPointer<GetWindowUrlDelegate>(methodPtr);
                    break;
                case 15:
                    SetWindowUrl = Marshal.GetDelegateForFunctionPointer<SetWindowUrlDelegate>(methodPtr);
                    break;
                case 16:
                    ReloadWindow = Marshal.GetDelegateForFunctionPointer<ReloadWindowDelegate>(methodPtr);
                    break;
                case 17:
                    ExecuteWindowJs = Marshal.GetDelegateForFunctionPointer<ExecuteWindowJsDelegate>(methodPtr);
                    break;
                case 18:
                    DestroyWindow = Marshal.GetDelegateForFunctionPointer<DestroyWindowDelegate>(methodPtr);
                    break;
                case 19:
                    MarkWindowAsChat = Marshal.GetDelegateForFunctionPointer<MarkWindowAsChatDelegate>(methodPtr);
                    break;
                case 20:
                    IsWindowActive = Marshal.GetDelegateForFunctionPointer<IsWindowActiveDelegate>(methodPtr);
                    break;
                case 21:
                    SetWindowActive = Marshal.GetDelegateForFunctionPointer<SetWindowActiveDelegate>(methodPtr);
                    break;
            }
        }
    }
}
