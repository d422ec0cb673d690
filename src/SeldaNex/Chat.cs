/*
 * Holds callable wrappers for native chat functions whose addresses arrive at run time. SetMethod
 * turns each incoming function pointer into a typed delegate chosen by a numeric id and stores it
 * in a static field. Other code then calls that field directly.
 */
using System;
using System.Runtime.InteropServices;

namespace SeldaNex
{
    [System.Security.SecurityCritical]
    internal class Chat
    {
        #region Method definitions
        /// <summary>
        /// Winapi means the platform's default calling convention. The text is marshalled as a
        /// UTF-16 wide string, so the native side receives two bytes per character.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate void OutputChatBoxDelegate([MarshalAs(UnmanagedType.LPWStr)] string text);

        /// <summary>
        /// The bool parameters and returns in these delegates use default interop marshalling as a
        /// 4-byte BOOL. The native functions must take and return that width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate void ShowChatDelegate(bool toggle);

        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate void ActivateChatDelegate(bool toggle);

        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate bool IsSafeModeDelegate();

        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate void SetSafeModeDelegate(bool toggle);

        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate bool AreColorsEnabledDelegate();

        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate void EnableColorsDelegate(bool toggle);
        #endregion

        #region Method variables
        /// <summary>
        /// Each field stays null until SetMethod receives its id, so invoking it earlier throws
        /// NullReferenceException.
        /// </summary>
        internal static OutputChatBoxDelegate OutputChatBox;
        internal static ShowChatDelegate ShowChat;
        internal static ActivateChatDelegate ActivateChat;
        internal static IsSafeModeDelegate IsSafeMode;
        internal static SetSafeModeDelegate SetSafeMode;
        internal static AreColorsEnabledDelegate AreColorsEnabled;
        internal static EnableColorsDelegate EnableColors;
        #endregion

        #region Set method
        /// <summary>
        /// Ids 0 to 6 map in order to the fields above. Any other id is ignored without error, and
        /// a repeated id replaces the earlier delegate. A zero pointer makes
        /// GetDelegateForFunctionPointer throw ArgumentNullException.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                // OutputChatBox
                case 0:
                    OutputChatBox = Marshal.GetDelegateForFunctionPointer<OutputChatBoxDelegate>(methodPtr);
                    return;

                // ShowChat
                case 1:
                    ShowChat = Marshal.GetDelegateForFunctionPointer<ShowChatDelegate>(methodPtr);
                    return;

                // ActivateChat
                case 2:
                    ActivateChat = Marshal.GetDelegateForFunctionPointer<ActivateChatDelegate>(methodPtr);
                    return;

                // IsSafeMode
                case 3:
                    IsSafeMode = Marshal.GetDelegateForFunctionPointer<IsSafeModeDelegate>(methodPtr);
                    return;

                // SetSafeMode
                case 4:
                    SetSafeMode = Marshal.GetDelegateForFunctionPointer<SetSafeModeDelegate>(methodPtr);
                    return;

                // AreColorsEnabled
                case 5:
                    AreColorsEnabled = Marshal.GetDelegateForFunctionPointer<AreColorsEnabledDelegate>(methodPtr);
                    return;

                // EnableColors
                case 6:
                    EnableColors = Marshal.GetDelegateForFunctionPointer<EnableColorsDelegate>(methodPtr);
                    return;
            }
        }
        #endregion
    }
}
