/*
 * Exposes native game calls as static methods of Vehicle.Unknown, each a thin wrapper over the
 * static Invoker from SeldaNex. Every method follows the same steps. It pushes its arguments, if
 * any, in parameter order, using the push call that matches each C# type. It then calls
 * Invoker.Invoke with the hex id also spelled in the method's name and, unless the method is void,
 * reads a typed result back from Invoker afterwards. The methods keep no state of their own, so
 * for each call the pushes, the Invoke and the return read form one ordered sequence on Invoker.
 * Handles such as vehicle, ped, entity and cargobob travel as plain ints, and no method checks or
 * converts an argument before pushing it.
 */
using SeldaNex;

namespace RAGE.Game
{
	public partial class Vehicle
	{
		public partial class Unknown
		{
			/// <summary>
			/// The only method here that pushes an unsigned value and the only one that reads a
			/// float result. Because modelHash is a uint, callers can pass hash values above
			/// int.MaxValue without a cast.
			/// </summary>
			public static float _0xBFBA3BA79CFF7EBF(uint modelHash)
			{
				Invoker.PushEventUInt(modelHash);
				Invoker.Invoke(0xBFBA3BA79CFF7EBF);
				// The float is read only after Invoke has run, which is the same order every
				// non-void wrapper in this class keeps.
				return Invoker.GetInvokeReturnFloat();
			}

			/// <summary>
			/// p0 is pushed unchanged with no range check, so zero or negative values reach the
			/// native exactly as given.
			/// </summary>
			public static int _0x5873C14A52D74236(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x5873C14A52D74236);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x2C8CBFE1EA5FC631(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x2C8CBFE1EA5FC631);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x42A4BEB35D372407(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x42A4BEB35D372407);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Returns two results through pointers instead of a return value. Two six-float arrays
			/// are allocated on every call and handed to the native by address. Their contents are
			/// then copied into out1 and out2 with SetFromBuffer.
			/// </summary>
			public static unsafe void _0xDF7E3EEB29642C38(int vehicle, Vector3 out1, Vector3 out2)
			{
				float[] v1 = new float[6];
				float[] v2 = new float[6];
				Invoker.PushEventInt(vehicle);
				// Both arrays stay pinned for the whole Invoke. Pushing the pointers outside the
				// fixed block would let the garbage collector move the arrays and leave the native
				// with stale addresses.
				fixed (float* ptr1 = v1)
				fixed (float* ptr2 = v2)
				{
					// Pointer order is significant: ptr1 is the buffer later copied into out1 and
					// ptr2 the one copied into out2, so swapping these pushes swaps the two
					// outputs.
					Invoker.PushEventVectorRef(ptr1);
					Invoker.PushEventVectorRef(ptr2);
					Invoker.Invoke(0xDF7E3EEB29642C38);
				}
				// The copy runs after the fixed block has ended; the arrays are ordinary managed
				// objects, so they stay readable once unpinned.
				out1.SetFromBuffer(v1);
				out2.SetFromBuffer(v2);
			}

			/// <summary>
			/// p0 is pushed before p1; since both are ints, a swapped pair compiles and silently
			/// reaches the native in the wrong slots.
			/// </summary>
			public static int _0x8181CE2F25CB9BB7(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x8181CE2F25CB9BB7);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Nothing is pushed: parameterless wrappers go straight to Invoke and then read the
			/// result, here as a bool.
			/// </summary>
			public static bool _0x91D6DD290888CBAB()
			{
				Invoker.Invoke(0x91D6DD290888CBAB);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x5BA68A0840D546AC(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x5BA68A0840D546AC);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x6ADAABD3068C5235()
			{
				Invoker.Invoke(0x6ADAABD3068C5235);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Neither arguments nor a result: the caller learns nothing back from this call, not
			/// even whether it had any effect.
			/// </summary>
			public static void _0x48ADC8A773564670()
			{
				Invoker.Invoke(0x48ADC8A773564670);
			}

			/// <summary>
			/// The bool from GetInvokeReturnBool is returned as is; this wrapper adds no
			/// interpretation of its own.
			/// </summary>
			public static bool _0x62CA17B74C435651(int vehicle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.Invoke(0x62CA17B74C435651);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0xB0AD1238A709B1A2(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xB0AD1238A709B1A2);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Five mixed arguments: ped and vehicle go through PushEventInt, then p2, p3 and p4
			/// through PushEventBoolean. Each push must match its parameter's type as well as its
			/// position.
			/// </summary>
			public static bool _0x639431E895B9AA57(int ped, int vehicle, bool p2, bool p3, bool p4)
			{
				Invoker.PushEventInt(ped);
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventBoolean(p3);
				Invoker.PushEventBoolean(p4);
				Invoker.Invoke(0x639431E895B9AA57);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Two int handles with vehicle first. The compiler cannot tell them apart, so passing
			/// entity and vehicle the other way round still builds.
			/// </summary>
			public static bool _0x89D630CF5EA96D23(int vehicle, int entity)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventInt(entity);
				Invoker.Invoke(0x89D630CF5EA96D23);
				return Invoker.GetInvokeReturnBool();
			}

			public static bool _0x634148744F385576(int vehicle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.Invoke(0x634148744F385576);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Three ints pushed as p0, p1, p2 and an int result read back; the same shape recurs
			/// in a void wrapper further down.
			/// </summary>
			public static int _0xB09D25E77C33EB3F(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.Invoke(0xB09D25E77C33EB3F);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// flag follows the vehicle handle and is pushed as a boolean; the result is read as a
			/// bool.
			/// </summary>
			public static bool _0xF7F203E31F96F6A1(int vehicle, bool flag)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(flag);
				Invoker.Invoke(0xF7F203E31F96F6A1);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0xA1A9FC1C76A6730D(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xA1A9FC1C76A6730D);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0xE33FFA906CE74880(int vehicle, int p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xE33FFA906CE74880);
				return Invoker.GetInvokeReturnBool();
			}

			public static bool _0x27B926779DEB502D(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x27B926779DEB502D);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x3DE51E9C80B116CF(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x3DE51E9C80B116CF);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x48C633E94A8142A7(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x48C633E94A8142A7);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Same three-int, int-returning signature as an earlier wrapper; only the native id
			/// differs between them.
			/// </summary>
			public static int _0x563B65A643ED072E(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.Invoke(0x563B65A643ED072E);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Void wrapper on a vehicle handle. Whatever the native does, no status comes back, so
			/// a failure cannot be seen from here.
			/// </summary>
			public static void _0xCFD778E7904C255E(int vehicle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.Invoke(0xCFD778E7904C255E);
			}

			/// <summary>
			/// A single bool and no handle, so this call is not tied to any particular vehicle
			/// passed from C#.
			/// </summary>
			public static void _0x51DB102F4A3BA5E0(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x51DB102F4A3BA5E0);
			}

			/// <summary>
			/// One of many wrappers with the (int, int) void signature in this class. Picking the
			/// wrong one still compiles, because only the id differs.
			/// </summary>
			public static void _0x5EE5632F47AE9695(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x5EE5632F47AE9695);
			}

			public static bool _0x1033371FC8E842A7(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x1033371FC8E842A7);
				return Invoker.GetInvokeReturnBool();
			}

			public static void _0xE30524E1871F481D(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xE30524E1871F481D);
			}

			public static void _0xDBA3C090E3D74690(int vehicle)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.Invoke(0xDBA3C090E3D74690);
			}

			public static void _0xE2F53F172B45EDE1()
			{
				Invoker.Invoke(0xE2F53F172B45EDE1);
			}

			/// <summary>
			/// x, y and z are pushed as three separate floats, not as a vector reference, between
			/// the int vehicle and the int p4.
			/// </summary>
			public static void _0x5845066D8A1EA7F7(int vehicle, float x, float y, float z, int p4)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(x);
				Invoker.PushEventFloat(y);
				Invoker.PushEventFloat(z);
				Invoker.PushEventInt(p4);
				Invoker.Invoke(0x5845066D8A1EA7F7);
			}

			/// <summary>
			/// The float follows the handle; PushEventFloat keeps it a float rather than converting
			/// it to an int.
			/// </summary>
			public static void _0xE5810AC70602F2F5(int vehicle, float p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0xE5810AC70602F2F5);
			}

			public static void _0x80E3357FDEF45C21(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x80E3357FDEF45C21);
			}

			public static void _0x3441CAD2F2231923(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x3441CAD2F2231923);
			}

			public static void _0x35E0654F4BAD7971(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x35E0654F4BAD7971);
			}

			public static void _0x73561D4425A021A2(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x73561D4425A021A2);
			}

			public static void _0x0A6A279F3AA4FD70(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x0A6A279F3AA4FD70);
			}

			public static void _0xED5EDE9E676643C9(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xED5EDE9E676643C9);
			}

			/// <summary>
			/// Same (int vehicle, float) void shape as other wrappers here; nothing distinguishes
			/// them except the id.
			/// </summary>
			public static void _0xE842A9398079BD82(int vehicle, float p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0xE842A9398079BD82);
			}

			public static void _0xE3EBAAE484798530(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0xE3EBAAE484798530);
			}

			public static void _0x8F719973E1445BA2(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x8F719973E1445BA2);
			}

			public static void _0xBD32E46AA95C1DD2(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xBD32E46AA95C1DD2);
			}

			public static void _0xA7DCDF4DED40A8F4(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0xA7DCDF4DED40A8F4);
			}

			public static void _0x1201E8A3290A3B98(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x1201E8A3290A3B98);
			}

			public static void _0x1F34B0626C594380(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x1F34B0626C594380);
			}

			public static void _0x72BECCF4B829522E(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x72BECCF4B829522E);
			}

			/// <summary>
			/// cargobob is an int handle pushed with PushEventInt, just like vehicle; the parameter
			/// name changes nothing about how it is passed.
			/// </summary>
			public static void _0x571FEB383F629926(int cargobob, bool p1)
			{
				Invoker.PushEventInt(cargobob);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x571FEB383F629926);
			}

			public static void _0x56EB5E94318D3FB6(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x56EB5E94318D3FB6);
			}

			/// <summary>
			/// The first of several wrappers that each take an int cargobob and a float. They
			/// differ only in native id, so a mix-up between them would not be caught at compile
			/// time.
			/// </summary>
			public static void _0xA17BAD153B51547E(int cargobob, float p1)
			{
				Invoker.PushEventInt(cargobob);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0xA17BAD153B51547E);
			}

			public static void _0x685D5561680D088B(int vehicle, float p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0x685D5561680D088B);
			}

			public static void _0xED8286F71A819BAA(int cargobob, float p1)
			{
				Invoker.PushEventInt(cargobob);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0xED8286F71A819BAA);
			}

			public static void _0x6D8EAC07506291FB(int cargobob, float p1)
			{
				Invoker.PushEventInt(cargobob);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0x6D8EAC07506291FB);
			}

			public static void _0x66979ACF5102FD2F(int cargobob, float p1)
			{
				Invoker.PushEventInt(cargobob);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0x66979ACF5102FD2F);
			}

			/// <summary>
			/// The vehicle handle comes first, then the two bools in order p1, p2.
			/// </summary>
			public static void _0x9BDDC73CC6A115D4(int vehicle, bool p1, bool p2)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.Invoke(0x9BDDC73CC6A115D4);
			}

			/// <summary>
			/// vehicle must be pushed before cargobob. Both are ints, so reversing the arguments at
			/// the call site is not caught by the compiler.
			/// </summary>
			public static void _0xE301BD63E9E13CF0(int vehicle, int cargobob)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventInt(cargobob);
				Invoker.Invoke(0xE301BD63E9E13CF0);
			}

			/// <summary>
			/// An int paired with a float, pushed in that order and returning nothing.
			/// </summary>
			public static void _0xCF1182F682F65307(int p0, float p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0xCF1182F682F65307);
			}

			public static void _0x0D5F65A8F4EBDAB5(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x0D5F65A8F4EBDAB5);
			}

			public static void _0xB9562064627FF9DB(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xB9562064627FF9DB);
			}

			public static void _0xFC40CBF7B90CA77C(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xFC40CBF7B90CA77C);
			}

			public static void _0xB2E0C0D6922D31F2(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xB2E0C0D6922D31F2);
			}

			public static void _0x1A78AD3D8240536F(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x1A78AD3D8240536F);
			}

			public static void _0x97841634EF7DF1D6(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x97841634EF7DF1D6);
			}

			public static void _0x26D99D5A82FD18E8(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x26D99D5A82FD18E8);
			}

			/// <summary>
			/// Two ints in and an int read back after Invoke.
			/// </summary>
			public static int _0xD4196117AF7BB974(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xD4196117AF7BB974);
				return Invoker.GetInvokeReturnInt();
			}

			public static void _0xEDBC8405B3895CC9(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xEDBC8405B3895CC9);
			}

			/// <summary>
			/// No arguments pushed; the int result is the only thing exchanged with the native.
			/// </summary>
			public static int _0x75627043C6AA90AD()
			{
				Invoker.Invoke(0x75627043C6AA90AD);
				return Invoker.GetInvokeReturnInt();
			}

			public static void _0x8235F1BEAD557629(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x8235F1BEAD557629);
			}

			public static void _0x25367DE49D64CF16(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x25367DE49D64CF16);
			}

			/// <summary>
			/// A single bool named toggle, pushed without any vehicle handle.
			/// </summary>
			public static void _0xD4B8E3D1917BC86B(bool toggle)
			{
				Invoker.PushEventBoolean(toggle);
				Invoker.Invoke(0xD4B8E3D1917BC86B);
			}

			public static void _0xB088E9A47AE6EDD5(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0xB088E9A47AE6EDD5);
			}

			public static void _0x91A0BD635321F145(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x91A0BD635321F145);
			}

			public static void _0xDBC631F109350B8C(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0xDBC631F109350B8C);
			}

			public static void _0x1087BC8EC540DAEB(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x1087BC8EC540DAEB);
			}

			public static void _0xE6C0C80B8C867537(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0xE6C0C80B8C867537);
			}

			public static void _0xA247F9EF01D8082E(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xA247F9EF01D8082E);
			}

			public static void _0xB28B1FE5BFADD7F5(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0xB28B1FE5BFADD7F5);
			}

			public static void _0x4D9D109F63FEE1D4(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x4D9D109F63FEE1D4);
			}

			/// <summary>
			/// height is forwarded as a raw float with no clamping, so negative or very large
			/// values reach the native unchanged.
			/// </summary>
			public static void _0x37EBBF3117BD6A25(int vehicle, float height)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(height);
				Invoker.Invoke(0x37EBBF3117BD6A25);
			}

			/// <summary>
			/// Five ints and no result. A later wrapper has the exact same signature, so only the
			/// id tells them apart.
			/// </summary>
			public static void _0x428AD3E26C8D9EB0(int p0, int p1, int p2, int p3, int p4)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.PushEventInt(p3);
				Invoker.PushEventInt(p4);
				Invoker.Invoke(0x428AD3E26C8D9EB0);
			}

			public static void _0x544996C0081ABDEB(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x544996C0081ABDEB);
			}

			/// <summary>
			/// An int followed by three floats pushed one by one as p1, p2, p3; their order must
			/// match the native's parameters.
			/// </summary>
			public static void _0xFAF2A78061FD9EF4(int p0, float p1, float p2, float p3)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventFloat(p2);
				Invoker.PushEventFloat(p3);
				Invoker.Invoke(0xFAF2A78061FD9EF4);
			}

			public static void _0xAB31EF4DE6800CE9(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xAB31EF4DE6800CE9);
			}

			public static void _0x430A7631A84C9BE7(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x430A7631A84C9BE7);
			}

			public static void _0x94A68DA412C4007D(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x94A68DA412C4007D);
			}

			/// <summary>
			/// Four ints pushed in declaration order, with nothing read back.
			/// </summary>
			public static void _0x0A3F820A9A9A9AC5(int p0, int p1, int p2, int p3)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.PushEventInt(p3);
				Invoker.Invoke(0x0A3F820A9A9A9AC5);
			}

			public static void _0x4056EA1105F5ABD7(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x4056EA1105F5ABD7);
			}

			/// <summary>
			/// Vehicle handle then an int, with the answer read as a bool after Invoke.
			/// </summary>
			public static bool _0x3EC8BF18AA453FE9(int vehicle, int p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x3EC8BF18AA453FE9);
				return Invoker.GetInvokeReturnBool();
			}

			public static void _0xFE205F38AAA58E5B(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xFE205F38AAA58E5B);
			}

			public static void _0xE6F13851780394DA(int vehicle, float p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(p1);
				Invoker.Invoke(0xE6F13851780394DA);
			}

			public static void _0x28B18377EB6E25F6(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x28B18377EB6E25F6);
			}

			/// <summary>
			/// Three ints and no result; two more wrappers below share this exact signature.
			/// </summary>
			public static void _0x84EA99C62CB3EF0C(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.Invoke(0x84EA99C62CB3EF0C);
			}

			public static void _0x8EA86DF356801C7D(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x8EA86DF356801C7D);
			}

			/// <summary>
			/// Same five-int void shape as the earlier one; only the id passed to Invoke differs.
			/// </summary>
			public static void _0xC24075310A8B9CD1(int p0, int p1, int p2, int p3, int p4)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.PushEventInt(p3);
				Invoker.PushEventInt(p4);
				Invoker.Invoke(0xC24075310A8B9CD1);
			}

			public static void _0x5B91B229243351A8(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x5B91B229243351A8);
			}

			/// <summary>
			/// The only wrapper whose single argument is a float, pushed with PushEventFloat.
			/// </summary>
			public static void _0xBC3CCA5844452B06(float p0)
			{
				Invoker.PushEventFloat(p0);
				Invoker.Invoke(0xBC3CCA5844452B06);
			}

			public static void _0x1B212B26DD3C04DF(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x1B212B26DD3C04DF);
			}

			public static void _0x66E3AAFACE2D1EB8(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.Invoke(0x66E3AAFACE2D1EB8);
			}

			public static void _0xC0ED6438E6D39BA8(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.Invoke(0xC0ED6438E6D39BA8);
			}

			public static void _0x2A86A0475B6A1434(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x2A86A0475B6A1434);
			}

			/// <summary>
			/// Two ints in and an int result, following the same ordered push, Invoke, read
			/// sequence as the other value-returning wrappers.
			/// </summary>
			public static int _0x4C815EB175086F84(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x4C815EB175086F84);
				return Invoker.GetInvokeReturnInt();
			}

			public static void _0xE16142B94664DEFD(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0xE16142B94664DEFD);
			}

			/// <summary>
			/// value is pushed as a float after the vehicle handle; no range is enforced on this
			/// side.
			/// </summary>
			public static void _0xAD2D28A1AFDFF131(int vehicle, float value)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventFloat(value);
				Invoker.Invoke(0xAD2D28A1AFDFF131);
			}

			/// <summary>
			/// The last (int vehicle, bool) void wrapper: the bool is pushed after the handle and
			/// nothing is returned.
			/// </summary>
			public static void _0x4E74E62E0A97E901(int vehicle, bool p1)
			{
				Invoker.PushEventInt(vehicle);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0x4E74E62E0A97E901);
			}
		}
	}
}
