/*
 * Static wrappers that each call one native routine through the SeldaNex Invoker. Every method
 * follows the same sequence: push its arguments one at a time in parameter order, call
 * Invoker.Invoke with a fixed 64-bit identifier, then read a result if it has one. Int and bool
 * arguments use PushEventInt and PushEventBoolean, and floats use PushEventFloat. Results come
 * back through GetInvokeReturnInt or GetInvokeReturnBool. The methods share no state here, but
 * each one depends on the invoker's argument list being built and consumed within a single call.
 */
using SeldaNex;

namespace RAGE.Game
{
    public partial class Ped
    {
        public partial class Unknown
        {
            /// <summary>
            /// The int is pushed first and the bool second. The call sees them in push order, so
            /// swapping the two Push lines would change which slot each value fills.
            /// </summary>
            public static void _0x425AECF167663F48(int ped, bool p1)
            {
                Invoker.PushEventInt.Invoke(ped);
                Invoker.PushEventBoolean.Invoke(p1);
                // Invoke runs only after every argument is pushed. The ulong literal alone selects
                // the routine, so copying this method means changing only the pushes and this
                // constant.
                Invoker.Invoke.Invoke(4781394475973230408ul);
            }

            public static void _0x5B6010B3CBC29095(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(6584281019619381397ul);
            }

            /// <summary>
            /// Four ints are pushed, and the int result is read only after Invoke has run. Moving
            /// GetInvokeReturnInt above the Invoke line would read before the call happens.
            /// </summary>
            public static int _0xEC6935EBE0847B90(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.Invoke.Invoke(17035206352705977232ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xEEED8FAFEC331A70(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.Invoke.Invoke(17216574936252095088ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0xF1C03A5352243A30(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(17419987488203881008ul);
            }

            public static void _0xA3A9299C4F2ADB98(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(11793002850566200216ul);

            }

            public static void _0xCEDA60A74219D064(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(14905332188220870756ul);
            }

            public static void _0x2016C603D6B8987C(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(2312253178490951804ul);
            }

            /// <summary>
            /// Float arguments go through PushEventFloat rather than PushEventInt. The two push
            /// kinds interleave freely, but position still follows parameter order.
            /// </summary>
            public static void _0x288DF530C92DAD6F(int p0, float p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.Invoke.Invoke(2922261323115769199ul);
            }

            public static void _0x0F62619393661D6E(int p0, int p1, int p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.Invoke.Invoke(1108555744747593070ul);
            }

            public static void _0xAFC976FD0580C7B3(int ped, bool toggle)
            {
                Invoker.PushEventInt.Invoke(ped);
                Invoker.PushEventBoolean.Invoke(toggle);
                // This identifier is written in hex rather than decimal. Both are 64-bit
                // constants, and only the numeric value matters to Invoke.
                Invoker.Invoke.Invoke(0xAFC976FD0580C7B3);
            }

            public static void _0x952F06BEECD775CC(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.Invoke.Invoke(0x952F06BEECD775CC);
            }

            public static void _0x3E9679C1DFCF422C(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(4509925950448681516UL);
            }

            public static void _0xD8C3BE3EE94CAF2D(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.PushEventInt.Invoke(p4);
                Invoker.Invoke.Invoke(15619537110062378797UL);
            }

            public static void _0x5615E0C5EB2BC6E2(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(6203111202431420130UL);
            }

            public static void _0x2F3C3D9F50681DE4(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(3403663172843347428UL);
            }
            public static void _0xFD325494792302D7(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(18244738037095531223UL);
            }

            /// <summary>
            /// With no parameters, nothing is pushed before Invoke.
            /// </summary>
            public static void _0xFEE4A5459472A9F8()
            {
                Invoker.Invoke.Invoke(18366986898585594360UL);
            }

            /// <summary>
            /// Nothing is pushed, but an int is still read back after the call.
            /// </summary>
            public static int _0xA635C11B8C44AFC2()
            {
                Invoker.Invoke.Invoke(11976691108123291586UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three out-style results come back through pointers to stack locals. The method is
            /// unsafe because it takes their addresses.
            /// </summary>
            public static unsafe void _0x280C7E3AC7F56E90(int p0, ref int p1, ref int p2, ref int p3)
            {
                // The locals start at 0 and are what gets pushed. Whatever the caller holds in p1,
                // p2 and p3 on entry is never sent and is always overwritten.
                var a = 0;
                var b = 0;
                var g = 0;
                Invoker.PushEventInt.Invoke(p0);
                // Locals live on the stack and cannot be moved by the garbage collector, so their
                // addresses can be taken without a fixed block.
                Invoker.PushEventIntRef.Invoke(&a);
                Invoker.PushEventIntRef.Invoke(&b);
                Invoker.PushEventIntRef.Invoke(&g);
                Invoker.Invoke.Invoke(2885820252165598864UL);
                // The copy back happens after Invoke, so the caller sees whatever the call wrote
                // into each slot, or 0 if it wrote nothing.
                p1 = a;
                p2 = b;
                p3 = g;
            }

            /// <summary>
            /// This is the single-slot form of the pattern above: a local starting at 0 is pushed
            /// by address, and p1 receives its value after the call.
            /// </summary>
            public static unsafe void _0xB782F8238512BAD5(int p0, ref int p1)
            {
                var a = 0;
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventIntRef.Invoke(&a);
                Invoker.Invoke.Invoke(13223404287353338581UL);
                p1 = a;
            }

            public static int _0x3C67506996001F5E()
            {
                Invoker.Invoke.Invoke(4352535979295252318UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xA586FBEB32A53DBB()
            {
                Invoker.Invoke.Invoke(11927497650722913723UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xF445DE8DA80A1792()
            {
                Invoker.Invoke.Invoke(17601719418638440338UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Eight arguments mix floats and ints in a fixed order. The int slots are
            /// interiorFlags and duration, and the float slots include scale.
            /// </summary>
            public static void _0x2DF9038C90AD5264(float p0, float p1, float p2, float p3, float p4, int interiorFlags, float scale, int duration)
            {
                Invoker.PushEventFloat.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.PushEventFloat.Invoke(p2);
                Invoker.PushEventFloat.Invoke(p3);
                Invoker.PushEventFloat.Invoke(p4);
                Invoker.PushEventInt.Invoke(interiorFlags);
                Invoker.PushEventFloat.Invoke(scale);
                Invoker.PushEventInt.Invoke(duration);
                Invoker.Invoke.Invoke(0x2DF9038C90AD5264);
            }

            /// <summary>
            /// This is the ten-argument variant: seven floats, then the same int, float, int tail
            /// as the previous method.
            /// </summary>
            public static void _0xB2AFF10216DEFA2F(float x, float y, float z, float p3, float p4, float p5, float p6, int interiorFlags, float scale, int duration)
            {
                Invoker.PushEventFloat.Invoke(x);
                Invoker.PushEventFloat.Invoke(y);
                Invoker.PushEventFloat.Invoke(z);
                Invoker.PushEventFloat.Invoke(p3);
                Invoker.PushEventFloat.Invoke(p4);
                Invoker.PushEventFloat.Invoke(p5);
                Invoker.PushEventFloat.Invoke(p6);
                Invoker.PushEventInt.Invoke(interiorFlags);
                Invoker.PushEventFloat.Invoke(scale);
                Invoker.PushEventInt.Invoke(duration);
                Invoker.Invoke.Invoke(12875774850951477807UL);
            }

            public static void _0xF9ACF4A08098EA25(int ped, bool p1)
            {
                Invoker.PushEventInt.Invoke(ped);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(17991023581627738661UL);
            }

            public static void _0x5A7F62FDA59759BD()
            {
                Invoker.Invoke.Invoke(6521039627000175037UL);
            }

            public static void _0x9A77DFD295E29B09(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(11130611099620252425UL);
            }

            public static void _0xC2EE020F5FB4DB53(int ped)
            {
                Invoker.PushEventInt.Invoke(ped);
                Invoker.Invoke.Invoke(14046166552868608851UL);
            }

            public static int _0x25361A96E0F7E419(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.Invoke.Invoke(2681359863467467801UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The result is read as a bool through GetInvokeReturnBool rather than as an int.
            /// </summary>
            public static bool _0x61767F73EACEED21(int ped)
            {
                Invoker.PushEventInt.Invoke(ped);
                Invoker.Invoke.Invoke(7022940804768263457UL);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two ints and no result.
            /// </summary>
            public static void _0xB282749D5E028163(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(12862971704959467875UL);
            }

            /// <summary>
            /// Same shape as the previous method, differing only in the identifier.
            /// </summary>
            public static void _0x1216E0BFA72CC703(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(1303476255918442243UL);
            }
        }

    }
}
