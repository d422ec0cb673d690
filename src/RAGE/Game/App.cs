/*
 * Each method wraps one native call named by a fixed 64-bit number, and all of them go through the
 * static SeldaNex.Invoker. Arguments are pushed one at a time in parameter order, then Invoke runs
 * the call with that number, then a typed getter reads the result. Every method depends on this
 * push, invoke, read order on the invoker's shared argument and return state, so the getter must
 * come straight after Invoke and before any other call on the invoker.
 */
using SeldaNex;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// The class has no instance state, so every member is a stateless static wrapper.
    /// </summary>
    public class App
    {
        public class Unknown
        {
        }

        public static void AppClearBlock()
        {
            SeldaNex.Invoker.Invoke.Invoke(6909048714621058490ul);
        }

        public static void AppCloseApp()
        {
            SeldaNex.Invoker.Invoke.Invoke(16437124754795595260ul);
        }

        public static void AppCloseBlock()
        {
            SeldaNex.Invoker.Invoke.Invoke(16781534775082749688ul);
        }

        /// <summary>
        /// No arguments are pushed, so Invoke runs with only the number, and the bool is read from
        /// the invoker afterwards.
        /// </summary>
        public static bool AppDataValid()
        {
            SeldaNex.Invoker.Invoke.Invoke(9541624474208495030ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool AppDeleteAppData(string appName)
        {
            // The argument must be pushed before Invoke, because the call takes its input from
            // what is already pushed.
            SeldaNex.Invoker.PushEventString.Invoke(appName);
            SeldaNex.Invoker.Invoke.Invoke(4905856963927646211ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static int AppGetDeletedFileStatus()
        {
            SeldaNex.Invoker.Invoke.Invoke(14521076533707067814ul);
            // The int is only meaningful if it is read right after Invoke, before another call
            // replaces the invoker's result.
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static float AppGetFloat(string property)
        {
            SeldaNex.Invoker.PushEventString.Invoke(property);
            SeldaNex.Invoker.Invoke.Invoke(1519115109592212258ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static int AppGetInt(string property)
        {
            SeldaNex.Invoker.PushEventString.Invoke(property);
            SeldaNex.Invoker.Invoke.Invoke(15250747526420995403ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static string AppGetString(string property)
        {
            SeldaNex.Invoker.PushEventString.Invoke(property);
            SeldaNex.Invoker.Invoke.Invoke(8402311974982136092ul);
            // The native result comes back as a pointer and is decoded here as UTF-8.
            // Marshal.PtrToStringUTF8 returns null for a zero pointer, so callers may get null
            // rather than an empty string.
            return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        public static bool AppHasLinkedSocialClubAccount()
        {
            SeldaNex.Invoker.Invoke.Invoke(8209752708115631520ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool AppHasSyncedData(string appName)
        {
            SeldaNex.Invoker.PushEventString.Invoke(appName);
            SeldaNex.Invoker.Invoke.Invoke(14578758488050192767ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static void AppSaveData()
        {
            SeldaNex.Invoker.Invoke.Invoke(10792264451834177631ul);
        }

        public static void AppSetApp(string appName)
        {
            SeldaNex.Invoker.PushEventString.Invoke(appName);
            SeldaNex.Invoker.Invoke.Invoke(14974539588691365163ul);
        }

        public static void AppSetBlock(string blockName)
        {
            SeldaNex.Invoker.PushEventString.Invoke(blockName);
            SeldaNex.Invoker.Invoke.Invoke(2750208806671753107ul);
        }

        public static void AppSetFloat(string property, float value)
        {
            // The property is pushed before the value, matching the parameter order the call
            // expects. Swapping these two pushes would send the arguments in the wrong positions.
            SeldaNex.Invoker.PushEventString.Invoke(property);
            SeldaNex.Invoker.PushEventFloat.Invoke(value);
            SeldaNex.Invoker.Invoke.Invoke(2726762982940924580ul);
        }

        public static void AppSetInt(string property, int value)
        {
            SeldaNex.Invoker.PushEventString.Invoke(property);
            // As with AppSetFloat, the property goes first and the int second.
            SeldaNex.Invoker.PushEventInt.Invoke(value);
            SeldaNex.Invoker.Invoke.Invoke(6953151268396176913ul);
        }

        public static void AppSetString(string property, string value)
        {
            // Both arguments are strings, so position alone tells property from value, and this
            // push order must not change.
            SeldaNex.Invoker.PushEventString.Invoke(property);
            SeldaNex.Invoker.PushEventString.Invoke(value);
            SeldaNex.Invoker.Invoke.Invoke(4608023460562018740ul);
        }
    }
}
