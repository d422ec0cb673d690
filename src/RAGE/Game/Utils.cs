using System;
using System.Collections.Concurrent;
using System.Linq;
using SeldaNex;


namespace RAGE.Game
{
    /// <summary>
    /// Stateless facade. Each member stages its arguments with SeldaNex.Invoker push calls, runs
    /// Invoke with a fixed 64-bit constant, then reads at most one result. No argument is validated
    /// here, so any value goes through as given.
    /// </summary>
    public class Utils
    {

        public class Unknown
        {
            /// <summary>
            /// One int push and the Invoke make up the whole call; nothing is read back afterwards.
            /// </summary>
            public static void _0x42B65DEEF2EDF2A1(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);

                SeldaNex.Invoker.Invoke.Invoke(4807132933123863201uL);

            }



        }


        /// <summary>
        /// Arguments are built up by separate push calls before Invoke. No other push or Invoke
        /// sequence may run between the first push and the result read, or this call would pick up
        /// someone else's values.
        /// </summary>
        public static int Ceil(float value)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(1288057844309609610uL);

            // The result is read only after Invoke and with the int reader, so it reaches the
            // caller as an int, not a float.
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        public static float Cos(float value)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(15059950717509440412uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        public static int Floor(float value)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(17532204621987346500uL);

            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        /// <summary>
        /// Push order is argument order, base first and exponent second. Swapping the two pushes
        /// swaps the operands.
        /// </summary>
        public static float Pow(float baseNumber, float exponent)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(baseNumber);

            SeldaNex.Invoker.PushEventFloat.Invoke(exponent);

            SeldaNex.Invoker.Invoke.Invoke(16384690022721388078uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        public static int Round(float value)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(17499705547816067449uL);

            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        public static void Settimera(int value)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(13957193594485226082uL);

        }


        public static void Settimerb(int value)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(6548545859220659790uL);

        }


        /// <summary>
        /// value is pushed before bitShift. The shift count is not clamped here, so negative or
        /// large counts go through unchanged.
        /// </summary>
        public static int ShiftLeft(int value, int bitShift)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(value);

            SeldaNex.Invoker.PushEventInt.Invoke(bitShift);

            SeldaNex.Invoker.Invoke.Invoke(17138829061642276328uL);

            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        public static int ShiftRight(int value, int bitShift)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(value);

            SeldaNex.Invoker.PushEventInt.Invoke(bitShift);

            SeldaNex.Invoker.Invoke.Invoke(10948002598818267253uL);

            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        public static float Sin(float value)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(841539415165780831uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        public static float Sqrt(float value)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(8203653444578285572uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        /// <summary>
        /// Nothing is pushed; Invoke runs on an empty argument list and the int reader collects the
        /// result.
        /// </summary>
        public static int Timera()
        {
            SeldaNex.Invoker.Invoke.Invoke(9468377998387232075uL);

            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        public static int Timerb()
        {
            SeldaNex.Invoker.Invoke.Invoke(14544731519793341300uL);

            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }



        public static float Timestep()
        {
            SeldaNex.Invoker.Invoke.Invoke(1348042466uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        public static float ToFloat(int value)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(value);

            SeldaNex.Invoker.Invoke.Invoke(13536264826763565705uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        /// <summary>
        /// The six floats form two points, x1, y1, z1 then x2, y2, z2. Any other push order pairs
        /// coordinates from different points.
        /// </summary>
        public static float Vdist2(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x1);

            SeldaNex.Invoker.PushEventFloat.Invoke(y1);

            SeldaNex.Invoker.PushEventFloat.Invoke(z1);

            SeldaNex.Invoker.PushEventFloat.Invoke(x2);

            SeldaNex.Invoker.PushEventFloat.Invoke(y2);

            SeldaNex.Invoker.PushEventFloat.Invoke(z2);

            SeldaNex.Invoker.Invoke.Invoke(13233308750539886151uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        public static float Vdist(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x1);

            SeldaNex.Invoker.PushEventFloat.Invoke(y1);

            SeldaNex.Invoker.PushEventFloat.Invoke(z1);

            SeldaNex.Invoker.PushEventFloat.Invoke(x2);

            SeldaNex.Invoker.PushEventFloat.Invoke(y2);

            SeldaNex.Invoker.PushEventFloat.Invoke(z2);

            SeldaNex.Invoker.Invoke.Invoke(3046839180162419877uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        public static float Vmag2(float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);

            SeldaNex.Invoker.PushEventFloat.Invoke(y);

            SeldaNex.Invoker.PushEventFloat.Invoke(z);

            SeldaNex.Invoker.Invoke.Invoke(12163849536751198296uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        public static float Vmag(float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);

            SeldaNex.Invoker.PushEventFloat.Invoke(y);

            SeldaNex.Invoker.PushEventFloat.Invoke(z);

            SeldaNex.Invoker.Invoke.Invoke(7290534975576991276uL);

            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }


        /// <summary>
        /// Starts a new script.<br />script_name: Name of the new script<br />stack_size: How much "memory" is reserved for local variables in the script, e.g. 2048 is used to spawn up to 10 vehicles from trainer_v interface<br />Returns a GUID to identify the newly launched script thread.<br />String variables in the new script are only reliably set if they have been used at least once in the calling script thread. A good way to ensure this is to just do a call to UNREGISTER_SCRIPT_WITH_AUDIO on the calling script thread, which does not otherwise affect execution.<br />
        /// </summary>
        public static int StartNewScript(string scriptName, int stackSize)
        {
            // scriptName is pushed as given; an empty or null name is not rejected here.
            SeldaNex.Invoker.PushEventString.Invoke(scriptName);

            SeldaNex.Invoker.PushEventInt.Invoke(stackSize);

            SeldaNex.Invoker.Invoke.Invoke(16723644071793487432uL);

            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        /// <summary>
        /// Starts a new script.<br />script_name: Name of the new script<br />args: array of arguments to pass into the new script's main function, up to 23 int arguments are supported currently, script main function must accept the same number of arguments as the args array.<br />arg_count: Number of arguments in args array.<br />stackSize: How much "memory" is reserved for local variables in the script, e.g. 2048 is used to spawn up to 10 vehicles from the trainer_v interface<br />Returns a GUID to identify the newly launched script thread.<br />String variables in the new script are only reliably set if they have been used at least once in the calling script thread.<br />
        /// </summary>
        public static unsafe int StartNewScriptWithArgs( string scriptName, ref int args, int argCount, int stackSize)
        {
            // Pinning keeps args from moving while its address sits on the pending argument list.
            // The address is valid only inside this block, so Invoke must stay inside it.
            fixed (int* a = &args)
            {
                SeldaNex.Invoker.PushEventString.Invoke(scriptName);

                // Only the address of args is pushed, and argCount is the only length that goes
                // with it. args must therefore be the first element of a contiguous block of at
                // least argCount ints: for example, int[] a = { 5, 7 } passed as ref a[0] with
                // argCount 2.
                SeldaNex.Invoker.PushEventIntRef.Invoke(a);

                SeldaNex.Invoker.PushEventInt.Invoke(argCount);

                SeldaNex.Invoker.PushEventInt.Invoke(stackSize);

                SeldaNex.Invoker.Invoke.Invoke(13311091582424151521uL);
            }
            // Reading the result after the fixed block ends is fine because the result comes from
            // the invoker, not from the pinned memory.
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        public static int StartNewScriptWithNameHash(uint scriptHash, int stackSize)
        {
            // scriptHash stays a uint and goes through PushEventUInt, so hashes above int.MaxValue
            // keep their bit pattern.
            SeldaNex.Invoker.PushEventUInt(scriptHash);

            SeldaNex.Invoker.PushEventInt.Invoke(stackSize);

            SeldaNex.Invoker.Invoke.Invoke(16941529988248844946uL);

            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        public static unsafe int StartNewScriptWithNameHashAndArgs(uint scriptHash, ref int args, int argCount, int stackSize)
        {
            // Same pinning rule as StartNewScriptWithArgs: the pointer is pushed and Invoke runs
            // before the block ends.
            fixed (int* a = &args)
            {
                SeldaNex.Invoker.PushEventUInt(scriptHash);

                SeldaNex.Invoker.PushEventIntRef.Invoke(a);

                SeldaNex.Invoker.PushEventInt.Invoke(argCount);

                SeldaNex.Invoker.PushEventInt.Invoke(stackSize);

                SeldaNex.Invoker.Invoke.Invoke(14175969932617039480uL);
            }
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }


        /// <summary>
        /// Effectively just yields the current thread
        /// ms - Milliseconds to yield
        /// </summary>
        public static void Wait(int ms)
        {
            // ms has no lower bound here; zero or negative values are not filtered.
            SeldaNex.Invoker.PushEventInt.Invoke(ms);

            SeldaNex.Invoker.Invoke.Invoke(5683038035346286502uL);

        }


    }
}
