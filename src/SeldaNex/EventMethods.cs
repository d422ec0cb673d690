/*
 * Holds the game client's two event-trigger functions, local and remote, as managed delegates.
 * EventHandler.SetMethod forwards table 6 here, and SetMethod turns the raw pointer for id 0 or 1
 * into the matching delegate; each field stays null until then, and any other id is ignored.
 */
using System;
using System.Runtime.InteropServices;

namespace SeldaNex
{
    [System.Security.SecurityCritical]
    internal class EventMethods
    {
        #region Method definitions
        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate void TriggerLocalDelegate(ulong eventHash);

        [UnmanagedFunctionPointer(CallingConvention.Winapi), System.Security.SuppressUnmanagedCodeSecurity]
        internal delegate void TriggerRemoteDelegate(ulong eventHash);
        #endregion

        #region Method variables
        internal static TriggerLocalDelegate TriggerLocal;
        internal static TriggerRemoteDelegate TriggerRemote;
        #endregion

        #region Set method
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                // TriggerLocal
                case 0:
                    TriggerLocal = Marshal.GetDelegateForFunctionPointer<TriggerLocalDelegate>(methodPtr);
                    return;

                // TriggerRemote
                case 1:
                    TriggerRemote = Marshal.GetDelegateForFunctionPointer<TriggerRemoteDelegate>(methodPtr);
                    return;
            }
        }
        #endregion
    }
}
