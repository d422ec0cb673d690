/*
 * Exposes a set of engine natives, each known only by a 64-bit hash, as static methods of the
 * nested Unknown class. Every method runs the same sequence against the shared SeldaNex.Invoker:
 * push each argument in parameter order, call Invoke with the method's own hash, then read the
 * typed result. Values the native writes out are handled through zero-initialised locals whose
 * addresses are pushed in place of the ref argument. Those values are copied into the caller's ref
 * parameters once Invoke has run.
 */
using System.Runtime.CompilerServices;

using RAGE;
using RAGE.Game;

namespace RAGE.Game
{
    public partial class Network
    {
        public partial class Unknown
		{
			/// <summary>
			/// Takes no arguments, so only the hash is invoked; the int result is read after Invoke
			/// returns.
			/// </summary>
			public static int _0x02ADA21EA2F6918F()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x02ADA21EA2F6918Ful);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static int _0x299EF3C576773506()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x299EF3C576773506ul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static int _0x63B406D7884BFA95()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x63B406D7884BFA95ul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static int _0x9FEDF86898F100E9()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x9FEDF86898F100E9ul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			/// <summary>
			/// The single int is pushed before Invoke so it becomes the native's only argument, and
			/// the result is read as a bool.
			/// </summary>
			public static bool _0x2D5DC831176D0114(int p0)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0x2D5DC831176D0114ul);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static int _0xD53ACDBEF24A46E8()
			{
				SeldaNex.Invoker.Invoke.Invoke(0xD53ACDBEF24A46E8ul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static bool _0xF53E48461B71EECB(int p0)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0xF53E48461B71EECBul);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static int _0x45E816772E93A9DB()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x45E816772E93A9DBul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static bool _0x5CAE833B0EE0C500(int p0)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0x5CAE833B0EE0C500ul);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Three output-only slots: the caller's incoming p0, p1 and p2 are never read, so each
			/// ends up holding what the native wrote, or 0 if it wrote nothing.
			/// </summary>
			public static unsafe bool _0x1DE0F5F50D723CAA(ref int p0, ref int p1, ref int p2)
			{
				int a = 0;
				int b = 0;
				int g = 0;

				// Taking the address of a local needs no fixed block because locals live on the
				// stack. The pointers stay valid only until this method returns, so they are used
				// only within the Invoke below.
				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&b);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&g);
				SeldaNex.Invoker.Invoke.Invoke(0x1DE0F5F50D723CAAul);

				// Copy-back comes after Invoke, so the caller sees the values the native stored
				// through the pointers.
				p0 = a;
				p1 = b;
				p2 = g;

				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// The pointer is pushed fourth, matching p3's position; moving any push would shift
			/// every later argument. p3's incoming value is not forwarded, because the native gets
			/// the address of a zeroed local.
			/// </summary>
			public static unsafe bool _0x692D58DF40657E8C(int p0, int p1, int p2, ref int p3, int p4, bool p5)
			{
				int a = 0;

				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.PushEventInt.Invoke(p1);
				SeldaNex.Invoker.PushEventInt.Invoke(p2);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventInt.Invoke(p4);
				SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
				SeldaNex.Invoker.Invoke.Invoke(0x692D58DF40657E8Cul);

				p3 = a;

				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// The bool between the two output slots goes through PushEventBoolean, so each
			/// argument is pushed with the call that matches its type.
			/// </summary>
			public static unsafe bool _0x158EC424F35EC469(ref int p0, bool p1, ref int p2)
			{
				int a = 0;
				int b = 0;

				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&b);
				SeldaNex.Invoker.Invoke.Invoke(0x158EC424F35EC469ul);

				p0 = a;
				p2 = b;

				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Four arguments in the order out, int, bool, out; only p0 and p3 are written back.
			/// </summary>
			public static unsafe bool _0xC7397A83F7A2A462(ref int p0, int p1, bool p2, ref int p3)
			{
				int a = 0;
				int b = 0;

				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventInt.Invoke(p1);
				SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&b);
				SeldaNex.Invoker.Invoke.Invoke(0xC7397A83F7A2A462ul);

				p0 = a;
				p3 = b;

				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Only the third argument is an output, and p2 receives it after the call.
			/// </summary>
			public static unsafe bool _0x6D4CB481FAC835E8(int p0, int p1, ref int p2, int p3)
			{
				int a = 0;

				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.PushEventInt.Invoke(p1);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventInt.Invoke(p3);
				SeldaNex.Invoker.Invoke.Invoke(0x6D4CB481FAC835E8ul);

				p2 = a;

				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Same layout as the method above with two more trailing ints, so the output stays
			/// third of six pushes.
			/// </summary>
			public static unsafe bool _0x9BF438815F5D96EA(int p0, int p1, ref int p2, int p3, int p4, int p5)
			{
				int a = 0;

				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.PushEventInt.Invoke(p1);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventInt.Invoke(p3);
				SeldaNex.Invoker.PushEventInt.Invoke(p4);
				SeldaNex.Invoker.PushEventInt.Invoke(p5);
				SeldaNex.Invoker.Invoke.Invoke(0x9BF438815F5D96EAul);

				p2 = a;

				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// No arguments and no result: only the hash is invoked.
			/// </summary>
			public static void _0x68103E2247887242()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x68103E2247887242ul);
			}

			public static bool _0x5A34CD9C3C5BEC44(int p0)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0x5A34CD9C3C5BEC44ul);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// One int in and one int out, read after Invoke.
			/// </summary>
			public static int _0x5E0165278F6339EE(int p0)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0x5E0165278F6339EEul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			/// <summary>
			/// p0 is pushed before p1, so they reach the native in that order.
			/// </summary>
			public static int _0x171DF6A0C07FB3DC(int p0, int p1)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.PushEventInt.Invoke(p1);
				SeldaNex.Invoker.Invoke.Invoke(0x171DF6A0C07FB3DCul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			/// <summary>
			/// Two outputs followed by three inputs. The outputs are copied to p0 and p1 before the
			/// int return value is read.
			/// </summary>
			public static unsafe int _0x7FD2990AF016795E(ref int p0, ref int p1, int p2, int p3, int p4)
			{
				int a = 0;
				int b = 0;

				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&b);
				SeldaNex.Invoker.PushEventInt.Invoke(p2);
				SeldaNex.Invoker.PushEventInt.Invoke(p3);
				SeldaNex.Invoker.PushEventInt.Invoke(p4);
				SeldaNex.Invoker.Invoke.Invoke(0x7FD2990AF016795Eul);

				p0 = a;
				p1 = b;

				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			/// <summary>
			/// Same out, bool, out shape as _0x158EC424F35EC469; only the hash differs.
			/// </summary>
			public static unsafe bool _0x274A1519DFC1094F(ref int p0, bool p1, ref int p2)
			{
				int a = 0;
				int b = 0;

				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&b);
				SeldaNex.Invoker.Invoke.Invoke(0x274A1519DFC1094Ful);

				p0 = a;
				p2 = b;

				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Identical in shape to the method above, again differing only in the hash.
			/// </summary>
			public static unsafe bool _0xD05D1A6C74DA3498(ref int p0, bool p1, ref int p2)
			{
				int a = 0;
				int b = 0;

				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&b);
				SeldaNex.Invoker.Invoke.Invoke(0xD05D1A6C74DA3498ul);

				p0 = a;
				p2 = b;

				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// A single bool argument with nothing read back.
			/// </summary>
			public static void _0xF98DDE0A8ED09323(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0xF98DDE0A8ED09323ul);
			}

			public static void _0xFD75DABC0957BF33(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0xFD75DABC0957BF33ul);
			}

			/// <summary>
			/// Output slots sit first and fifth among six pushes, with the bool last. p0 and p4 are
			/// filled after the call, and the int result is read after that.
			/// </summary>
			public static unsafe int _0x308F96458B7087CC(ref int p0, int p1, int p2, int p3, ref int p4, bool p5)
			{
				int a = 0;
				int b = 0;

				SeldaNex.Invoker.PushEventIntRef.Invoke(&a);
				SeldaNex.Invoker.PushEventInt.Invoke(p1);
				SeldaNex.Invoker.PushEventInt.Invoke(p2);
				SeldaNex.Invoker.PushEventInt.Invoke(p3);
				SeldaNex.Invoker.PushEventIntRef.Invoke(&b);
				SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
				SeldaNex.Invoker.Invoke.Invoke(0x308F96458B7087CCul);

				p0 = a;
				p4 = b;

				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			/// <summary>
			/// A no-argument call returning an int, built the same way as _0x02ADA21EA2F6918F.
			/// </summary>
			public static int _0xC87E740D9F3872CC()
			{
				SeldaNex.Invoker.Invoke.Invoke(0xC87E740D9F3872CCul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			/// <summary>
			/// Pushes one bool and invokes, with no result read.
			/// </summary>
			public static void _0x77758139EC9B66C7(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0x77758139EC9B66C7ul);
			}

			/// <summary>
			/// One int in, nothing read back after the call.
			/// </summary>
			public static void _0x4A9FDE3A5A6D0437(int p0)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0x4A9FDE3A5A6D0437ul);
			}

			/// <summary>
			/// Two ints pushed in parameter order, then the invoke; there is no result.
			/// </summary>
			public static void _0x3E200C2BCF4164EB(int p0, int p1)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.PushEventInt.Invoke(p1);
				SeldaNex.Invoker.Invoke.Invoke(0x3E200C2BCF4164EBul);
			}

			/// <summary>
			/// One int argument and no return value.
			/// </summary>
			public static void _0xB606E6CC59664972(int p0)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0xB606E6CC59664972ul);
			}

			/// <summary>
			/// A bare invoke with neither arguments nor result.
			/// </summary>
			public static void _0x966DD84FB6A46017()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x966DD84FB6A46017ul);
			}

			/// <summary>
			/// One int pushed, then the invoke.
			/// </summary>
			public static void _0x6BFF5F84102DF80A(int p0)
			{
				SeldaNex.Invoker.PushEventInt.Invoke(p0);
				SeldaNex.Invoker.Invoke.Invoke(0x6BFF5F84102DF80Aul);
			}

			/// <summary>
			/// No arguments and no result.
			/// </summary>
			public static void _0x5C497525F803486B()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x5C497525F803486Bul);
			}

			/// <summary>
			/// The last three methods share one shape: no pushes, invoke by hash, read an int.
			/// </summary>
			public static int _0xAEDF1BC1C133D6E3()
			{
				SeldaNex.Invoker.Invoke.Invoke(0xAEDF1BC1C133D6E3ul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static int _0x2555CF7DA5473794()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x2555CF7DA5473794ul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}

			public static int _0x6FD992C4A1C1B986()
			{
				SeldaNex.Invoker.Invoke.Invoke(0x6FD992C4A1C1B986ul);
				return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
			}
		}
    }
}
