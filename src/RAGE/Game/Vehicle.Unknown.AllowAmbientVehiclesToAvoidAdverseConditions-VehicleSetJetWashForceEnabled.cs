/*
 * Exposes static wrappers that each forward their arguments to one engine-side call through the
 * shared Invoker. Every method follows the same sequence: push its parameters in declaration
 * order, using the push call that matches each C# type (int, float or bool), then call Invoke with
 * a 64-bit literal equal to the hex digits in its own name. The five methods that return int read
 * the result with GetInvokeReturnInt after Invoke. No method validates arguments, keeps state of
 * its own or calls another method here; the only shared state is whatever Invoker keeps between
 * the pushes and Invoke.
 */
using SeldaNex;

#pragma warning disable 618

namespace RAGE.Game
{
    public partial class Vehicle
    {
        public partial class Unknown
        {
            /// <summary>
            /// Pushes one int and then three floats, four arguments in all, before invoking; the
            /// floats pass through with no range check.
            /// </summary>
            public static void _0x796A877E459B99EA(int p0, float p1, float p2, float p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                // Invoke comes after every push, so all four arguments are staged before the call
                // runs.
                Invoker.Invoke(0x796A877E459B99EA);
            }

            /// <summary>
            /// Pushes two ints in the order p0, p1; nothing here tells them apart, so swapping them
            /// at a call site swaps them in the call.
            /// </summary>
            public static void _0xEFC13B1CE30D755D(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xEFC13B1CE30D755D);
            }

            /// <summary>
            /// Sends the bool with PushEventBoolean rather than as an int, so its C# type is kept
            /// on the way out.
            /// </summary>
            public static void _0x063AE2B2CC273588(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x063AE2B2CC273588);
            }

            /// <summary>
            /// Has the same two-int shape as _0xEFC13B1CE30D755D but invokes a different literal,
            /// so the two cannot be swapped for each other.
            /// </summary>
            public static void _0x78CEEE41F49F421F(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x78CEEE41F49F421F);
            }

            /// <summary>
            /// A single int is pushed and invoked, and no result is read.
            /// </summary>
            public static void _0x65B080555EA48149(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x65B080555EA48149);
            }

            /// <summary>
            /// One int argument is forwarded as given, including zero or negative values.
            /// </summary>
            public static void _0x7BBE7FF626A591FE(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x7BBE7FF626A591FE);
            }

            /// <summary>
            /// Two ints are pushed in parameter order, and the method returns nothing.
            /// </summary>
            public static void _0x2FA2494B47FDD009(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x2FA2494B47FDD009);
            }

            /// <summary>
            /// Pushes the vehicle int before the float; this method does not check that the vehicle
            /// value exists.
            /// </summary>
            public static void _0x2A8F319B392E7B3F(int vehicle, float p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0x2A8F319B392E7B3F);
            }

            /// <summary>
            /// Takes no arguments, so Invoke runs with nothing pushed by this method.
            /// </summary>
            public static int _0x878C75C09FBDB942()
            {
                Invoker.Invoke(0x878C75C09FBDB942);
                // The int result is fetched only after Invoke and returned untouched; no value,
                // zero included, is treated as an error here.
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Forwards only the vehicle int and reads no result.
            /// </summary>
            public static void _0x95CF53B3D687F9FA(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0x95CF53B3D687F9FA);
            }

            /// <summary>
            /// Pushes two ints in declaration order before invoking.
            /// </summary>
            public static void _0x21973BBF8D17EDFA(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x21973BBF8D17EDFA);
            }

            /// <summary>
            /// Two ints, no return value; the order p0 then p1 is fixed by the push sequence.
            /// </summary>
            public static void _0xF06A16CA55D138D8(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xF06A16CA55D138D8);
            }

            /// <summary>
            /// Pushes an int then a bool, matching the parameter list exactly.
            /// </summary>
            public static void _0xDFFCEF48E511DB48(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xDFFCEF48E511DB48);
            }

            /// <summary>
            /// Same int-then-bool shape as the method above, with a different Invoke literal.
            /// </summary>
            public static void _0x21115BCD6E44656A(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x21115BCD6E44656A);
            }

            /// <summary>
            /// Pushes the vehicle int first, then the bool flag p1.
            /// </summary>
            public static void _0x9BECD4B9FEF3F8A6(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x9BECD4B9FEF3F8A6);
            }

            /// <summary>
            /// Vehicle int followed by a bool; no result is read back.
            /// </summary>
            public static void _0x1F9FB66F3A3842D2(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x1F9FB66F3A3842D2);
            }

            /// <summary>
            /// Pushes three arguments: the vehicle int, then p1 and p2 as two separate bools in
            /// that order.
            /// </summary>
            public static void _0x7D6F9A3EF26136A0(int vehicle, bool p1, bool p2)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.Invoke(0x7D6F9A3EF26136A0);
            }

            /// <summary>
            /// Pushes three ints, p0 through p2, in order.
            /// </summary>
            public static void _0x1DDA078D12879EEE(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x1DDA078D12879EEE);
            }

            /// <summary>
            /// Forwards a single int, and the call has no return value.
            /// </summary>
            public static void _0xD3301660A57C9272(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xD3301660A57C9272);
            }

            /// <summary>
            /// Pushes a vehicle int and a bool, then invokes.
            /// </summary>
            public static void _0x9F3F689B814F2599(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x9F3F689B814F2599);
            }

            /// <summary>
            /// Three ints in declaration order; its shape matches _0x1DDA078D12879EEE but it
            /// invokes another literal.
            /// </summary>
            public static void _0x870B8B7A766615C8(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x870B8B7A766615C8);
            }

            /// <summary>
            /// Two ints, pushed p0 first.
            /// </summary>
            public static void _0xE4E2FD323574965C(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xE4E2FD323574965C);
            }

            /// <summary>
            /// Passes the vehicle int followed by a bool.
            /// </summary>
            public static void _0xC361AA040D6637A8(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xC361AA040D6637A8);
            }

            /// <summary>
            /// Pushes three mixed types in order, int, float then bool, with a different push call
            /// for each.
            /// </summary>
            public static void _0xF8EBCCC96ADB9FB7(int p0, float p1, bool p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.Invoke(0xF8EBCCC96ADB9FB7);
            }

            /// <summary>
            /// Vehicle int then bool; nothing is returned.
            /// </summary>
            public static void _0x0CDDA42F9E360CA6(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x0CDDA42F9E360CA6);
            }

            /// <summary>
            /// Pushes two ints and invokes.
            /// </summary>
            public static void _0x065D03A9D6B2C6B5(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x065D03A9D6B2C6B5);
            }

            /// <summary>
            /// Forwards the vehicle int and the bool p1 unchanged.
            /// </summary>
            public static void _0x206BC5DC9D1AC70A(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x206BC5DC9D1AC70A);
            }

            /// <summary>
            /// Pushes the vehicle int and a bool, no result.
            /// </summary>
            public static void _0x51BB2D88D31A914B(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x51BB2D88D31A914B);
            }

            /// <summary>
            /// Same vehicle-and-bool shape, with its own Invoke literal.
            /// </summary>
            public static void _0x192547247864DFDD(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x192547247864DFDD);
            }

            /// <summary>
            /// Vehicle int then bool flag, pushed in that order.
            /// </summary>
            public static void _0x428BACCDF5E26EAD(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x428BACCDF5E26EAD);
            }

            /// <summary>
            /// Pushes the vehicle int, then a float passed without clamping.
            /// </summary>
            public static void _0x182F266C2D9E2BEB(int vehicle, float p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0x182F266C2D9E2BEB);
            }

            /// <summary>
            /// Pushes two ints, invokes, and returns the int result read after the call.
            /// </summary>
            public static int _0x4E20D2A627011E8E(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x4E20D2A627011E8E);
                // Any int the call yields is passed straight to the caller, with no mapping or
                // check.
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints, no return value.
            /// </summary>
            public static void _0xAF60E6A2936F982A(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xAF60E6A2936F982A);
            }

            /// <summary>
            /// Vehicle int followed by bool p1.
            /// </summary>
            public static void _0x8AA9180DE2FEDD45(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x8AA9180DE2FEDD45);
            }

            /// <summary>
            /// Pushes the vehicle int and a bool, then invokes.
            /// </summary>
            public static void _0x2B6747FAA9DB9D6B(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x2B6747FAA9DB9D6B);
            }

            /// <summary>
            /// A single int argument and no result.
            /// </summary>
            public static void _0x76D26A22750E849E(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x76D26A22750E849E);
            }

            /// <summary>
            /// Here the bool is named toggle; it is still pushed after the vehicle int, just like
            /// the p1 flags elsewhere.
            /// </summary>
            public static void _0x9737A37136F07E75(int vehicle, bool toggle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(toggle);
                Invoker.Invoke(0x9737A37136F07E75);
            }

            /// <summary>
            /// Pushes three ints in order p0, p1, p2.
            /// </summary>
            public static void _0x3B458DDB57038F08(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x3B458DDB57038F08);
            }

            /// <summary>
            /// Two ints pushed in declaration order.
            /// </summary>
            public static void _0xD565F438137F0E10(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xD565F438137F0E10);
            }

            /// <summary>
            /// Two ints, no return.
            /// </summary>
            public static void _0x79DF7E806202CE01(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x79DF7E806202CE01);
            }

            /// <summary>
            /// Pushes an int and then a float.
            /// </summary>
            public static void _0x30D779DE7C4F6DD3(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0x30D779DE7C4F6DD3);
            }

            /// <summary>
            /// Int then float; same shape as the method above, with a different literal.
            /// </summary>
            public static void _0x9AA47FFF660CB932(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0x9AA47FFF660CB932);
            }

            /// <summary>
            /// Vehicle int and bool, pushed in order.
            /// </summary>
            public static void _0xB055A34527CB8FD7(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xB055A34527CB8FD7);
            }

            /// <summary>
            /// Two ints, then Invoke.
            /// </summary>
            public static void _0x6501129C9E0FFA05(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x6501129C9E0FFA05);
            }

            /// <summary>
            /// Pushes an int followed by a bool.
            /// </summary>
            public static void _0x279D50DE5652D935(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x279D50DE5652D935);
            }

            /// <summary>
            /// Unlike the other wrappers it pushes no int at all, only four floats p0 through p3,
            /// so it takes no handle-like first argument.
            /// </summary>
            public static void _0x9A75585FB2E54FAD(float p0, float p1, float p2, float p3)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.Invoke(0x9A75585FB2E54FAD);
            }

            /// <summary>
            /// Int then bool, no result.
            /// </summary>
            public static void _0x02398B627547189C(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x02398B627547189C);
            }

            /// <summary>
            /// Pushes the vehicle int and bool p1.
            /// </summary>
            public static void _0x1AA8A837D2169D94(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x1AA8A837D2169D94);
            }

            /// <summary>
            /// Two ints in parameter order.
            /// </summary>
            public static void _0x10655FAB9915623D(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x10655FAB9915623D);
            }

            /// <summary>
            /// An int followed by a bool.
            /// </summary>
            public static void _0x06582AFF74894C75(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x06582AFF74894C75);
            }

            /// <summary>
            /// Same int-and-bool layout, with its own literal.
            /// </summary>
            public static void _0x0AD9E8F87FF7C16F(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x0AD9E8F87FF7C16F);
            }

            /// <summary>
            /// Pushes the vehicle int, then the toggle bool.
            /// </summary>
            public static void _0x07116E24E9D1929D(int vehicle, bool toggle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(toggle);
                Invoker.Invoke(0x07116E24E9D1929D);
            }

            /// <summary>
            /// Vehicle int then bool; nothing is read back.
            /// </summary>
            public static void _0xC50CE861B55EAB8B(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xC50CE861B55EAB8B);
            }

            /// <summary>
            /// Two ints pushed and invoked.
            /// </summary>
            public static void _0xA6D3A8750DC73270(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xA6D3A8750DC73270);
            }

            /// <summary>
            /// Two ints, p0 first.
            /// </summary>
            public static void _0xBAA045B4E42F3C06(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xBAA045B4E42F3C06);
            }

            /// <summary>
            /// Pushes the vehicle int and bool p1.
            /// </summary>
            public static void _0xE851E480B814D4BA(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xE851E480B814D4BA);
            }

            /// <summary>
            /// Vehicle int and bool, no return.
            /// </summary>
            public static void _0xAB04325045427AAE(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xAB04325045427AAE);
            }

            /// <summary>
            /// Vehicle int followed by the toggle bool.
            /// </summary>
            public static void _0x5E569EC46EC21CAE(int vehicle, bool toggle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(toggle);
                Invoker.Invoke(0x5E569EC46EC21CAE);
            }

            /// <summary>
            /// Pushes two ints before invoking.
            /// </summary>
            public static void _0x35BB21DE06784373(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x35BB21DE06784373);
            }

            /// <summary>
            /// Forwards one int.
            /// </summary>
            public static void _0xCF9159024555488C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xCF9159024555488C);
            }

            /// <summary>
            /// A single int argument and no result.
            /// </summary>
            public static void _0xC4B3347BD68BD609(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xC4B3347BD68BD609);
            }

            /// <summary>
            /// Pushes the vehicle int, then a bool.
            /// </summary>
            public static void _0x2311DD7159F00582(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x2311DD7159F00582);
            }

            /// <summary>
            /// One int is pushed and invoked.
            /// </summary>
            public static void _0xF051D9BFB6BA39C0(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xF051D9BFB6BA39C0);
            }

            /// <summary>
            /// Pushes the vehicle int and the toggle flag in that order.
            /// </summary>
            public static void _0x1CF38D529D7441D9(int vehicle, bool toggle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(toggle);
                Invoker.Invoke(0x1CF38D529D7441D9);
            }

            /// <summary>
            /// An int, then a float forwarded unchanged.
            /// </summary>
            public static void _0x9007A2F21DC108D4(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0x9007A2F21DC108D4);
            }

            /// <summary>
            /// Has no parameters: it invokes directly, then returns the int the call produced.
            /// </summary>
            public static int _0xDCE97BDF8A0EABC8()
            {
                Invoker.Invoke(0xDCE97BDF8A0EABC8);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the vehicle int and bool p1.
            /// </summary>
            public static void _0x6EBFB22D646FFC18(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x6EBFB22D646FFC18);
            }

            /// <summary>
            /// Two ints in declaration order.
            /// </summary>
            public static void _0x737E398138550FFF(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x737E398138550FFF);
            }

            /// <summary>
            /// Pushes int, float and bool in that order, the same shape as _0xF8EBCCC96ADB9FB7.
            /// </summary>
            public static void _0x56B94C6D7127DFBA(int p0, float p1, bool p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.Invoke(0x56B94C6D7127DFBA);
            }

            /// <summary>
            /// An int and then a float.
            /// </summary>
            public static void _0x1093408B4B9D1146(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0x1093408B4B9D1146);
            }

            /// <summary>
            /// Pushes six ints, p0 through p5; it has the longest argument list in this class, and
            /// the push order is the only thing that places each value.
            /// </summary>
            public static void _0x0581730AB9380412(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.Invoke(0x0581730AB9380412);
            }

            /// <summary>
            /// Int followed by a bool.
            /// </summary>
            public static void _0xE05DD0E9707003A3(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xE05DD0E9707003A3);
            }

            /// <summary>
            /// Vehicle int then bool p1.
            /// </summary>
            public static void _0xCAC66558B944DA67(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xCAC66558B944DA67);
            }

            /// <summary>
            /// Pushes two ints.
            /// </summary>
            public static void _0xBB2333BB87DDD87F(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xBB2333BB87DDD87F);
            }

            /// <summary>
            /// Vehicle int and bool, no result.
            /// </summary>
            public static void _0x1D97D1E3A70A649F(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x1D97D1E3A70A649F);
            }

            /// <summary>
            /// Forwards a single int.
            /// </summary>
            public static void _0x41290B40FA63E6DA(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x41290B40FA63E6DA);
            }

            /// <summary>
            /// Pushes an int and three bools in order, then returns the int result read after
            /// Invoke; it is the only int-returning wrapper here that takes bools.
            /// </summary>
            public static int _0xE023E8AC4EF7C117(int p0, bool p1, bool p2, bool p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.PushEventBoolean(p3);
                Invoker.Invoke(0xE023E8AC4EF7C117);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the vehicle int and a bool.
            /// </summary>
            public static void _0x88BC673CA9E0AE99(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x88BC673CA9E0AE99);
            }

            /// <summary>
            /// Vehicle int then bool p1.
            /// </summary>
            public static void _0xC45C27EF50F36ADC(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xC45C27EF50F36ADC);
            }

            /// <summary>
            /// Two ints, no return.
            /// </summary>
            public static void _0x86B4B6212CB8B627(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x86B4B6212CB8B627);
            }

            /// <summary>
            /// Pushes two ints and returns the call's int result, read after Invoke.
            /// </summary>
            public static int _0x45A561A9421AB6AD(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x45A561A9421AB6AD);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints pushed in order.
            /// </summary>
            public static void _0x44CD1F493DB2A0A6(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x44CD1F493DB2A0A6);
            }

            /// <summary>
            /// Vehicle int followed by the toggle bool.
            /// </summary>
            public static void _0xBE5C1255A1830FF5(int vehicle, bool toggle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(toggle);
                Invoker.Invoke(0xBE5C1255A1830FF5);
            }

            /// <summary>
            /// Pushes the vehicle int and bool p1.
            /// </summary>
            public static void _0x2C4A1590ABF43E8B(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x2C4A1590ABF43E8B);
            }

            /// <summary>
            /// Two ints in parameter order.
            /// </summary>
            public static void _0x1312DDD8385AEE4E(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x1312DDD8385AEE4E);
            }

            /// <summary>
            /// A single int argument.
            /// </summary>
            public static void _0x5335BE58C083E74E(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x5335BE58C083E74E);
            }

            /// <summary>
            /// Pushes the vehicle int, then an int p1, then a float p2.
            /// </summary>
            public static void _0x374706271354CB18(int vehicle, int p1, float p2)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventInt(p1);
                Invoker.PushEventFloat(p2);
                Invoker.Invoke(0x374706271354CB18);
            }

            /// <summary>
            /// One int is forwarded and no result is read.
            /// </summary>
            public static void _0x7C06330BFDDA182E(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x7C06330BFDDA182E);
            }

            /// <summary>
            /// Two ints, pushed p0 first.
            /// </summary>
            public static void _0x83F813570FF519DE(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x83F813570FF519DE);
            }

            /// <summary>
            /// An int followed by a float.
            /// </summary>
            public static void _0xF488C566413B4232(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0xF488C566413B4232);
            }

            /// <summary>
            /// Pushes two ints.
            /// </summary>
            public static void _0x756AE6E962168A04(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x756AE6E962168A04);
            }

            /// <summary>
            /// Two ints, then Invoke.
            /// </summary>
            public static void _0x1BBAC99C0BC53656(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x1BBAC99C0BC53656);
            }

            /// <summary>
            /// Forwards a single int.
            /// </summary>
            public static void _0x9D30687C57BAA0BB(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x9D30687C57BAA0BB);
            }

            /// <summary>
            /// Pushes only the vehicle int; it is the last wrapper in the class and follows the
            /// same push-then-invoke sequence.
            /// </summary>
            public static void _0xB264C4D2F2B0A78B(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0xB264C4D2F2B0A78B);
            }
        }
    }
}
