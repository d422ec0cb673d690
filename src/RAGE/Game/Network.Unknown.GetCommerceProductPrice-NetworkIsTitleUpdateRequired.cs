/*
 * Wraps a set of engine natives as static C# methods, each named by, and invoking, one 64-bit
 * hash. Every wrapper runs the same sequence on the shared static Invoker: it pushes each argument
 * in parameter order with the Push call for its type, calls Invoke with the hash, and then, if it
 * returns a value, reads it with the getter that matches the return type. Wrappers with ref
 * parameters hand the native the address of a stack local and copy that local into the caller's
 * variable after Invoke. Vector-returning wrappers read six floats into a pinned array and build
 * the Vector3 from alternate slots. The pushes, the Invoke and the result read are separate calls
 * on the static Invoker, so each wrapper relies on nothing else using it in between.
 */
using System;
using SeldaNex;

namespace RAGE.Game
{
    public partial class Network
    {
        public partial class Unknown
        {
            /// <summary>
            /// The argument is pushed before Invoke so it is in place when the hash is dispatched.
            /// The int result is fetched only after Invoke returns. Every wrapper below keeps this
            /// order.
            /// </summary>
            public static int _0xCA94551B50B4932C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xCA94551B50B4932C);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            /// <summary>
            /// With no arguments the wrapper goes straight to Invoke. The int it hands back is
            /// whatever GetInvokeReturnInt yields, passed through unchanged with no range check or
            /// conversion.
            /// </summary>
            public static int _0x74FB3E29E6D10FA9()
            {
                Invoker.Invoke(0x74FB3E29E6D10FA9);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0xA0FA4EC6A05DA44E()
            {
                Invoker.Invoke(0xA0FA4EC6A05DA44E);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// Three ints are pushed as p0, p1 and p2, in that order. Because all three are plain
            /// ints, swapping two push lines would still compile but would give the native its
            /// arguments in a different order.
            /// </summary>
            public static int _0x58CC181719256197(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x58CC181719256197);
                return Invoker.GetInvokeReturnInt();
            }//checked, 3 args

            public static int _0x8B0C2964BA471961()
            {
                Invoker.Invoke(0x8B0C2964BA471961);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x88B588B41FF7868E()
            {
                Invoker.Invoke(0x88B588B41FF7868E);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x67FC09BC554A75E5()
            {
                Invoker.Invoke(0x67FC09BC554A75E5);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x6FB7BB3607D27FA2()
            {
                Invoker.Invoke(0x6FB7BB3607D27FA2);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0xC7BE335216B5EC7C()
            {
                Invoker.Invoke(0xC7BE335216B5EC7C);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x0C1F7D49C39D2289()
            {
                Invoker.Invoke(0x0C1F7D49C39D2289);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0xA72835064DD63E4C()
            {
                Invoker.Invoke(0xA72835064DD63E4C);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x0AFCE529F69B21FF()
            {
                Invoker.Invoke(0x0AFCE529F69B21FF);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x89023FBBF9200E9F()
            {
                Invoker.Invoke(0x89023FBBF9200E9F);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0xF2EAC213D5EA0623()
            {
                Invoker.Invoke(0xF2EAC213D5EA0623);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// The bool parameter goes through PushEventBoolean, not PushEventInt. When a signature
            /// is edited, the push call must be changed to match the new parameter type, since
            /// nothing else ties them together.
            /// </summary>
            public static int _0x12B6281B6C6706C0(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0x12B6281B6C6706C0);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            public static int _0xCB215C4B56A7FAE7(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0xCB215C4B56A7FAE7);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            public static int _0x0CD9AB83489430EA(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0x0CD9AB83489430EA);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            /// <summary>
            /// The int argument is forwarded as given, with no validation, so zero, negative or
            /// out-of-range values reach the native unchanged.
            /// </summary>
            public static int _0x8BD6C6DEA20E82C6(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x8BD6C6DEA20E82C6);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            public static int _0x1D4DC17C38FEAFF0()
            {
                Invoker.Invoke(0x1D4DC17C38FEAFF0);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0xEA14EEF5B7CD2C30()
            {
                Invoker.Invoke(0xEA14EEF5B7CD2C30);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x2EAC52B4019E2782()
            {
                Invoker.Invoke(0x2EAC52B4019E2782);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0xB2092A1EAA7FD45F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xB2092A1EAA7FD45F);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            /// <summary>
            /// This wrapper declares a bool result, so it reads with GetInvokeReturnBool. The
            /// getter must match the declared return type, just as the int wrappers pair with
            /// GetInvokeReturnInt.
            /// </summary>
            public static bool _0x21D04D7BC538C146(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x21D04D7BC538C146);
                return Invoker.GetInvokeReturnBool();
            }//checked, 1 args

            public static int _0x7EF7649B64D7FF10(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x7EF7649B64D7FF10);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            /// <summary>
            /// netId is pushed as a plain int with no check, so any value, including 0 or a
            /// negative one, is passed on as is.
            /// </summary>
            public static bool _0xA1607996431332DF(int netId)
            {
                Invoker.PushEventInt(netId);
                Invoker.Invoke(0xA1607996431332DF);
                return Invoker.GetInvokeReturnBool();
            }//checked, 1 args

            public static int _0x883D79C4071E18B3()
            {
                Invoker.Invoke(0x883D79C4071E18B3);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x59328EB08C5CEB2B()
            {
                Invoker.Invoke(0x59328EB08C5CEB2B);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// The three int pushes follow the parameter list exactly. Wrappers with the same shape
            /// differ only in the hash given to Invoke, so when copying one, the hash literal is
            /// the line that has to change.
            /// </summary>
            public static int _0x3A8B55FDA4C8DDEF(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x3A8B55FDA4C8DDEF);
                return Invoker.GetInvokeReturnInt();
            }//checked, 3 args

            public static int _0x1950DAE9848A4739(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x1950DAE9848A4739);
                return Invoker.GetInvokeReturnInt();
            }//checked, 3 args

            public static int _0x697F508861875B42(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x697F508861875B42);
                return Invoker.GetInvokeReturnInt();
            }//checked, 3 args

            public static int _0xFAFC23AEE23868DB()
            {
                Invoker.Invoke(0xFAFC23AEE23868DB);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// Seven ints are pushed in declaration order, p0 through p6. The number and order of
            /// pushes is the only contract with the native here, and this wrapper checks neither at
            /// compile time nor at run time.
            /// </summary>
            public static int _0x2B1C623823DB0D9D(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.Invoke(0x2B1C623823DB0D9D);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Six floats go through PushEventFloat in parameter order. They are pushed
            /// individually, not as a vector, so their grouping is fixed only by their position in
            /// the list.
            /// </summary>
            public static int _0x25B99872D588A101(float p0, float p1, float p2, float p3, float p4, float p5)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.Invoke(0x25B99872D588A101);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Void wrappers push and invoke but never call a GetInvokeReturn method, so any value
            /// the native produces is not read here.
            /// </summary>
            public static void _0xFB680D403909DC70(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xFB680D403909DC70);
            }

            /// <summary>
            /// Mixed types are pushed with the per-type call for each parameter, int first and then
            /// bool, following the declared order.
            /// </summary>
            public static void _0x267C78C60E806B9A(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x267C78C60E806B9A);
            }

            public static void _0x144DA052257AE7D8(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x144DA052257AE7D8);
            }

            /// <summary>
            /// Both ped and player are plain ints, pushed in that order. Swapping the two arguments
            /// at a call site would compile and pass them reversed.
            /// </summary>
            public static bool _0x99B72C7ABDE5C910(int ped, int player)
            {
                Invoker.PushEventInt(ped);
                Invoker.PushEventInt(player);
                Invoker.Invoke(0x99B72C7ABDE5C910);
                return Invoker.GetInvokeReturnBool();
            }//checked, 2 args

            public static void _0xE66C690248F11150(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xE66C690248F11150);
            }//checked, 2 args

            /// <summary>
            /// The string is pushed between an int and a bool, keeping parameter order. The wrapper
            /// forwards p1 without checking it for null or empty.
            /// </summary>
            public static void _0xEBEFC2E77084F599(int p0, String p1, bool p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventString(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.Invoke(0xEBEFC2E77084F599);
            }//checked, 3 args

            /// <summary>
            /// The coordinates are passed as three separate floats, not as a Vector3, pushed x, y
            /// and z in order.
            /// </summary>
            public static void _0xDBD2056652689917(float x, float y, float z)
            {
                Invoker.PushEventFloat(x);
                Invoker.PushEventFloat(y);
                Invoker.PushEventFloat(z);
                Invoker.Invoke(0xDBD2056652689917);
            }//checked, 3 args

            public static int _0xBA9775570DB788CF()
            {
                Invoker.Invoke(0xBA9775570DB788CF);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static void _0xCFEB8AF24FC1D0BB(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0xCFEB8AF24FC1D0BB);
            }//checked, 1 args

            /// <summary>
            /// Takes and returns nothing, so the call is only the Invoke on this hash.
            /// </summary>
            public static void _0xBD0BE0BFC927EAC1()
            {
                Invoker.Invoke(0xBD0BE0BFC927EAC1);
            }

            public static void _0xFB8F2A6F3DF08CBE()
            {
                Invoker.Invoke(0xFB8F2A6F3DF08CBE);
            }

            public static int _0x8F5D1AD832AEB06C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x8F5D1AD832AEB06C);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            /// <summary>
            /// The ref parameter is fed from a zeroed local, not from the caller's value, so in
            /// practice it is output only. The bool result is read after the value is copied back.
            /// </summary>
            public static unsafe bool _0x135F9B7B7ADD2185(ref int p0)//out int(0)
            {
                // A ref parameter cannot have its address taken without fixed, so a stack local
                // receives the native's write instead. It starts at 0, and the caller's incoming
                // p0 is never read.
                int result_p0 = 0;
                // &result_p0 is allowed because a local in an unsafe method is a fixed variable,
                // so its address stays valid while Invoke runs.
                Invoker.PushEventIntRef(&result_p0);
                Invoker.Invoke(0x135F9B7B7ADD2185);
                // Copies the written value into the caller's variable. If the native leaves the
                // slot untouched, p0 ends as 0.
                p0 = result_p0;
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x2BF66D2E7414F686()
            {
                Invoker.Invoke(0x2BF66D2E7414F686);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static bool _0x83F28CE49FBBFFBA(int p0, int p1, bool p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.Invoke(0x83F28CE49FBBFFBA);
                return Invoker.GetInvokeReturnBool();
            }//checked, 3 args

            /// <summary>
            /// Two ints are pushed in parameter order, and the int result is read only after
            /// Invoke.
            /// </summary>
            public static int _0x4AD490AE1536933B(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x4AD490AE1536933B);
                return Invoker.GetInvokeReturnInt();
            }//checked, 2

            /// <summary>
            /// The value p0 is pushed first, then the pointer for p1, which keeps parameter order
            /// across by-value and by-reference arguments.
            /// </summary>
            public static unsafe bool _0x44B37CDCAE765AAE(int p0, ref int p1)
            {
                // As in the other ref wrappers, p1's incoming value is discarded. The native gets
                // a pointer to a local that starts at 0.
                int result_p1 = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&result_p1);
                Invoker.Invoke(0x44B37CDCAE765AAE);
                p1 = result_p1;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The int is pushed before the bool, and the bool result comes from
            /// GetInvokeReturnBool after Invoke.
            /// </summary>
            public static bool _0x78321BEA235FD8CD(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x78321BEA235FD8CD);
                return Invoker.GetInvokeReturnBool();
            }//checked, 2 args

            public static int _0x0CF6CC51AA18F0F8(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x0CF6CC51AA18F0F8);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x60EDD13EB3AC1FF3()
            {
                Invoker.Invoke(0x60EDD13EB3AC1FF3);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 arg

            public static int _0x07EAB372C8841D99(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x07EAB372C8841D99);
                return Invoker.GetInvokeReturnInt();
            }//checked, 3 args

            /// <summary>
            /// Both ints go first and the bool last, matching the declaration. The result is read
            /// as bool.
            /// </summary>
            public static bool _0x595F028698072DD9(int p0, int p1, bool p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.Invoke(0x595F028698072DD9);
                return Invoker.GetInvokeReturnBool();
            }//checked, 3 args

            /// <summary>
            /// The string is pushed second, after the int, and is forwarded without a null or empty
            /// check.
            /// </summary>
            public static bool _0x2B51EDBEFC301339(int p0, String p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventString(p1);
                Invoker.Invoke(0x2B51EDBEFC301339);
                return Invoker.GetInvokeReturnBool();
            }//checked, 2 args

            /// <summary>
            /// Two output slots, both starting at 0 and both pushed as pointers in parameter order.
            /// </summary>
            public static unsafe bool _0x5835D9CD92E83184(ref int p0, ref int p1)
            {
                int result_p0 = 0;
                int result_p1 = 0;
                // After the call, p0 and p1 hold whatever the native wrote, or 0 for any slot it
                // did not write. The caller's incoming values are never read.
                Invoker.PushEventIntRef(&result_p0);
                Invoker.PushEventIntRef(&result_p1);
                Invoker.Invoke(0x5835D9CD92E83184);
                p0 = result_p0;
                p1 = result_p1;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Gives the native a stack buffer plus its size and an in/out handle, and returns only
            /// the buffer's first int.
            /// </summary>
            public static unsafe void _0xF45352426FF3A4F0(ref int clanDesc, int bufferSize, ref int networkHandle)
            {
                // stackalloc reserves bufferSize ints on the stack for the native to fill. The
                // block is freed when the method returns, so only what is copied out before then
                // survives.
                int* result_clanDesc = stackalloc int[bufferSize];
                // Unlike the other ref parameters here, networkHandle's incoming value is copied
                // into the local. The native therefore receives the caller's value and may
                // overwrite it.
                int result_networkHandle = networkHandle;
                Invoker.PushEventIntRef(result_clanDesc);
                // bufferSize is pushed right after the buffer pointer, so the native gets the same
                // count that sized the allocation.
                Invoker.PushEventInt(bufferSize);
                Invoker.PushEventIntRef(&result_networkHandle);
                Invoker.Invoke(0xF45352426FF3A4F0);
                // Only element 0 is returned through clanDesc, and anything written to later
                // elements is lost when the frame unwinds. For example, with bufferSize 35, 35
                // ints are reserved but only one comes back.
                clanDesc = result_clanDesc[0];
                networkHandle = result_networkHandle;
            }//out changes, 3 args

            public static int _0xC32EA7A2F6CA7557()
            {
                Invoker.Invoke(0xC32EA7A2F6CA7557);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// The value p0 is pushed before the pointer for p1. p1 starts at 0 and receives the
            /// native's write, and the bool result is read last.
            /// </summary>
            public static unsafe bool _0xA134777FF7F33331(int p0, ref int p1)
            {
                int result_p1 = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&result_p1);
                Invoker.Invoke(0xA134777FF7F33331);
                p1 = result_p1;
                return Invoker.GetInvokeReturnBool();
            }//checked, 2 args

            /// <summary>
            /// Passes the address of a single zeroed int, followed by the bufferSize value, then
            /// copies that one int into clanDesc. The caller's incoming clanDesc is not read.
            /// </summary>
            public static unsafe bool _0x7543BB439F63792B(ref int clanDesc, int bufferSize)
            {
                int result_clanDesc = 0;
                Invoker.PushEventIntRef(&result_clanDesc);
                Invoker.PushEventInt(bufferSize);
                Invoker.Invoke(0x7543BB439F63792B);
                clanDesc = result_clanDesc;
                return Invoker.GetInvokeReturnBool();
            }//checked, 2 args

            public static void _0x113E6E3E50E286B0(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x113E6E3E50E286B0);
            }

            public static bool _0x13518FF1C6B28938(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x13518FF1C6B28938);
                return Invoker.GetInvokeReturnBool();
            }//checked, 1 args

            /// <summary>
            /// Like the other zero-argument void wrappers, this one performs only Invoke. There is
            /// nothing to push or read.
            /// </summary>
            public static void _0x86E0660E4F5C956D()
            {
                Invoker.Invoke(0x86E0660E4F5C956D);
            }//checked, 0 args

            public static void _0x1888694923EF4591()
            {
                Invoker.Invoke(0x1888694923EF4591);
            }//checked, 0 args

            public static void _0x140E6A44870A11CE()
            {
                Invoker.Invoke(0x140E6A44870A11CE);
            }//checked, 0 args

            public static void _0x6CE50E47F5543D0C()
            {
                Invoker.Invoke(0x6CE50E47F5543D0C);
            }//checked, 0 args

            public static void _0xF03755696450470C()
            {
                Invoker.Invoke(0xF03755696450470C);
            }//checked, 0 args

            public static void _0x1632BE0AC1E62876(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x1632BE0AC1E62876);
            }

            /// <summary>
            /// The three arguments keep declaration order: int, then bool, then int, each pushed
            /// with the call matching its type.
            /// </summary>
            public static void _0xBBDF066252829606(int p0, bool p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0xBBDF066252829606);
            }

            public static int _0xF9B83B77929D8863()
            {
                Invoker.Invoke(0xF9B83B77929D8863);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x5AE17C6B0134B7F1()
            {
                Invoker.Invoke(0x5AE17C6B0134B7F1);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static void _0xC505036A35AFD01B(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0xC505036A35AFD01B);
            }//checked, 1 args

            /// <summary>
            /// netID is forwarded as an int without validation, and nothing comes back.
            /// </summary>
            public static void _0x407091CF6037118E(int netID)
            {
                Invoker.PushEventInt(netID);
                Invoker.Invoke(0x407091CF6037118E);
            }//checked, 1 args

            public static void _0xCA575C391FEA25CC(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xCA575C391FEA25CC);
            }//checked, 1 args

            public static void _0xE6717E652B8C8D8A(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xE6717E652B8C8D8A);
            }

            public static void _0x5E3AA4CA2B6FB0EE(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x5E3AA4CA2B6FB0EE);
            }//checked, 1 args

            /// <summary>
            /// A single int is pushed, and the result is read as bool.
            /// </summary>
            public static bool _0xE64A3CA08DFA37A9(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xE64A3CA08DFA37A9);
                return Invoker.GetInvokeReturnBool();
            }//checked, 1 args

            public static bool _0x4DF7CFFF471A7FB1(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x4DF7CFFF471A7FB1);
                return Invoker.GetInvokeReturnBool();
            }//checked, 1 args

            public static bool _0x4A2D4E8BF4265B0F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x4A2D4E8BF4265B0F);
                return Invoker.GetInvokeReturnBool();
            }//checked, 1 args

            public static int _0x815F18AD865F057F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x815F18AD865F057F);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            /// <summary>
            /// Four ints are pushed as p0 to p3 with no return read, so the call's effect lies
            /// entirely on the native side.
            /// </summary>
            public static void _0x2A5E0621DD815A9A(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(0x2A5E0621DD815A9A);
            }//checked, 4 args

            /// <summary>
            /// Two ints are pushed in order, and the int result is read after Invoke.
            /// </summary>
            public static int _0xFB1F9381E80FA13F(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xFB1F9381E80FA13F);
                return Invoker.GetInvokeReturnInt();
            }//checked, 2 args

            public static void _0x64F62AFB081E260D()
            {
                Invoker.Invoke(0x64F62AFB081E260D);
            }//checked, 0 args

            public static void _0xB7C7F6AD6424304B()
            {
                Invoker.Invoke(0xB7C7F6AD6424304B);
            }//checked, 0 args

            public static void _0xC9B43A33D09CADA7(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xC9B43A33D09CADA7);
            }//checked, 1 args

            public static int _0x9614B71F8ADB982B()
            {
                Invoker.Invoke(0x9614B71F8ADB982B);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// The three int pushes must stay in this sequence, since the native receives them by
            /// position.
            /// </summary>
            public static int _0x83660B734994124D(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x83660B734994124D);
                return Invoker.GetInvokeReturnInt();
            }//checked, 3 args

            public static int _0x350C23949E43686C()
            {
                Invoker.Invoke(0x350C23949E43686C);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0xD414BE129BB81B32()
            {
                Invoker.Invoke(0xD414BE129BB81B32);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x0E3A041ED6AC2B45()
            {
                Invoker.Invoke(0x0E3A041ED6AC2B45);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x7DB53B37A2F211A0()
            {
                Invoker.Invoke(0x7DB53B37A2F211A0);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// The int result is read only after both pushes and the Invoke have completed.
            /// </summary>
            public static int _0xC434133D9BA52777(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xC434133D9BA52777);
                return Invoker.GetInvokeReturnInt();
            }//checked, 2 args

            public static int _0x37D5F739FD494675(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x37D5F739FD494675);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            public static int _0x2CC848A861D01493()
            {
                Invoker.Invoke(0x2CC848A861D01493);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// The ref slot is declared first and p1 second, so the pointer is pushed before the
            /// plain int. Push order follows the parameter list, not a ref-before-value rule.
            /// </summary>
            public static unsafe bool _0x02A8BEC6FD9AF660(ref int p0, int p1)
            {
                // Starts at 0, so if the native does not write to it, p0 comes back as 0.
                int result_p0 = 0;
                Invoker.PushEventIntRef(&result_p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x02A8BEC6FD9AF660);
                p0 = result_p0;
                return Invoker.GetInvokeReturnBool();
            }//checked, 2 args

            public static int _0x52C1EADAF7B10302()
            {
                Invoker.Invoke(0x52C1EADAF7B10302);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 ags

            public static int _0x638A3A81733086DB()
            {
                Invoker.Invoke(0x638A3A81733086DB);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            public static int _0x3855FB5EB2C5E8B2(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x3855FB5EB2C5E8B2);
                return Invoker.GetInvokeReturnInt();
            }//checked, 1 args

            /// <summary>
            /// Both ints are passed by value in order, and only the int result comes back.
            /// </summary>
            public static int _0x2DA41ED6E1FCD7A5(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x2DA41ED6E1FCD7A5);
                return Invoker.GetInvokeReturnInt();
            }//checked, 2 args

            /// <summary>
            /// Returns a Vector3 built from a six-float buffer filled by GetInvokeReturnVector
            /// after Invoke.
            /// </summary>
            public static unsafe Vector3 _0x64D779659BC37B19(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x64D779659BC37B19);
                // A new six-float array is allocated on every call to receive the vector data.
                float[] new_result = new float[6];
                // fixed pins the managed array so the garbage collector cannot move it while
                // GetInvokeReturnVector writes through the pointer. The pin ends at the closing
                // brace, before the array is read.
                fixed (float* new_result_ptr = new_result)
                {
                    Invoker.GetInvokeReturnVector(new_result_ptr);
                }
                // The three components come from slots 0, 2 and 4, and slots 1, 3 and 5 are
                // ignored. For example, a buffer of {1, a, 2, b, 3, c} yields Vector3(1, 2, 3)
                // whatever a, b and c hold.
                return new Vector3(new_result[0], new_result[2], new_result[4]);
            }//checked, 1 args

            /// <summary>
            /// Same six-float read as the wrapper above: the buffer is pinned for the getter, then
            /// slots 0, 2 and 4 become the three constructor arguments.
            /// </summary>
            public static unsafe Vector3 _0x125E6D638B8605D4(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x125E6D638B8605D4);
                float[] new_result = new float[6];
                fixed (float* new_result_ptr = new_result)
                {
                    Invoker.GetInvokeReturnVector(new_result_ptr);
                }
                return new Vector3(new_result[0], new_result[2], new_result[4]);
            }//checked, 1 args

            /// <summary>
            /// Identical read pattern, with the int argument pushed before Invoke and the buffer
            /// filled only afterwards.
            /// </summary>
            public static unsafe Vector3 _0x33DE49EDF4DDE77A(int p0)//out returns vector3
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x33DE49EDF4DDE77A);
                float[] new_result = new float[6];
                fixed (float* new_result_ptr = new_result)
                {
                    Invoker.GetInvokeReturnVector(new_result_ptr);
                }
                return new Vector3(new_result[0], new_result[2], new_result[4]);
            }//checked, 1 arg

            /// <summary>
            /// Yields its results only through p1 and p2. Both are floats passed by pointer after
            /// p0 is pushed by value.
            /// </summary>
            public static unsafe void _0xADB57E5B663CCA8B(int p0, ref float p1, ref float p2)//p1 p2 floats
            {
                // Both outputs start at 0f, and the caller's incoming p1 and p2 are ignored.
                float result_p1 = 0f;
                float result_p2 = 0f;
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloatRef(&result_p1);
                Invoker.PushEventFloatRef(&result_p2);
                Invoker.Invoke(0xADB57E5B663CCA8B);
                // Copied back in parameter order. Nothing is returned, so these two refs are the
                // only results the method produces.
                p1 = result_p1;
                p2 = result_p2;
            }

            public static int _0xD38C4A6D047C019D()
            {
                Invoker.Invoke(0xD38C4A6D047C019D);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 arg

            public static int _0x617F49C2668E6155()
            {
                Invoker.Invoke(0x617F49C2668E6155);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 arg

            public static int _0xFF8FCF9FFC458A1C()
            {
                Invoker.Invoke(0xFF8FCF9FFC458A1C);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args

            /// <summary>
            /// Here the ref slot is paired with an int return rather than a bool. p0 starts at 0
            /// and is copied back before GetInvokeReturnInt is read.
            /// </summary>
            public static unsafe int _0x120364DE2845DAF8(ref int p0, int p1)
            {
                int result_p0 = 0;
                Invoker.PushEventIntRef(&result_p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x120364DE2845DAF8);
                p0 = result_p0;
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Like the other zero-argument int wrappers, this one performs only Invoke and then
            /// GetInvokeReturnInt.
            /// </summary>
            public static int _0x01ABCE5E7CBDA196()
            {
                Invoker.Invoke(0x01ABCE5E7CBDA196);
                return Invoker.GetInvokeReturnInt();
            }//checked, 0 args
        }
    }
}
