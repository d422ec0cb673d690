/*
 * Wraps native voice-chat switches and audio preprocessing settings as static delegate slots that
 * SetMethod binds from ids 0 to 4. Each slot is null until its id is bound and throws
 * NullReferenceException if it is called before then.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace SeldaNex
{
    [SecurityCritical]
    internal class Voice
    {
        /// <summary>
        /// The bool result uses four-byte Win32 BOOL marshalling, so any non-zero native value
        /// reads as true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsVoiceChatAllowedDelegate();

        internal static IsVoiceChatAllowedDelegate IsVoiceChatAllowed;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate bool IsVoiceChatMutedDelegate();

        internal static IsVoiceChatMutedDelegate IsVoiceChatMuted;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetVoiceChatMutedDelegate(
            bool toggle
        );

        internal static SetVoiceChatMutedDelegate SetVoiceChatMuted;

        /// <summary>
        /// param and value are plain ints passed through with no check; GetPreprocessingParam takes
        /// the same param selector.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void SetPreprocessingParamDelegate(
            int param,
            int value
        );

        internal static SetPreprocessingParamDelegate SetPreprocessingParam;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate int GetPreprocessingParamDelegate(
            int param
        );

        internal static GetPreprocessingParamDelegate GetPreprocessingParam;

        /// <summary>
        /// Ids outside 0 to 4 match no case and are dropped without error; binding an id again
        /// replaces its delegate for all callers.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                case 0:
                    IsVoiceChatAllowed = Marshal.GetDelegateForFunctionPointer<IsVoiceChatAllowedDelegate>(methodPtr);
                    break;
                case 1:
                    IsVoiceChatMuted = Marshal.GetDelegateForFunctionPointer<IsVoiceChatMutedDelegate>(methodPtr);
                    break;
                case 2:
                    SetVoiceChatMuted = Marshal.GetDelegateForFunctionPointer<SetVoiceChatMutedDelegate>(methodPtr);
                    break;
                case 3:
                    SetPreprocessingParam =
                        Marshal.GetDelegateForFunctionPointer<SetPreprocessingParamDelegate>(methodPtr);
                    break;
                case 4:
                    GetPreprocessingParam =
                        Marshal.GetDelegateForFunctionPointer<GetPreprocessingParamDelegate>(methodPtr);
                    break;
            }
        }
    }
}
