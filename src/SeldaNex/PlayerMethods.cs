/*
 * Holds native player and per-player voice entry points as static delegate slots keyed by a 16-bit
 * player id, which SetMethod binds at runtime from ids 0 to 11. Getters return a plain value,
 * except the name, which comes back as a raw pointer; setters take the id plus the new value.
 * Slots stay null until they are bound, so calling one earlier throws NullReferenceException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace SeldaNex
{
    [SecurityCritical]
    internal class PlayerMethods
    {
        /// <summary>
        /// Returns the name as a raw IntPtr, so the marshaller does no string conversion or
        /// freeing; the caller builds the string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate IntPtr GetPlayerNameDelegate(
            UInt16 id
        );

        internal static GetPlayerNameDelegate GetPlayerName;


        /// <summary>
        /// Unlike the UTF-8 strings in the other classes, the name is marshalled as LPWStr, a
        /// null-terminated UTF-16 copy valid only during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetPlayerNameDelegate(
            UInt16 id,
            [MarshalAs(UnmanagedType.LPWStr)] string name
        );

        internal static SetPlayerNameDelegate SetPlayerName;


        /// <summary>
        /// Takes a player id and returns a vehicle id, both at the same 16-bit width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate UInt16 GetPlayerVehicleIdDelegate(
            UInt16 id
        );

        internal static GetPlayerVehicleIdDelegate GetPlayerVehicleId;


        /// <summary>
        /// The float result passes through as is, with no range check here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate float GetPlayerVoiceVolumeDelegate(
            UInt16 id
        );

        internal static GetPlayerVoiceVolumeDelegate GetPlayerVoiceVolume;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetPlayerVoiceVolumeDelegate(
            UInt16 id,
            float volume
        );

        internal static SetPlayerVoiceVolumeDelegate SetPlayerVoiceVolume;


        /// <summary>
        /// This bool uses the default delegate marshalling, a four-byte Win32 BOOL, not the
        /// one-byte I1 used by Invoker.PushEventBoolean; any non-zero native value reads as true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate bool GetPlayerVoice3dDelegate(
            UInt16 id
        );

        internal static GetPlayerVoice3dDelegate GetPlayerVoice3d;


        /// <summary>
        /// toggle also goes out as a four-byte BOOL, so true and false are sent as 1 and 0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetPlayerVoice3dDelegate(
            UInt16 id,
            bool toggle
        );

        internal static SetPlayerVoice3dDelegate SetPlayerVoice3d;


        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate bool IsPlayerVoiceActiveDelegate(
            UInt16 id
        );

        internal static IsPlayerVoiceActiveDelegate IsPlayerVoiceActive;


        /// <summary>
        /// attr is a plain Int32 selector with no check here, so any int value reaches the native
        /// function.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate float GetVoiceAttributeDelegate(
            UInt16 id,
            Int32 attr
        );

        internal static GetVoiceAttributeDelegate GetVoiceAttribute;


        /// <summary>
        /// Takes the same id and attr selector as GetVoiceAttribute, plus the float to write.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetVoiceAttributeDelegate(
            UInt16 id,
            Int32 attr,
            float attrValue
        );

        internal static SetVoiceAttributeDelegate SetVoiceAttribute;


        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate bool GetPlayerVoiceAutoVolDelegate(
            UInt16 id
        );

        internal static GetPlayerVoiceAutoVolDelegate GetPlayerVoiceAutoVol;


        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void SetPlayerVoiceAutoVolDelegate(
            UInt16 id,
            bool toggle
        );

        internal static SetPlayerVoiceAutoVolDelegate SetPlayerVoiceAutoVol;


        /// <summary>
        /// Binds the slot for methodId. Ids outside 0 to 11 match no case and are ignored without
        /// error, and binding the same id again replaces the earlier delegate for every caller. The
        /// pointer's signature is not checked, so a wrong function fails only when its slot is
        /// called.
        /// </summary>
        internal static void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                case 0:
                    GetPlayerName = Marshal.GetDelegateForFunctionPointer<GetPlayerNameDelegate>(methodPtr);
                    break;
                case 1:
                    SetPlayerName = Marshal.GetDelegateForFunctionPointer<SetPlayerNameDelegate>(methodPtr);
                    break;
                case 2:
                    GetPlayerVehicleId = Marshal.GetDelegateForFunctionPointer<GetPlayerVehicleIdDelegate>(methodPtr);
                    break;
                case 3:
                    GetPlayerVoiceVolume = Marshal.GetDelegateForFunctionPointer<GetPlayerVoiceVolumeDelegate>(
                        methodPtr);
                    break;
                case 4:
                    SetPlayerVoiceVolume = Marshal.GetDelegateForFunctionPointer<SetPlayerVoiceVolumeDelegate>(
                        methodPtr);
                    break;
                case 5:
                    GetPlayerVoice3d = Marshal.GetDelegateForFunctionPointer<GetPlayerVoice3dDelegate>(methodPtr);
                    break;
                case 6:
                    SetPlayerVoice3d = Marshal.GetDelegateForFunctionPointer<SetPlayerVoice3dDelegate>(methodPtr);
                    break;
                case 7:
                    IsPlayerVoiceActive = Marshal.GetDelegateForFunctionPointer<IsPlayerVoiceActiveDelegate>(methodPtr);
                    break;
                case 8:
                    GetVoiceAttribute = Marshal.GetDelegateForFunctionPointer<GetVoiceAttributeDelegate>(methodPtr);
                    break;
                case 9:
                    SetVoiceAttribute = Marshal.GetDelegateForFunctionPointer<SetVoiceAttributeDelegate>(methodPtr);
                    break;
                case 10:
                    GetPlayerVoiceAutoVol =
                        Marshal.GetDelegateForFunctionPointer<GetPlayerVoiceAutoVolDelegate>(methodPtr);
                    break;
                case 11:
                    SetPlayerVoiceAutoVol =
                        Marshal.GetDelegateForFunctionPointer<SetPlayerVoiceAutoVolDelegate>(methodPtr);
                    break;
            }
        }
    }
}
