/*
 * Keeps one static delegate slot per native entry point and binds each slot at runtime to an
 * unmanaged function pointer passed to SetMethod under a numeric id. The slots form three groups:
 * PushEvent* delegates that pass single values, vectors, entities, strings or raw pointers to
 * native code; Invoke, which takes a 64-bit hash; and GetInvokeReturn* delegates that read back an
 * int, float, vector or string pointer. PushEventUInt, GetInvokeReturnBool and GetInvokeReturnUInt
 * reuse the int slots by reinterpreting the value. Every slot is null until SetMethod fills it,
 * and calling a null slot throws NullReferenceException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace SeldaNex
{
    [SecurityCritical]
    internal class Invoker
    {
        /// <summary>
        /// Every delegate here uses CallingConvention.Winapi, the platform default for unmanaged
        /// calls, and SuppressUnmanagedCodeSecurity, which skips the code-access security stack
        /// walk on each call. A new slot must keep both attributes and match the native signature
        /// exactly, or the arguments and stack are corrupted.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void PushEventNullDelegate();

        /// <summary>
        /// Static, so one binding is shared by every caller in the process, and rebinding through
        /// SetMethod replaces it for all of them.
        /// </summary>
        internal static PushEventNullDelegate PushEventNull;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void PushEventIntDelegate(Int32 value);

        internal static PushEventIntDelegate PushEventInt;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void PushEventFloatDelegate(float value);

        internal static PushEventFloatDelegate PushEventFloat;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void PushEventVectorDelegate(float x, float y, float z);

        internal static PushEventVectorDelegate PushEventVector;

        /// <summary>
        /// Receives a raw pointer rather than a value; if it points into managed memory, the caller
        /// must keep that memory fixed for the length of the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe delegate void PushEventIntRefDelegate(Int32* value);

        internal static PushEventIntRefDelegate PushEventIntRef;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void PushEventFloatRefDelegate(float* value);

        internal static PushEventFloatRefDelegate PushEventFloatRef;

        /// <summary>
        /// Nothing in this signature carries the buffer length, so the caller must supply at least
        /// as many floats as the native function reads.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal unsafe delegate void PushEventVectorRefDelegate(float* arr);

        internal static PushEventVectorRefDelegate PushEventVectorRef;

        /// <summary>
        /// Takes a 16-bit id and a one-byte type, so callers converting from wider integers
        /// truncate: in an unchecked context an int 65536 cast to UInt16 becomes 0.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void PushEventEntityDelegate(UInt16 id, Byte type);

        internal static PushEventEntityDelegate PushEventEntity;

        /// <summary>
        /// Marshalled as a one-byte I1 value instead of the default four-byte Win32 BOOL, so the
        /// native side must expect a single byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void PushEventBooleanDelegate(
            [MarshalAs(UnmanagedType.I1)] bool b
            );

        internal static PushEventBooleanDelegate PushEventBoolean;

        /// <summary>
        /// LPUTF8Str passes a null-terminated UTF-8 copy that exists only for the call; a null
        /// string arrives as a null pointer.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void PushEventStringDelegate(
            [MarshalAs(UnmanagedType.LPUTF8Str)] string str
        );

        internal static PushEventStringDelegate PushEventString;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate void InvokeDelegate(UInt64 nativeHash);

        internal static InvokeDelegate Invoke;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate int GetInvokeReturnIntDelegate();

        internal static GetInvokeReturnIntDelegate GetInvokeReturnInt;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal delegate float GetInvokeReturnFloatDelegate();

        internal static GetInvokeReturnFloatDelegate GetInvokeReturnFloat;

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void GetInvokeReturnVecDelegate(float* vec);

        [SuppressUnmanagedCodeSecurity]
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        internal unsafe delegate void GetInvokeReturnVectorDelegate(float* vec);

        internal static GetInvokeReturnVectorDelegate GetInvokeReturnVector;

        /// <summary>
        /// Declared as IntPtr rather than string so the marshaller does no conversion and frees
        /// nothing; the caller turns the pointer into a string itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate IntPtr GetInvokeReturnStringDelegate();

        internal static GetInvokeReturnStringDelegate GetInvokeReturnString;

        [UnmanagedFunctionPointer(CallingConvention.Winapi)]
        [SuppressUnmanagedCodeSecurity]
        internal delegate void PushEventObjectDelegate(
            [MarshalAs(UnmanagedType.LPUTF8Str)] string str
        );

        internal static PushEventObjectDelegate PushEventObject;

        /// <summary>
        /// Forwards through the Int32 slot. The unchecked cast keeps all 32 bits, so 4294967295 is
        /// sent as -1 and the native side sees the same bit pattern.
        /// </summary>
        internal static void PushEventUInt(UInt32 value)
        {
            PushEventInt((Int32) value);
        }

        /// <summary>
        /// Any non-zero int counts as true, so 1, -1 and 256 all give true, and only 0 gives false.
        /// </summary>
        internal static bool GetInvokeReturnBool()
        {
            return GetInvokeReturnInt() != 0;
        }

        /// <summary>
        /// Reverses the PushEventUInt cast: a returned -1 becomes 4294967295.
        /// </summary>
        internal static UInt32 GetInvokeReturnUInt()
        {
            return (UInt32) GetInvokeReturnInt();
        }

        /// <summary>
        /// Wraps methodPtr in a managed delegate of the type for the slot that methodId names. Ids
        /// 0 to 15 map to fixed slots; any other id matches no case and is ignored without error.
        /// The pointer's real signature is not checked, so a mismatched pointer binds anyway and
        /// fails only when the slot is called. An IntPtr.Zero pointer makes
        /// GetDelegateForFunctionPointer throw ArgumentNullException.
        /// </summary>
        internal static unsafe void SetMethod(uint methodId, IntPtr methodPtr)
        {
            switch (methodId)
            {
                case 0:
                    PushEventNull = Marshal.GetDelegateForFunctionPointer<PushEventNullDelegate>(methodPtr);
                    break;
                case 1:
                    PushEventInt = Marshal.GetDelegateForFunctionPointer<PushEventIntDelegate>(methodPtr);
                    break;
                case 2:
                    PushEventFloat = Marshal.GetDelegateForFunctionPointer<PushEventFloatDelegate>(methodPtr);
                    break;
                case 3:
                    PushEventVector = Marshal.GetDelegateForFunctionPointer<PushEventVectorDelegate>(methodPtr);
                    break;
                case 4:
                    PushEventIntRef = Marshal.GetDelegateForFunctionPointer<PushEventIntRefDelegate>(methodPtr);
                    break;
                case 5:
                    PushEventFloatRef = Marshal.GetDelegateForFunctionPointer<PushEventFloatRefDelegate>(methodPtr);
                    break;
                case 6:
                    PushEventVectorRef = Marshal.GetDelegateForFunctionPointer<PushEventVectorRefDelegate>(methodPtr);
                    break;
                case 7:
                    PushEventEntity = Marshal.GetDelegateForFunctionPointer<PushEventEntityDelegate>(methodPtr);
                    break;
                case 8:
                    PushEventBoolean = Marshal.GetDelegateForFunctionPointer<PushEventBooleanDelegate>(methodPtr);
                    break;
                case 9:
                    PushEventString = Marshal.GetDelegateForFunctionPointer<PushEventStringDelegate>(methodPtr);
                    break;
                case 10:
                    Invoke = Marshal.GetDelegateForFunctionPointer<InvokeDelegate>(methodPtr);
                    break;
                case 11:
                    GetInvokeReturnInt = Marshal.GetDelegateForFunctionPointer<GetInvokeReturnIntDelegate>(methodPtr);
                    break;
                case 12:
                    GetInvokeReturnFloat = Marshal.GetDelegateForFunctionPointer<GetInvokeReturnFloatDelegate>(methodPtr);
                    break;
                case 13:
                    GetInvokeReturnVector = Marshal.GetDelegateForFunctionPointer<GetInvokeReturnVectorDelegate>(
                        methodPtr);
                    break;
                case 14:
                    GetInvokeReturnString = Marshal.GetDelegateForFunctionPointer<GetInvokeReturnStringDelegate>(
                        methodPtr);
                    break;
                case 15:
                    PushEventObject = Marshal.GetDelegateForFunctionPointer<PushEventObjectDelegate>(methodPtr);
                    break;
            }
        }
    }
}
