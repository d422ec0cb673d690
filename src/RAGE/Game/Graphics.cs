/*
 * Wraps native drawing, particle, decal, checkpoint, scaleform, screen-effect, timecycle and TV
 * calls as static C# methods that pass their arguments to the Invoker. Every method follows the
 * same path: push each argument in declaration order with the push call that matches its C# type,
 * call Invoke with a fixed 64-bit identifier, then, if the method returns something, read the
 * result with the matching GetInvokeReturn call. No argument list is passed to Invoke, so the
 * Invoker must hold the pushed values between calls, and a method's pushes, its Invoke and its
 * result read have to stay together and in that order. Methods with ref outputs give the native
 * the addresses of stack locals and copy them back after Invoke. Two methods read a three-float
 * vector out of a pinned six-float buffer. No method checks ranges, nulls or handles; every value
 * goes through as given.
 */
using System.Drawing;
using SeldaNex;
using System.Runtime.CompilerServices;

namespace RAGE.Game
{
	/// <summary>
	/// Declares no fields, so a method's whole effect is the Invoker calls inside it. Calling a
	/// method twice runs two separate Invokes, and nothing is cached or remembered in between.
	/// </summary>
	public class Graphics
	{
		/// <summary>
		/// Holds wrappers whose names are underscore-prefixed hexadecimal strings and whose
		/// parameters are mostly positional (p0, p1 and so on). An argument's meaning is fixed only
		/// by its place in the push sequence. Reordering, adding or removing a push line changes
		/// what the native receives without any compile-time error.
		/// </summary>
		public class Unknown
		{
			/// <summary>
			/// The argument is pushed before Invoke and the int result is read only after Invoke,
			/// because that result comes from this call. Moving the GetInvokeReturnInt line above
			/// Invoke would break that link.
			/// </summary>
			public static int _0x82ACC484FFA3B05F(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(9416116996428509279uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes four ints in the order p0, p1, p2, p3 and reads nothing back, so the native's
			/// own effect is the only outcome.
			/// </summary>
			public static void _0x967278682CB6967A(int p0, int p1, int p2, int p3)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.Invoke(10840859641856300666uL);
			}

			/// <summary>
			/// Both ref parameters are outputs only, and their incoming values are never read. num
			/// and num2 start at 0, so a native that writes nothing leaves the caller with zeros: a
			/// caller passing p0 = 7 gets 0 back in that case.
			/// </summary>
			public unsafe static void _0x1A8E2C8B9CF4549C(ref int p0, ref int p1)
			{
				int num = default(int);
				int num2 = default(int);

				// Stack locals are used instead of the ref parameters because & cannot take a ref
				// parameter's address without fixed. A local in an unsafe method is already
				// unmovable, and its address stays valid until this method returns, which covers
				// the Invoke.
				Invoker.PushEventIntRef(&num);
				Invoker.PushEventIntRef(&num2);
				Invoker.Invoke(1913515869824373916uL);
				// The copy-back comes after Invoke, once the native has had the chance to write
				// through the two pointers. Copying any earlier would hand back the starting
				// zeros.
				p0 = num;
				p1 = num2;
			}

			/// <summary>
			/// Takes no arguments and returns nothing, so the method is a single Invoke with its
			/// identifier.
			/// </summary>
			public static void _0xEFABC7722293DA7C()
			{
				SeldaNex.Invoker.Invoke(17270116489102613116uL);
			}

			/// <summary>
			/// Same shape as the first wrapper (one int in, one int out) but with its own
			/// identifier, so the two are not interchangeable.
			/// </summary>
			public static int _0xE35B38A27E8E7179(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(16382750340049432953uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// The string goes through PushEventString as given. No null or empty check happens
			/// here, so however the Invoker handles such values applies unchanged.
			/// </summary>
			public static void _0xD2209BE128B5418C(string graphicsName)
			{
				SeldaNex.Invoker.PushEventString(graphicsName);
				SeldaNex.Invoker.Invoke(15141273338572521868uL);
			}

			/// <summary>
			/// Takes an int and returns a bool. The result is read with GetInvokeReturnBool, not
			/// the int reader, so the caller receives true or false.
			/// </summary>
			public static bool _0x759650634F07B6B4(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(8473048136402056884uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Pushes nothing and reads an int result. Each call does a fresh Invoke, and no value
			/// is stored between calls.
			/// </summary>
			public static int _0x7FA5D82B8F58EC06()
			{
				SeldaNex.Invoker.Invoke(9197995495574268934uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Takes one string argument and returns a bool read after Invoke. The string is the
			/// only thing pushed.
			/// </summary>
			public static bool _0xB9449845F73F5E9C(string functionName)
			{
				SeldaNex.Invoker.PushEventString(functionName);
				SeldaNex.Invoker.Invoke(13349962621701283484uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static int _0xA67C35C56EB1BD9D()
			{
				SeldaNex.Invoker.Invoke(11996522629490130333uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Another argument-free int getter. Only its identifier separates it from the getters
			/// around it.
			/// </summary>
			public static int _0x1DD2139A9A20DCE8()
			{
				SeldaNex.Invoker.Invoke(2148801526940884200uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static void _0x27CB772218215325()
			{
				SeldaNex.Invoker.Invoke(2867516576068883237uL);
			}

			/// <summary>
			/// The bool goes through PushEventBoolean, the bool-specific push, rather than being
			/// widened to an int first.
			/// </summary>
			public static void _0x0AE73D8DF3A762B2(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(785664339886957234uL);
			}

			public static void _0x03FC694AE06C5A20()
			{
				SeldaNex.Invoker.Invoke(287220246558562848uL);
			}

			public static void _0x6DDBF9DFFC4AC080(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(7916195510439559296uL);
			}

			/// <summary>
			/// Pushes one int and nothing comes back. Any value, including negatives and zero, goes
			/// through unchecked.
			/// </summary>
			public static void _0x259BA6D4E6F808F1(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(2709943034131777777uL);
			}

			/// <summary>
			/// The push call for each argument is chosen by its C# type, giving the sequence int,
			/// bool, four floats, bool, float. Moving the PushEventBoolean(p6) line below the p7
			/// push would still compile but would hand the native a float in the bool's slot.
			/// </summary>
			public static void _0xD2936CAB8B58FCBD(int p0, bool p1, float p2, float p3, float p4, float p5, bool p6, float p7)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventBoolean(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.PushEventFloat(p4);
				SeldaNex.Invoker.PushEventFloat(p5);
				SeldaNex.Invoker.PushEventBoolean(p6);
				SeldaNex.Invoker.PushEventFloat(p7);
				SeldaNex.Invoker.Invoke(15173591053574405309uL);
			}

			/// <summary>
			/// Pushes one float and returns nothing. NaN or infinity would go through as given,
			/// since nothing is checked.
			/// </summary>
			public static void _0x5F0F3F56635809EF(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(6849763198520265199uL);
			}

			public static void _0xD39D13C9FEBF0511(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(15248365671629653265uL);
			}

			public static void _0x02AC28F3A01FA04A(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(192573910898679882uL);
			}

			public static void _0x5E9DAF5A20F15908(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(6817798212543404296uL);
			}

			public static void _0x25FC3E33A31AD0C9(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(2737131065035116745uL);
			}

			/// <summary>
			/// Takes one string and returns nothing. The parameter name gives no meaning; only the
			/// identifier selects what the native does with it.
			/// </summary>
			public static void _0xB11D94BC55F41932(string p0)
			{
				SeldaNex.Invoker.PushEventString(p0);
				SeldaNex.Invoker.Invoke(12762520455654676786uL);
			}

			public static void _0x36F6626459D91457(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(3960461105462580311uL);
			}

			/// <summary>
			/// Pushes a single int and has no result.
			/// </summary>
			public static void _0x15E33297C3E8DC60(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(1577159921918073952uL);
			}

			/// <summary>
			/// Argument-free, result-free call. Like the others, it runs exactly one Invoke.
			/// </summary>
			public static void _0x92CCC17A7A2285DA()
			{
				SeldaNex.Invoker.Invoke(10578042356565706202uL);
			}

			public static void _0x2A251AA48B2B46DB()
			{
				SeldaNex.Invoker.Invoke(3036862817743095515uL);
			}

			public static void _0x4AF92ACD3141D96C()
			{
				SeldaNex.Invoker.Invoke(5402396288790681964uL);
			}

			/// <summary>
			/// Pushes one int and returns nothing.
			/// </summary>
			public static void _0xBEB3D46BB7F043C0(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(13741560447150080960uL);
			}

			public static void _0x0E4299C549F0D1F1(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(1027552737622020593uL);
			}

			public static void _0xC35A6D07C93802B2()
			{
				SeldaNex.Invoker.Invoke(14076683465507996338uL);
			}

			public static void _0x2BF72AD5B41AA739()
			{
				SeldaNex.Invoker.Invoke(3168047960216479545uL);
			}

			public static void _0x3669F1B198DCAA4F()
			{
				SeldaNex.Invoker.Invoke(3920930695678831183uL);
			}

			public static void _0x1612C45F9E3E0D44()
			{
				SeldaNex.Invoker.Invoke(1590549533371010372uL);
			}

			/// <summary>
			/// Pushes one int and returns nothing. Only the identifier differs from the
			/// neighbouring one-int wrappers.
			/// </summary>
			public static void _0xEFD97FF47B745B8D(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(17282985733030960013uL);
			}

			public static void _0xDE81239437E8C5A8()
			{
				SeldaNex.Invoker.Invoke(16033135267915810216uL);
			}

			public static void _0x02369D5C8A51FDCF(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(159487857601412559uL);
			}

			/// <summary>
			/// Takes an int and returns a bool.
			/// </summary>
			public static bool _0x5E657EF1099EDD65(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(6801982385926626661uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static void _0x22A249A53034450A(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(2495638117343839498uL);
			}

			/// <summary>
			/// Pushes two bools in the order p0, then p1. Swapping the arguments at a call site
			/// swaps their meaning for the native.
			/// </summary>
			public static void _0x1072F115DAB0717E(bool p0, bool p1)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.PushEventBoolean(p1);
				SeldaNex.Invoker.Invoke(1185274728117465470uL);
			}

			/// <summary>
			/// Pushes twenty-five ints one by one, from p0 first to p24 last. The count and order
			/// are the whole contract, and dropping a single line would shift every later argument
			/// one slot earlier.
			/// </summary>
			public static void _0xE82728F0DE75D13A(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, int p19, int p20, int p21, int p22, int p23, int p24)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.PushEventInt(p8);
				SeldaNex.Invoker.PushEventInt(p9);
				SeldaNex.Invoker.PushEventInt(p10);
				SeldaNex.Invoker.PushEventInt(p11);
				SeldaNex.Invoker.PushEventInt(p12);
				SeldaNex.Invoker.PushEventInt(p13);
				SeldaNex.Invoker.PushEventInt(p14);
				SeldaNex.Invoker.PushEventInt(p15);
				SeldaNex.Invoker.PushEventInt(p16);
				SeldaNex.Invoker.PushEventInt(p17);
				SeldaNex.Invoker.PushEventInt(p18);
				SeldaNex.Invoker.PushEventInt(p19);
				SeldaNex.Invoker.PushEventInt(p20);
				SeldaNex.Invoker.PushEventInt(p21);
				SeldaNex.Invoker.PushEventInt(p22);
				SeldaNex.Invoker.PushEventInt(p23);
				SeldaNex.Invoker.PushEventInt(p24);
				SeldaNex.Invoker.Invoke(16728384355880522042uL);
			}

			/// <summary>
			/// Pushes eight ints in parameter order and reads nothing back.
			/// </summary>
			public static void _0x799017F9E3B10112(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.Invoke(8759527637269938450uL);
			}

			/// <summary>
			/// Pushes eleven ints in parameter order.
			/// </summary>
			public static void _0x2BC54A8188768488(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.PushEventInt(p8);
				SeldaNex.Invoker.PushEventInt(p9);
				SeldaNex.Invoker.PushEventInt(p10);
				SeldaNex.Invoker.Invoke(3154009034243605640uL);
			}

			/// <summary>
			/// Pushes twenty-four ints, ending at p23. That is one fewer than the twenty-five-int
			/// wrapper above, so the two cannot stand in for each other even though their bodies
			/// look alike.
			/// </summary>
			public static void _0x29280002282F1928(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, int p19, int p20, int p21, int p22, int p23)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.PushEventInt(p8);
				SeldaNex.Invoker.PushEventInt(p9);
				SeldaNex.Invoker.PushEventInt(p10);
				SeldaNex.Invoker.PushEventInt(p11);
				SeldaNex.Invoker.PushEventInt(p12);
				SeldaNex.Invoker.PushEventInt(p13);
				SeldaNex.Invoker.PushEventInt(p14);
				SeldaNex.Invoker.PushEventInt(p15);
				SeldaNex.Invoker.PushEventInt(p16);
				SeldaNex.Invoker.PushEventInt(p17);
				SeldaNex.Invoker.PushEventInt(p18);
				SeldaNex.Invoker.PushEventInt(p19);
				SeldaNex.Invoker.PushEventInt(p20);
				SeldaNex.Invoker.PushEventInt(p21);
				SeldaNex.Invoker.PushEventInt(p22);
				SeldaNex.Invoker.PushEventInt(p23);
				SeldaNex.Invoker.Invoke(2965620363887581480uL);
			}

			/// <summary>
			/// Pushes thirty-two ints, p0 through p31, the longest push sequence in the file. Every
			/// value is passed by value, with no pointers and no result.
			/// </summary>
			public static void _0x736D7AA1B750856B(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13, int p14, int p15, int p16, int p17, int p18, int p19, int p20, int p21, int p22, int p23, int p24, int p25, int p26, int p27, int p28, int p29, int p30, int p31)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.PushEventInt(p8);
				SeldaNex.Invoker.PushEventInt(p9);
				SeldaNex.Invoker.PushEventInt(p10);
				SeldaNex.Invoker.PushEventInt(p11);
				SeldaNex.Invoker.PushEventInt(p12);
				SeldaNex.Invoker.PushEventInt(p13);
				SeldaNex.Invoker.PushEventInt(p14);
				SeldaNex.Invoker.PushEventInt(p15);
				SeldaNex.Invoker.PushEventInt(p16);
				SeldaNex.Invoker.PushEventInt(p17);
				SeldaNex.Invoker.PushEventInt(p18);
				SeldaNex.Invoker.PushEventInt(p19);
				SeldaNex.Invoker.PushEventInt(p20);
				SeldaNex.Invoker.PushEventInt(p21);
				SeldaNex.Invoker.PushEventInt(p22);
				SeldaNex.Invoker.PushEventInt(p23);
				SeldaNex.Invoker.PushEventInt(p24);
				SeldaNex.Invoker.PushEventInt(p25);
				SeldaNex.Invoker.PushEventInt(p26);
				SeldaNex.Invoker.PushEventInt(p27);
				SeldaNex.Invoker.PushEventInt(p28);
				SeldaNex.Invoker.PushEventInt(p29);
				SeldaNex.Invoker.PushEventInt(p30);
				SeldaNex.Invoker.PushEventInt(p31);
				SeldaNex.Invoker.Invoke(8317438921807005035uL);
			}

			/// <summary>
			/// Pushes one float and returns nothing.
			/// </summary>
			public static void _0x2C328AF17210F009(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(3184760656109826057uL);
			}

			public static void _0x74C180030FDE4B69(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(8413146329544280937uL);
			}

			public static void _0x5DEBD9C4DC995692()
			{
				SeldaNex.Invoker.Invoke(6767742304592156306uL);
			}

			public static void _0x0A123435A26C36CD()
			{
				SeldaNex.Invoker.Invoke(725699894922983117uL);
			}

			public static void _0xC9B18B4619F48F7B(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(14533550605700730747uL);
			}

			public static void _0x814AF7DCAACC597B(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(9316531306299677051uL);
			}

			/// <summary>
			/// Pushes two ints, p0 then p1, with no result.
			/// </summary>
			public static void _0xBA0127DA25FD54C9(int p0, int p1)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.Invoke(13403037783925019849uL);
			}

			public static void _0x9B079E5221D984D3(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(11171071476308214995uL);
			}

			public static void _0xDC459CFA0CCE245B(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(15872265059507774555uL);
			}

			public static void _0xD801CC02177FA3F1()
			{
				SeldaNex.Invoker.Invoke(15564946096525386737uL);
			}

			public static void _0x6A12D88881435DCA()
			{
				SeldaNex.Invoker.Invoke(7643409598396980682uL);
			}

			public static void _0x0A46AF8A78DC5E0A()
			{
				SeldaNex.Invoker.Invoke(740472198017080842uL);
			}

			public static void _0x346EF3ECAAAB149E()
			{
				SeldaNex.Invoker.Invoke(3778225335211594910uL);
			}

			/// <summary>
			/// Argument-free int getter.
			/// </summary>
			public static int _0x473151EBC762C6DA()
			{
				SeldaNex.Invoker.Invoke(5129971523656009434uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xBB0527EC6341496D()
			{
				SeldaNex.Invoker.Invoke(13476221356207065453uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes three coordinate floats and a fourth float in that order, then reads a bool.
			/// The coordinates are not transformed here.
			/// </summary>
			public static bool _0x2F09F7976C512404(float xCoord, float yCoord, float zCoord, float p3)
			{
				SeldaNex.Invoker.PushEventFloat(xCoord);
				SeldaNex.Invoker.PushEventFloat(yCoord);
				SeldaNex.Invoker.PushEventFloat(zCoord);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.Invoke(3389512424302388228uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static int _0x393BD2275CEB7793()
			{
				SeldaNex.Invoker.Invoke(4124120950292314003uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xDC54A7AF8B3A14EF()
			{
				SeldaNex.Invoker.Invoke(15876498958784795887uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xE59343E9E96529E7()
			{
				SeldaNex.Invoker.Invoke(16542640528184125927uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0x35FB78DC42B7BD21()
			{
				SeldaNex.Invoker.Invoke(3889835590572031265uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Takes one int and returns an int.
			/// </summary>
			public static int _0xD80A80346A45D761(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(15567396024569157473uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes funcData as an int and reads an int result. The value itself is not inspected
			/// here.
			/// </summary>
			public static int _0x2DE7EFA66B906036(int funcData)
			{
				SeldaNex.Invoker.PushEventInt(funcData);
				SeldaNex.Invoker.Invoke(3307875949375152182uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xB2EBE8CBC58B90E9()
			{
				SeldaNex.Invoker.Invoke(12892654320168440041uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Mixes inputs and outputs. The two floats are pushed by value first, then the
			/// addresses of two zeroed locals, following parameter order. After Invoke, p2 and p3
			/// receive whatever the native wrote, or 0 if it wrote nothing; their incoming values
			/// are ignored.
			/// </summary>
			public unsafe static void _0x6DD8F5AA635EB4B2(float p0, float p1, ref int p2, ref int p3)
			{
				int num = default(int);
				int num2 = default(int);

				Invoker.PushEventFloat(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventIntRef(&num);
				Invoker.PushEventIntRef(&num2);
				Invoker.Invoke(7915346457264043186uL);
				p2 = num;
				p3 = num2;
			}

			public static int _0xCB82A0BF0E3E3265(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(14664460079109911141uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0x5B0316762AFD4A64()
			{
				SeldaNex.Invoker.Invoke(6558110179164768868uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Gets two values from one Invoke: the int the native wrote through the pointer,
			/// copied into p0, and the int result, read afterwards. The incoming p0 is never sent.
			/// </summary>
			public unsafe static int _0x1670F8D05056F257(ref int p0)
			{
				int num = default(int);

				Invoker.PushEventIntRef(&num);
				Invoker.Invoke(1617065839810769495uL);
				p0 = num;
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x0C0C4E81E1AC60A0()
			{
				SeldaNex.Invoker.Invoke(868155147919581344uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xF5BED327CEA362B1(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(17707822952791368369uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0x0D6CA79EEEBD8CA3()
			{
				SeldaNex.Invoker.Invoke(967332321029885091uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0x90A78ECAA4E78453()
			{
				SeldaNex.Invoker.Invoke(10423456863573476435uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0x459FD2C8D0AB78BC()
			{
				SeldaNex.Invoker.Invoke(5016960269850212540uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Argument-free bool getter.
			/// </summary>
			public static bool _0xEB3DAC2C86001E5E()
			{
				SeldaNex.Invoker.Invoke(16950893879719108190uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Pushes the vehicle handle first, then p1, and returns an int. The handle is not
			/// validated.
			/// </summary>
			public static int _0xFE26117A5841B2FF(int vehicle, int p1)
			{
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.Invoke(18313344151913083647uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xA4819F5E23E2FFAD()
			{
				SeldaNex.Invoker.Invoke(11853930920893677485uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Returns a vector instead of a scalar. After Invoke, a six-float array is pinned and
			/// filled by GetInvokeReturnVector, and the Vector3 is built from slots 0, 2 and 4. For
			/// example, a buffer holding {1, 0, 2, 0, 3, 0} yields Vector3(1, 2, 3), and slots 1, 3
			/// and 5 are never read.
			/// </summary>
			public unsafe static Vector3 _0xA4664972A9B8F8BA(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(11846236626667239610uL);
				// The array needs at least five slots for array[4] to be in range. Six slots leave
				// one gap after each of the three components read.
				float[] array = new float[6];

				// fixed pins the managed array so the garbage collector cannot move it while the
				// pointer is in use. The pointer is only valid inside this block.
				fixed (float* pOut3 = array)
				{
					Invoker.GetInvokeReturnVector(pOut3);
				}

				return new Vector3(array[0], array[2], array[4]);
			}

			/// <summary>
			/// Pushes twelve ints in parameter order.
			/// </summary>
			public static void _0x12995F2E53FFA601(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.PushEventInt(p8);
				SeldaNex.Invoker.PushEventInt(p9);
				SeldaNex.Invoker.PushEventInt(p10);
				SeldaNex.Invoker.PushEventInt(p11);
				SeldaNex.Invoker.Invoke(1340207016701830657uL);
			}

			public static void _0xA51C4B86B71652AE(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(11897467357575402158uL);
			}

			public static void _0x06F761EA47C1D3ED(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(501977542329226221uL);
			}

			/// <summary>
			/// Pushes an int type, four floats, then four ints for colour. The colour values are
			/// not clamped, so 300 or -1 reaches the native unchanged.
			/// </summary>
			public static void _0xB1BB03742917A5D6(int type, float xPos, float yPos, float zPos, float p4, int red, int green, int blue, int alpha)
			{
				SeldaNex.Invoker.PushEventInt(type);
				SeldaNex.Invoker.PushEventFloat(xPos);
				SeldaNex.Invoker.PushEventFloat(yPos);
				SeldaNex.Invoker.PushEventFloat(zPos);
				SeldaNex.Invoker.PushEventFloat(p4);
				SeldaNex.Invoker.PushEventInt(red);
				SeldaNex.Invoker.PushEventInt(green);
				SeldaNex.Invoker.PushEventInt(blue);
				SeldaNex.Invoker.PushEventInt(alpha);
				SeldaNex.Invoker.Invoke(12806833762798642646uL);
			}

			public static void _0xC0416B061F2B7E5E(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(13853471602805276254uL);
			}

			/// <summary>
			/// Pushes eight floats followed by one bool.
			/// </summary>
			public static void _0x312342E1A4874F3F(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, bool p8)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.PushEventFloat(p4);
				SeldaNex.Invoker.PushEventFloat(p5);
				SeldaNex.Invoker.PushEventFloat(p6);
				SeldaNex.Invoker.PushEventFloat(p7);
				SeldaNex.Invoker.PushEventBoolean(p8);
				SeldaNex.Invoker.Invoke(3540747268938747711uL);
			}

			public static void _0x2485D34E50A22E84(float p0, float p1, float p2)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.Invoke(2631741890581638788uL);
			}

			/// <summary>
			/// Pushes five floats in parameter order.
			/// </summary>
			public static void _0x9CFDD90B2B844BF7(float p0, float p1, float p2, float p3, float p4)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.PushEventFloat(p4);
				SeldaNex.Invoker.Invoke(11312436481022512119uL);
			}

			public static void _0xDBAA5EC848BA2D46(int p0, int p1)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.Invoke(15828568054653660486uL);
			}

			public static void _0x851CD923176EBA7C()
			{
				SeldaNex.Invoker.Invoke(9591780051132529276uL);
			}

			public static void _0x302C91AB2D477F7E()
			{
				SeldaNex.Invoker.Invoke(3471309577180905342uL);
			}

			/// <summary>
			/// Pushes seven ints in parameter order and returns nothing.
			/// </summary>
			public static void _0x6D955F6A9E0295B1(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.Invoke(7896322433186174385uL);
			}

			/// <summary>
			/// Takes funcData as an int and returns a bool.
			/// </summary>
			public static bool _0x768FF8961BA904D6(int funcData)
			{
				SeldaNex.Invoker.PushEventInt(funcData);
				SeldaNex.Invoker.Invoke(8543320341737964758uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static int _0x7B226C785A52A0A9()
			{
				SeldaNex.Invoker.Invoke(8872773480040538281uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// The output pointer is pushed first because p0 comes first in the parameter list; p1
			/// to p3 follow by value. After Invoke, p0 gets the written value, or 0 if none was
			/// written, and then the bool result is read.
			/// </summary>
			public unsafe static bool _0x4862437A486F91B0(ref int p0, int p1, int p2, int p3)
			{
				int num = default(int);

				Invoker.PushEventIntRef(&num);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.PushEventInt(p3);
				Invoker.Invoke(5215805510928798128uL);
				p0 = num;
				return Invoker.GetInvokeReturnBool();
			}

			public static void _0xEFB55E7C25D3B3BE()
			{
				SeldaNex.Invoker.Invoke(17272815833152992190uL);
			}

			public static void _0x1600FD8CF72EBC12(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(1585545850718698514uL);
			}

			/// <summary>
			/// Output-only wrapper. The incoming p0 is discarded, and the caller receives what the
			/// native wrote, or 0.
			/// </summary>
			public unsafe static void _0x2A2A52824DB96700(ref int p0)
			{
				int num = default(int);

				Invoker.PushEventIntRef(&num);
				Invoker.Invoke(3038331618218043136uL);
				p0 = num;
			}

			/// <summary>
			/// Pushes three ints and returns an int.
			/// </summary>
			public static int _0x95EB5E34F821BABE(int p0, int p1, int p2)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.Invoke(10802831712772537022uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes scaleformHandle as a plain int and returns a bool. This file never checks
			/// whether the handle is live.
			/// </summary>
			public static bool _0xD1C7CB175E012964(int scaleformHandle)
			{
				SeldaNex.Invoker.PushEventInt(scaleformHandle);
				SeldaNex.Invoker.Invoke(15116273975514179940uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// p0 goes in by value, followed by the addresses of two zeroed locals. After Invoke,
			/// p1 and p2 are overwritten with the native's values, or 0.
			/// </summary>
			public unsafe static void _0x8A35C742130C6080(int p0, ref int p1, ref int p2)
			{
				int num = default(int);
				int num2 = default(int);

				Invoker.PushEventInt(p0);
				Invoker.PushEventIntRef(&num);
				Invoker.PushEventIntRef(&num2);
				Invoker.Invoke(9959085237601067136uL);
				p1 = num;
				p2 = num2;
			}

			public static int _0xBCEDB009461DA156()
			{
				SeldaNex.Invoker.Invoke(13613730802488418646uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes the textureDict string, then a bool, and returns a bool.
			/// </summary>
			public static bool _0x27FEB5254759CDE3(string textureDict, bool p1)
			{
				SeldaNex.Invoker.PushEventString(textureDict);
				SeldaNex.Invoker.PushEventBoolean(p1);
				SeldaNex.Invoker.Invoke(2881939983279181283uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static bool _0x7AC24EAB6D74118D(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(8845719116291772813uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static void _0xD7021272EB0A451E(string p0)
			{
				SeldaNex.Invoker.PushEventString(p0);
				SeldaNex.Invoker.Invoke(15492965952886818078uL);
			}

			public static void _0x0218BA067D249DEA()
			{
				SeldaNex.Invoker.Invoke(151075124549033450uL);
			}

			public static void _0x649C97D52332341A(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(7249836441833976858uL);
			}

			public static void _0x14FC5833464340A8()
			{
				SeldaNex.Invoker.Invoke(1512180552135033000uL);
			}

			/// <summary>
			/// Pushes an int followed by four floats.
			/// </summary>
			public static void _0xAE51BC858F32BA66(int p0, float p1, float p2, float p3, float p4)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.PushEventFloat(p4);
				SeldaNex.Invoker.Invoke(12561028117532162662uL);
			}

			public static int _0x2C42340F916C5930(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(3189168727600683312uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0x9B6E70C5CEEF4EEB(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(11200013318199660267uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0x2A893980E96B659A(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(3065044247237059994uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static void _0xA44FF770DFBC5DAE()
			{
				SeldaNex.Invoker.Invoke(11839954009542385070uL);
			}

			public static void _0xF44A5456AC3F4F97(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(17602974824764755863uL);
			}

			/// <summary>
			/// Pushes the vehicle handle, then p1, with no result.
			/// </summary>
			public static void _0xD2300034310557E4(int vehicle, int p1)
			{
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.Invoke(15145605771007711204uL);
			}

			public static void _0x03300B57FCAC6DDB(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(229696053525114331uL);
			}

			public static void _0x98EDF76A7271E4F2()
			{
				SeldaNex.Invoker.Invoke(11019735899804132594uL);
			}

			public static int _0x65E7E78842E74CDB(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(7343092289874906331uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes the parameter named unk as an int.
			/// </summary>
			public static void _0xE3E2C1B4C59DBC77(int unk)
			{
				SeldaNex.Invoker.PushEventInt(unk);
				SeldaNex.Invoker.Invoke(16420900173499972727uL);
			}

			public static void _0xE1C8709406F2C41C()
			{
				SeldaNex.Invoker.Invoke(16269377434949960732uL);
			}

			public static int _0x3DEC726C25A11BAC(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(4462067139630668716uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static void _0xEC52C631A1831C03(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(17028891057506688003uL);
			}

			public static void _0x77FE3402004CD1B0(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(8646405517797544368uL);
			}

			public static void _0xE83A3E3557A56640(string button)
			{
				SeldaNex.Invoker.PushEventString(button);
				SeldaNex.Invoker.Invoke(16733755764273145408uL);
			}

			public static void _0x70A64C0234EF522C()
			{
				SeldaNex.Invoker.Invoke(8117258950743642668uL);
			}

			/// <summary>
			/// Pushes three ints in order.
			/// </summary>
			public static void _0x1086127B3A63505E(int p0, int p1, int p2)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.Invoke(1190659471955939422uL);
			}

			public static void _0x9D75795B9DC6EBBF(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(11346108270625876927uL);
			}

			public static void _0xA78DE25577300BA1(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(12073555032749902753uL);
			}

			/// <summary>
			/// Pushes an int and then a float, each with its own typed push.
			/// </summary>
			public static void _0xD7D0B00177485411(int p0, float p1)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.Invoke(15551123033653007377uL);
			}

			public static void _0x1636D7FC127B10D2(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(1600704195218575570uL);
			}

			public static void _0x19E50EB6E33E1D28(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(1865913799274274088uL);
			}

			public static void _0x0C8FAC83902A62DF(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(905131731184149215uL);
			}

			public static void _0xFEBFBFDFB66039DE(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(18356601573743802846uL);
			}

			public static void _0xFF5992E1C9E65D05(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(18399899251051486469uL);
			}

			public static void _0x23BA6B0C2AD7B0D3(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(2574487836998217939uL);
			}

			/// <summary>
			/// Pushes the checkpoint handle, then two float triples: posX, posY, posZ first, then
			/// unkX, unkY, unkZ. Mixing up the triples would swap which point the native receives
			/// first.
			/// </summary>
			public static void _0xF51D36185993515D(int checkpoint, float posX, float posY, float posZ, float unkX, float unkY, float unkZ)
			{
				SeldaNex.Invoker.PushEventInt(checkpoint);
				SeldaNex.Invoker.PushEventFloat(posX);
				SeldaNex.Invoker.PushEventFloat(posY);
				SeldaNex.Invoker.PushEventFloat(posZ);
				SeldaNex.Invoker.PushEventFloat(unkX);
				SeldaNex.Invoker.PushEventFloat(unkY);
				SeldaNex.Invoker.PushEventFloat(unkZ);
				SeldaNex.Invoker.Invoke(17662332791826895197uL);
			}

			/// <summary>
			/// Pushes only the checkpoint handle.
			/// </summary>
			public static void _0x615D3925E87A3B26(int checkpoint)
			{
				SeldaNex.Invoker.PushEventInt(checkpoint);
				SeldaNex.Invoker.Invoke(7015826629489998630uL);
			}

			public static void _0x3C788E7F6438754D(int p0, int p1, int p2, int p3)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.Invoke(4357389317274367309uL);
			}

			public static void _0xDB1EA9411C8911EC(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(15789243440724251116uL);
			}

			/// <summary>
			/// The checkpoint handle is pushed first, then the float parameter named p0, even
			/// though it is the second argument.
			/// </summary>
			public static void _0x4B5B4DA5D79F1943(int checkpoint, float p0)
			{
				SeldaNex.Invoker.PushEventInt(checkpoint);
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(5430019150407735619uL);
			}

			public static void _0x44621483FF966526(int p0, int p1)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.Invoke(4927523499458061606uL);
			}

			/// <summary>
			/// Takes one string and returns nothing.
			/// </summary>
			public static void _0xBBF327DED94E4DEB(string p0)
			{
				SeldaNex.Invoker.PushEventString(p0);
				SeldaNex.Invoker.Invoke(13543212342515224043uL);
			}

			public static void _0x46D1A61A21F566FC(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(5103042483956573948uL);
			}

			public static void _0xC5C8F970D4EDFF71(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(14251915283817955185uL);
			}

			public static void _0x4B5CFC83122DF602()
			{
				SeldaNex.Invoker.Invoke(5430492890577892866uL);
			}

			public static void _0xD9454B5752C857DC()
			{
				SeldaNex.Invoker.Invoke(15656002518046496732uL);
			}

			public static void _0x27CFB1B1E078CB2D()
			{
				SeldaNex.Invoker.Invoke(2868706865191635757uL);
			}

			public static void _0xE2892E7E55D7073A(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(16323629444521985850uL);
			}

			public static void _0xEF398BEEE4EF45F9(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(17237962906896647673uL);
			}

			/// <summary>
			/// Output-only wrapper. num starts at 0, its address is pushed, and after Invoke its
			/// value overwrites p0.
			/// </summary>
			public unsafe static void _0x5096FD9CCB49056D(ref int p0)
			{
				int num = default(int);

				Invoker.PushEventIntRef(&num);
				Invoker.Invoke(5807107619408119149uL);
				p0 = num;
			}

			public static void _0x6A51F78772175A51(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(7661176602240703057uL);
			}

			/// <summary>
			/// Pushes two bools, then four floats.
			/// </summary>
			public static void _0xBA3D65906822BED5(bool p0, bool p1, float p2, float p3, float p4, float p5)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.PushEventBoolean(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.PushEventFloat(p4);
				SeldaNex.Invoker.PushEventFloat(p5);
				SeldaNex.Invoker.Invoke(13419994135530749653uL);
			}

			public static void _0x9641588DAB93B4B5(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(10827032344667600053uL);
			}

			public static void _0xB569F41F3E7E83A4(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(13072247808449217444uL);
			}

			public static void _0xB3C641F3630BF6DA(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(12954113891772397274uL);
			}

			public static void _0xBF59707B3E5ED531(string p0)
			{
				SeldaNex.Invoker.PushEventString(p0);
				SeldaNex.Invoker.Invoke(13788175408801174833uL);
			}

			public static void _0x54E22EA2C1956A8D(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(6116502520489929357uL);
			}

			public static void _0x908311265D42A820(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(10413185619881797664uL);
			}

			public static void _0xBB90E12CAC1DAB25(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(13515550063721294629uL);
			}

			public static void _0x27E32866E9A5C416(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(2874185409664238614uL);
			}

			public static void _0xCA4AE345A153D573(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(14576713032136906099uL);
			}

			public static void _0x949F397A288B28B3(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(10709341635739330739uL);
			}

			/// <summary>
			/// Pushes fxName as a string with no result.
			/// </summary>
			public static void _0xBA3D194057C79A7B(string fxName)
			{
				SeldaNex.Invoker.PushEventString(fxName);
				SeldaNex.Invoker.Invoke(13419910228775246459uL);
			}

			public static void _0x8CDE909A0370BB3A(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(10150709601296759610uL);
			}

			public static void _0x2B40A97646381508(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(3116677267589698824uL);
			}

			public static void _0xBDEB86F4D5809204(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(13685180278807499268uL);
			}

			public static void _0x32F34FF7F617643B(int p0, int p1)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.Invoke(3671366047641330747uL);
			}

			public static void _0xE6A9F00D4240B519(int p0, int p1)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.Invoke(16621079839524304153uL);
			}

			public static void _0xC6372ECD45D73BCD(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(14282936202403724237uL);
			}

			public static void _0x5DBF05DB5926D089(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(6755124405730726025uL);
			}

			public static void _0x1BBC135A4D25EDDE(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(1998493613207973342uL);
			}

			public static void _0x1CBA05AE7BD7EE05(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(2069973225690361349uL);
			}

			/// <summary>
			/// Pushes int, string and bool. The next wrapper shares the first two types but ends in
			/// an int, so its last push call differs.
			/// </summary>
			public static void _0xF7B38B8305F1FE8B(int p0, string p1, bool p2)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventString(p1);
				SeldaNex.Invoker.PushEventBoolean(p2);
				SeldaNex.Invoker.Invoke(17848763143056129675uL);
			}

			/// <summary>
			/// Pushes int, string, int. The third argument goes through PushEventInt, not the bool
			/// push used just above.
			/// </summary>
			public static void _0x2201C576FACAEBE8(int p0, string p1, int p2)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventString(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.Invoke(2450456787070675944uL);
			}

			public static void _0xD1C55B110E4DF534(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(15115587853151499572uL);
			}

			public static void _0xF78B803082D4386F(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(17837491694972713071uL);
			}

			public static void _0xA46B73FAA3460AE1(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(11847690765046516449uL);
			}

			public static void _0x99AC7F0D8B9C893D(float p0)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(11073365279950801213uL);
			}

			public static void _0xA356990E161C9E65(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(11769762961958936165uL);
			}

			/// <summary>
			/// Pushes twelve ints in parameter order.
			/// </summary>
			public static void _0x5CE62918F8D703C7(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.PushEventInt(p8);
				SeldaNex.Invoker.PushEventInt(p9);
				SeldaNex.Invoker.PushEventInt(p10);
				SeldaNex.Invoker.PushEventInt(p11);
				SeldaNex.Invoker.Invoke(6694083083363615687uL);
			}

			/// <summary>
			/// Pushes thirteen floats, p0 through p12, with no result.
			/// </summary>
			public static void _0x1C4FC5752BCD8E48(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12)
			{
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.PushEventFloat(p4);
				SeldaNex.Invoker.PushEventFloat(p5);
				SeldaNex.Invoker.PushEventFloat(p6);
				SeldaNex.Invoker.PushEventFloat(p7);
				SeldaNex.Invoker.PushEventFloat(p8);
				SeldaNex.Invoker.PushEventFloat(p9);
				SeldaNex.Invoker.PushEventFloat(p10);
				SeldaNex.Invoker.PushEventFloat(p11);
				SeldaNex.Invoker.PushEventFloat(p12);
				SeldaNex.Invoker.Invoke(2040066263258861128uL);
			}

			public static void _0xE63D7C6EECECB66B(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(16590553418165958251uL);
			}

			/// <summary>
			/// Pushes a string, two ints (ped and p2), then three position floats, and returns a
			/// bool.
			/// </summary>
			public static bool _0x98C4FE6EC34154CA(string p0, int ped, int p2, float posX, float posY, float posZ)
			{
				SeldaNex.Invoker.PushEventString(p0);
				SeldaNex.Invoker.PushEventInt(ped);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventFloat(posX);
				SeldaNex.Invoker.PushEventFloat(posY);
				SeldaNex.Invoker.PushEventFloat(posZ);
				SeldaNex.Invoker.Invoke(11008203140876031178uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static void _0x7A42B2E236E71415()
			{
				SeldaNex.Invoker.Invoke(8809800505743578133uL);
			}

			public static bool _0xD3A10FC7FD8D98CD()
			{
				SeldaNex.Invoker.Invoke(15249487164880033997uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static void _0x108BE26959A9D9BB(bool p0)
			{
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(1192295468473375163uL);
			}

			/// <summary>
			/// Takes one string and returns a bool.
			/// </summary>
			public static bool _0xF1CEA8A4198D8E9A(string p0)
			{
				SeldaNex.Invoker.PushEventString(p0);
				SeldaNex.Invoker.Invoke(17424049431099838106uL);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static void _0xB7ED70C49521A61D(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(13253373268039149085uL);
			}

			/// <summary>
			/// Pushes objectEntity as an int and reads nothing back.
			/// </summary>
			public static void _0xDEADC0DEDEADC0DE(int objectEntity)
			{
				SeldaNex.Invoker.PushEventInt(objectEntity);
				SeldaNex.Invoker.Invoke(16045693110842147038uL);
			}

			public static void _0xCA465D9CC0D231BA(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(14575440171862471098uL);
			}

			public static int _0xE791DF1F73ED2C8B(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(16686363420566301835uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xEC72C258667BE5EA(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(17037894025228314090uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes four ints and returns an int.
			/// </summary>
			public static int _0xBE197EAA669238F4(int p0, int p1, int p2, int p3)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.Invoke(13698119011954473204uL);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes ten ints in parameter order.
			/// </summary>
			public static void _0x7FDFADE676AA3CB0(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.PushEventInt(p8);
				SeldaNex.Invoker.PushEventInt(p9);
				SeldaNex.Invoker.Invoke(9214274567968275632uL);
			}

			/// <summary>
			/// The last wrapper in Unknown: one int in, nothing out.
			/// </summary>
			public static void _0x61F95E5BB3E0A8C6(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(7059777638832842950uL);
			}
		}

		/// <summary>
		/// Pushes twenty arguments: the int decalType, sixteen floats, then three bools, all in
		/// declaration order. The int result has the same type that RemoveDecal, IsDecalAlive and
		/// GetDecalWashLevel take as their decal argument, and this file only passes such values
		/// through.
		/// </summary>
		public static int AddDecal(int decalType, float posX, float posY, float posZ, float p4, float p5, float p6, float p7, float p8, float p9, float width, float height, float rCoef, float gCoef, float bCoef, float opacity, float timeout, bool p17, bool p18, bool p19)
		{
			SeldaNex.Invoker.PushEventInt(decalType);
			SeldaNex.Invoker.PushEventFloat(posX);
			SeldaNex.Invoker.PushEventFloat(posY);
			SeldaNex.Invoker.PushEventFloat(posZ);
			SeldaNex.Invoker.PushEventFloat(p4);
			SeldaNex.Invoker.PushEventFloat(p5);
			SeldaNex.Invoker.PushEventFloat(p6);
			SeldaNex.Invoker.PushEventFloat(p7);
			SeldaNex.Invoker.PushEventFloat(p8);
			SeldaNex.Invoker.PushEventFloat(p9);
			SeldaNex.Invoker.PushEventFloat(width);
			SeldaNex.Invoker.PushEventFloat(height);
			SeldaNex.Invoker.PushEventFloat(rCoef);
			SeldaNex.Invoker.PushEventFloat(gCoef);
			SeldaNex.Invoker.PushEventFloat(bCoef);
			SeldaNex.Invoker.PushEventFloat(opacity);
			SeldaNex.Invoker.PushEventFloat(timeout);
			SeldaNex.Invoker.PushEventBoolean(p17);
			SeldaNex.Invoker.PushEventBoolean(p18);
			SeldaNex.Invoker.PushEventBoolean(p19);
			SeldaNex.Invoker.Invoke(12898912183395138989uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Pushes the entity handle, then the icon string, and returns an int. SetEntityIconColor
		/// and SetEntityIconVisibility take the same entity int.
		/// </summary>
		public static int AddEntityIcon(int entity, string icon)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventString(icon);
			SeldaNex.Invoker.Invoke(11300726557217082832uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Pushes six floats (position, groundLvl, width, transparency) and returns an int of the
		/// same type that the decal methods accept.
		/// </summary>
		public static int AddPetrolDecal(float x, float y, float z, float groundLvl, float width, float transparency)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(groundLvl);
			SeldaNex.Invoker.PushEventFloat(width);
			SeldaNex.Invoker.PushEventFloat(transparency);
			SeldaNex.Invoker.Invoke(5715651525905747448uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Pushes three ints, then ten floats grouped by letter (x1, x2, x3, then y1 to y3, then z1
		/// to z3, then scale), then two ints. The push order follows that letter grouping exactly,
		/// not xyz triples.
		/// </summary>
		public static bool AddClanDecalToVehicle(int vehicle, int ped, int boneIndex, float x1, float x2, float x3, float y1, float y2, float y3, float z1, float z2, float z3, float scale, int p13, int alpha)
		{
			SeldaNex.Invoker.PushEventInt(vehicle);
			SeldaNex.Invoker.PushEventInt(ped);
			SeldaNex.Invoker.PushEventInt(boneIndex);
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(x3);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(y3);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventFloat(z3);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventInt(p13);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(4795168919056341587uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the effect name and returns a bool. It takes the same string as StartScreenEffect
		/// and StopScreenEffect.
		/// </summary>
		public static bool GetScreenEffectIsActive(string effectName)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.Invoke(3939873869940501739uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the name, then duration as an int, then looped as a bool. No unit conversion
		/// happens here, so the duration reaches the native as given.
		/// </summary>
		public static void StartScreenEffect(string effectName, int duration, bool looped)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(duration);
			SeldaNex.Invoker.PushEventBoolean(looped);
			SeldaNex.Invoker.Invoke(2451857716230485796uL);
		}

		public static void StopScreenEffect(string effectName)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.Invoke(472459433978216675uL);
		}

		/// <summary>
		/// Argument-free. Unlike StopScreenEffect, it takes no name.
		/// </summary>
		public static void StopAllScreenEffects()
		{
			SeldaNex.Invoker.Invoke(13037318497635138437uL);
		}

		/// <summary>
		/// Pushes the entity handle only.
		/// </summary>
		public static void AttachTvAudioToEntity(int entity)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.Invoke(9537407365930223155uL);
		}

		/// <summary>
		/// Pushes the scaleform handle, then the function name, and returns a bool. The
		/// parameter-push methods further down each send one value per Invoke.
		/// </summary>
		public static bool PushScaleformMovieFunction(int scaleform, string functionName)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventString(functionName);
			SeldaNex.Invoker.Invoke(17790495150362356046uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Same name argument as PushScaleformMovieFunction but with no scaleform handle pushed,
		/// and a different identifier.
		/// </summary>
		public static bool PushScaleformMovieFunctionN(string functionName)
		{
			SeldaNex.Invoker.PushEventString(functionName);
			SeldaNex.Invoker.Invoke(12346832217046066118uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes a hudComponent int in place of a scaleform handle, then the function name, and
		/// returns a bool.
		/// </summary>
		public static bool PushScaleformMovieFunctionFromHudComponent(int hudComponent, string functionName)
		{
			SeldaNex.Invoker.PushEventInt(hudComponent);
			SeldaNex.Invoker.PushEventString(functionName);
			SeldaNex.Invoker.Invoke(11008087205089361877uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static void BeginTextCommandScaleformString(string componentType)
		{
			SeldaNex.Invoker.PushEventString(componentType);
			SeldaNex.Invoker.Invoke(9237872426053230165uL);
		}

		/// <summary>
		/// Pushes the handle and method name and reads nothing back.
		/// </summary>
		public static void CallScaleformMovieMethod(int scaleform, string method)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventString(method);
			SeldaNex.Invoker.Invoke(18147656602949702963uL);
		}

		/// <summary>
		/// Always pushes all five float parameters. There is no overload for fewer, so a caller
		/// must supply every slot.
		/// </summary>
		public static void CallScaleformMovieFunctionFloatParams(int scaleform, string functionName, float param1, float param2, float param3, float param4, float param5)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventString(functionName);
			SeldaNex.Invoker.PushEventFloat(param1);
			SeldaNex.Invoker.PushEventFloat(param2);
			SeldaNex.Invoker.PushEventFloat(param3);
			SeldaNex.Invoker.PushEventFloat(param4);
			SeldaNex.Invoker.PushEventFloat(param5);
			SeldaNex.Invoker.Invoke(15024976308019809262uL);
		}

		/// <summary>
		/// Pushes the handle and name, then all five floats, then all five strings. All the floats
		/// come before all the strings in the push order.
		/// </summary>
		public static void CallScaleformMovieFunctionMixedParams(int scaleform, string functionName, float floatParam1, float floatParam2, float floatParam3, float floatParam4, float floatParam5, string stringParam1, string stringParam2, string stringParam3, string stringParam4, string stringParam5)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventString(functionName);
			SeldaNex.Invoker.PushEventFloat(floatParam1);
			SeldaNex.Invoker.PushEventFloat(floatParam2);
			SeldaNex.Invoker.PushEventFloat(floatParam3);
			SeldaNex.Invoker.PushEventFloat(floatParam4);
			SeldaNex.Invoker.PushEventFloat(floatParam5);
			SeldaNex.Invoker.PushEventString(stringParam1);
			SeldaNex.Invoker.PushEventString(stringParam2);
			SeldaNex.Invoker.PushEventString(stringParam3);
			SeldaNex.Invoker.PushEventString(stringParam4);
			SeldaNex.Invoker.PushEventString(stringParam5);
			SeldaNex.Invoker.Invoke(17250525507777368241uL);
		}

		/// <summary>
		/// Pushes the handle and name followed by five strings.
		/// </summary>
		public static void CallScaleformMovieFunctionStringParams(int scaleform, string functionName, string param1, string param2, string param3, string param4, string param5)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventString(functionName);
			SeldaNex.Invoker.PushEventString(param1);
			SeldaNex.Invoker.PushEventString(param2);
			SeldaNex.Invoker.PushEventString(param3);
			SeldaNex.Invoker.PushEventString(param4);
			SeldaNex.Invoker.PushEventString(param5);
			SeldaNex.Invoker.Invoke(5889616307707767031uL);
		}

		public static void SetFarShadowsSuppressed(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(9290006893322648331uL);
		}

		/// <summary>
		/// Argument-free call. SetDrawOrigin is the method in this file that pushes an origin.
		/// </summary>
		public static void ClearDrawOrigin()
		{
			SeldaNex.Invoker.Invoke(18377889423277741999uL);
		}

		public static void ClearTimecycleModifier()
		{
			SeldaNex.Invoker.Invoke(1083088722320385809uL);
		}

		/// <summary>
		/// Pushes thirteen arguments: the int type, two float position triples, the radius, four
		/// colour ints and reserved. The int result has the same type that DeleteCheckpoint and the
		/// checkpoint setters take.
		/// </summary>
		public static int CreateCheckpoint(int type, float posX1, float posY1, float posZ1, float posX2, float posY2, float posZ2, float radius, int red, int green, int blue, int alpha, int reserved)
		{
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.PushEventFloat(posX1);
			SeldaNex.Invoker.PushEventFloat(posY1);
			SeldaNex.Invoker.PushEventFloat(posZ1);
			SeldaNex.Invoker.PushEventFloat(posX2);
			SeldaNex.Invoker.PushEventFloat(posY2);
			SeldaNex.Invoker.PushEventFloat(posZ2);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.PushEventInt(reserved);
			SeldaNex.Invoker.Invoke(86958739780190155uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Argument-free, returns an int. DestroyTrackedPoint, SetTrackedPointInfo and
		/// IsTrackedPointVisible take the same int point.
		/// </summary>
		public static int CreateTrackedPoint()
		{
			SeldaNex.Invoker.Invoke(16341667072337373792uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static void DeleteCheckpoint(int checkpoint)
		{
			SeldaNex.Invoker.PushEventInt(checkpoint);
			SeldaNex.Invoker.Invoke(17720881635468301614uL);
		}

		public static void DestroyTrackedPoint(int point)
		{
			SeldaNex.Invoker.PushEventInt(point);
			SeldaNex.Invoker.Invoke(12852649963575233090uL);
		}

		/// <summary>
		/// Takes a bool p0, pushed with the bool push.
		/// </summary>
		public static void SetParticleFxBloodScale(bool p0)
		{
			SeldaNex.Invoker.PushEventBoolean(p0);
			SeldaNex.Invoker.Invoke(6876420319975958689uL);
		}

		public static void DisableVehicleDistantlights(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(14553816234644632482uL);
		}

		public static bool DoesParticleFxLoopedExist(int ptfxHandle)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.Invoke(8408201869211353243uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the vehicle handle and p1, and returns a bool.
		/// </summary>
		public static bool DoesVehicleHaveDecal(int vehicle, int p1)
		{
			SeldaNex.Invoker.PushEventInt(vehicle);
			SeldaNex.Invoker.PushEventInt(p1);
			SeldaNex.Invoker.Invoke(436166767530844789uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes two corners as separate xyz triples, then four colour ints. Nothing orders or
		/// validates the corners here.
		/// </summary>
		public static void DrawBox(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(15251887762495533650uL);
		}

		/// <summary>
		/// Pushes floats, then ints, then floats: the position triple, three colour ints, range and
		/// intensity. Each uses the push that matches its type.
		/// </summary>
		public static void DrawLightWithRange(float posX, float posY, float posZ, int colorR, int colorG, int colorB, float range, float intensity)
		{
			SeldaNex.Invoker.PushEventFloat(posX);
			SeldaNex.Invoker.PushEventFloat(posY);
			SeldaNex.Invoker.PushEventFloat(posZ);
			SeldaNex.Invoker.PushEventInt(colorR);
			SeldaNex.Invoker.PushEventInt(colorG);
			SeldaNex.Invoker.PushEventInt(colorB);
			SeldaNex.Invoker.PushEventFloat(range);
			SeldaNex.Invoker.PushEventFloat(intensity);
			SeldaNex.Invoker.Invoke(17483451453036157908uL);
		}

		/// <summary>
		/// Same sequence as DrawLightWithRange with one extra float, shadow, pushed last.
		/// </summary>
		public static void DrawLightWithRangeAndShadow(float x, float y, float z, int r, int g, int b, float range, float intensity, float shadow)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(r);
			SeldaNex.Invoker.PushEventInt(g);
			SeldaNex.Invoker.PushEventInt(b);
			SeldaNex.Invoker.PushEventFloat(range);
			SeldaNex.Invoker.PushEventFloat(intensity);
			SeldaNex.Invoker.PushEventFloat(shadow);
			SeldaNex.Invoker.Invoke(17626695965285041557uL);
		}

		/// <summary>
		/// Pushes start and end triples, then four colour ints.
		/// </summary>
		public static void DrawLine(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(7742345298724472448uL);
		}

		/// <summary>
		/// Pushes twenty-four arguments in this order: type; position, direction, rotation and
		/// scale triples; four colour ints; two bools; the int p19; the bool rotate; two texture
		/// strings; and drawOnEnts. A single misplaced line shifts every argument after it.
		/// </summary>
		public static void DrawMarker(int type, float posX, float posY, float posZ, float dirX, float dirY, float dirZ, float rotX, float rotY, float rotZ, float scaleX, float scaleY, float scaleZ, int red, int green, int blue, int alpha, bool bobUpAndDown, bool faceCamera, int p19, bool rotate, string textureDict, string textureName, bool drawOnEnts)
		{
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.PushEventFloat(posX);
			SeldaNex.Invoker.PushEventFloat(posY);
			SeldaNex.Invoker.PushEventFloat(posZ);
			SeldaNex.Invoker.PushEventFloat(dirX);
			SeldaNex.Invoker.PushEventFloat(dirY);
			SeldaNex.Invoker.PushEventFloat(dirZ);
			SeldaNex.Invoker.PushEventFloat(rotX);
			SeldaNex.Invoker.PushEventFloat(rotY);
			SeldaNex.Invoker.PushEventFloat(rotZ);
			SeldaNex.Invoker.PushEventFloat(scaleX);
			SeldaNex.Invoker.PushEventFloat(scaleY);
			SeldaNex.Invoker.PushEventFloat(scaleZ);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.PushEventBoolean(bobUpAndDown);
			SeldaNex.Invoker.PushEventBoolean(faceCamera);
			SeldaNex.Invoker.PushEventInt(p19);
			SeldaNex.Invoker.PushEventBoolean(rotate);
			SeldaNex.Invoker.PushEventString(textureDict);
			SeldaNex.Invoker.PushEventString(textureName);
			SeldaNex.Invoker.PushEventBoolean(drawOnEnts);
			SeldaNex.Invoker.Invoke(2902427857584726153uL);
		}

		/// <summary>
		/// Pushes three vertex triples, then four colour ints.
		/// </summary>
		public static void DrawPoly(float x1, float y1, float z1, float x2, float y2, float z2, float x3, float y3, float z3, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventFloat(x3);
			SeldaNex.Invoker.PushEventFloat(y3);
			SeldaNex.Invoker.PushEventFloat(z3);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(12404726881981786193uL);
		}

		/// <summary>
		/// Pushes four floats for position and size, then five ints: r, g, b, a and p8.
		/// </summary>
		public static void DrawRect(float x, float y, float width, float height, int r, int g, int b, int a, int p8)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(width);
			SeldaNex.Invoker.PushEventFloat(height);
			SeldaNex.Invoker.PushEventInt(r);
			SeldaNex.Invoker.PushEventInt(g);
			SeldaNex.Invoker.PushEventInt(b);
			SeldaNex.Invoker.PushEventInt(a);
			SeldaNex.Invoker.PushEventInt(p8);
			SeldaNex.Invoker.Invoke(4206795403398567152uL);
		}

		/// <summary>
		/// Pushes the handle, four floats, four colour ints and unk.
		/// </summary>
		public static void DrawScaleformMovie(int scaleformHandle, float x, float y, float width, float height, int red, int green, int blue, int alpha, int unk)
		{
			SeldaNex.Invoker.PushEventInt(scaleformHandle);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(width);
			SeldaNex.Invoker.PushEventFloat(height);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.PushEventInt(unk);
			SeldaNex.Invoker.Invoke(6095387740489730707uL);
		}

		/// <summary>
		/// Pushes the same sequence as DrawScaleformMovie3dNonAdditive: handle, twelve floats, p13.
		/// Only the identifier differs, so choosing between the two only chooses which native runs.
		/// </summary>
		public static void DrawScaleformMovie3d(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int p13)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventFloat(posX);
			SeldaNex.Invoker.PushEventFloat(posY);
			SeldaNex.Invoker.PushEventFloat(posZ);
			SeldaNex.Invoker.PushEventFloat(rotX);
			SeldaNex.Invoker.PushEventFloat(rotY);
			SeldaNex.Invoker.PushEventFloat(rotZ);
			SeldaNex.Invoker.PushEventFloat(p7);
			SeldaNex.Invoker.PushEventFloat(p8);
			SeldaNex.Invoker.PushEventFloat(p9);
			SeldaNex.Invoker.PushEventFloat(scaleX);
			SeldaNex.Invoker.PushEventFloat(scaleY);
			SeldaNex.Invoker.PushEventFloat(scaleZ);
			SeldaNex.Invoker.PushEventInt(p13);
			SeldaNex.Invoker.Invoke(9787761741249990264uL);
		}

		/// <summary>
		/// Identical push sequence to DrawScaleformMovie3d, with its own identifier.
		/// </summary>
		public static void DrawScaleformMovie3dNonAdditive(int scaleform, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float p7, float p8, float p9, float scaleX, float scaleY, float scaleZ, int p13)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventFloat(posX);
			SeldaNex.Invoker.PushEventFloat(posY);
			SeldaNex.Invoker.PushEventFloat(posZ);
			SeldaNex.Invoker.PushEventFloat(rotX);
			SeldaNex.Invoker.PushEventFloat(rotY);
			SeldaNex.Invoker.PushEventFloat(rotZ);
			SeldaNex.Invoker.PushEventFloat(p7);
			SeldaNex.Invoker.PushEventFloat(p8);
			SeldaNex.Invoker.PushEventFloat(p9);
			SeldaNex.Invoker.PushEventFloat(scaleX);
			SeldaNex.Invoker.PushEventFloat(scaleY);
			SeldaNex.Invoker.PushEventFloat(scaleZ);
			SeldaNex.Invoker.PushEventInt(p13);
			SeldaNex.Invoker.Invoke(2082232021396608757uL);
		}

		/// <summary>
		/// Pushes the handle, four colour ints and unk.
		/// </summary>
		public static void DrawScaleformMovieFullscreen(int scaleform, int red, int green, int blue, int alpha, int unk)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.PushEventInt(unk);
			SeldaNex.Invoker.Invoke(1005998793517194209uL);
		}

		/// <summary>
		/// Pushes two scaleform handles first, then four colour ints.
		/// </summary>
		public static void DrawScaleformMovieFullscreenMasked(int scaleform1, int scaleform2, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventInt(scaleform1);
			SeldaNex.Invoker.PushEventInt(scaleform2);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(14939424981715340517uL);
		}

		/// <summary>
		/// Pushes the same first fourteen values as DrawSpotLight, then one more float, shadow.
		/// </summary>
		public static void DrawSpotLightWithShadow(float posX, float posY, float posZ, float dirX, float dirY, float dirZ, int colorR, int colorG, int colorB, float distance, float brightness, float roundness, float radius, float falloff, float shadow)
		{
			SeldaNex.Invoker.PushEventFloat(posX);
			SeldaNex.Invoker.PushEventFloat(posY);
			SeldaNex.Invoker.PushEventFloat(posZ);
			SeldaNex.Invoker.PushEventFloat(dirX);
			SeldaNex.Invoker.PushEventFloat(dirY);
			SeldaNex.Invoker.PushEventFloat(dirZ);
			SeldaNex.Invoker.PushEventInt(colorR);
			SeldaNex.Invoker.PushEventInt(colorG);
			SeldaNex.Invoker.PushEventInt(colorB);
			SeldaNex.Invoker.PushEventFloat(distance);
			SeldaNex.Invoker.PushEventFloat(brightness);
			SeldaNex.Invoker.PushEventFloat(roundness);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.PushEventFloat(falloff);
			SeldaNex.Invoker.PushEventFloat(shadow);
			SeldaNex.Invoker.Invoke(6614196010357986523uL);
		}

		/// <summary>
		/// Pushes a position triple, a direction triple, three colour ints and five floats.
		/// </summary>
		public static void DrawSpotLight(float posX, float posY, float posZ, float dirX, float dirY, float dirZ, int colorR, int colorG, int colorB, float distance, float brightness, float roundness, float radius, float falloff)
		{
			SeldaNex.Invoker.PushEventFloat(posX);
			SeldaNex.Invoker.PushEventFloat(posY);
			SeldaNex.Invoker.PushEventFloat(posZ);
			SeldaNex.Invoker.PushEventFloat(dirX);
			SeldaNex.Invoker.PushEventFloat(dirY);
			SeldaNex.Invoker.PushEventFloat(dirZ);
			SeldaNex.Invoker.PushEventInt(colorR);
			SeldaNex.Invoker.PushEventInt(colorG);
			SeldaNex.Invoker.PushEventInt(colorB);
			SeldaNex.Invoker.PushEventFloat(distance);
			SeldaNex.Invoker.PushEventFloat(brightness);
			SeldaNex.Invoker.PushEventFloat(roundness);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.PushEventFloat(falloff);
			SeldaNex.Invoker.Invoke(15057305032293387059uL);
		}

		/// <summary>
		/// Pushes the two texture strings first, then five floats, then four colour ints and p11.
		/// </summary>
		public static void DrawSprite(string textureDict, string textureName, float screenX, float screenY, float width, float height, float heading, int red, int green, int blue, int alpha, int p11)
		{
			SeldaNex.Invoker.PushEventString(textureDict);
			SeldaNex.Invoker.PushEventString(textureName);
			SeldaNex.Invoker.PushEventFloat(screenX);
			SeldaNex.Invoker.PushEventFloat(screenY);
			SeldaNex.Invoker.PushEventFloat(width);
			SeldaNex.Invoker.PushEventFloat(height);
			SeldaNex.Invoker.PushEventFloat(heading);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.PushEventInt(p11);
			SeldaNex.Invoker.Invoke(16717272063779526800uL);
		}

		/// <summary>
		/// Pushes five floats (position, scale, rotation), then four colour ints.
		/// </summary>
		public static void DrawTvChannel(float xPos, float yPos, float xScale, float yScale, float rotation, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventFloat(xPos);
			SeldaNex.Invoker.PushEventFloat(yPos);
			SeldaNex.Invoker.PushEventFloat(xScale);
			SeldaNex.Invoker.PushEventFloat(yScale);
			SeldaNex.Invoker.PushEventFloat(rotation);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(18292543404032564720uL);
		}

		/// <summary>
		/// Takes a bool named Toggle and pushes it unchanged.
		/// </summary>
		public static void EnableAlienBloodVfx(bool Toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(Toggle);
			SeldaNex.Invoker.Invoke(11371060260457810037uL);
		}

		public static void EnableClownBloodVfx(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(15573809274285527667uL);
		}

		public static void EnableMovieSubtitles(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(9745691034725833072uL);
		}

		/// <summary>
		/// Argument-free with no result. PopScaleformMovieFunction below reads an int instead and
		/// has a different identifier.
		/// </summary>
		public static void PopScaleformMovieFunctionVoid()
		{
			SeldaNex.Invoker.Invoke(14301579258302520915uL);
		}

		/// <summary>
		/// Argument-free and returns an int read after Invoke.
		/// </summary>
		public static int PopScaleformMovieFunction()
		{
			SeldaNex.Invoker.Invoke(14198340658526877830uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Argument-free call. EndTextCommandScaleformString2 is a separate call with its own
		/// identifier.
		/// </summary>
		public static void EndTextCommandScaleformString()
		{
			SeldaNex.Invoker.Invoke(3904107679495919961uL);
		}

		public static void EndTextCommandScaleformString2()
		{
			SeldaNex.Invoker.Invoke(12560118625101213831uL);
		}

		/// <summary>
		/// Takes five ints. A caller holding floats must convert them first, and an explicit cast
		/// drops the fraction, e.g. 12.9f becomes 12.
		/// </summary>
		public static void FadeDecalsInRange(int p0, int p1, int p2, int p3, int p4)
		{
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventInt(p1);
			SeldaNex.Invoker.PushEventInt(p2);
			SeldaNex.Invoker.PushEventInt(p3);
			SeldaNex.Invoker.PushEventInt(p4);
			SeldaNex.Invoker.Invoke(15528089199422007008uL);
		}

		/// <summary>
		/// Output-only. Both incoming values are ignored, and x and y receive what the native
		/// wrote, or 0 each.
		/// </summary>
		public unsafe static void GetActiveScreenResolution(ref int x, ref int y)
		{
			int num = default(int);
			int num2 = default(int);

			Invoker.PushEventIntRef(&num);
			Invoker.PushEventIntRef(&num2);
			Invoker.Invoke(9744838726593289683uL);
			x = num;
			y = num2;
		}

		/// <summary>
		/// Pushes bool b and reads a float with GetInvokeReturnFloat.
		/// </summary>
		public static float GetAspectRatio(bool b)
		{
			SeldaNex.Invoker.PushEventBoolean(b);
			SeldaNex.Invoker.Invoke(17379530557664791943uL);
			return SeldaNex.Invoker.GetInvokeReturnFloat();
		}

		/// <summary>
		/// Pushes the decal int and returns a float.
		/// </summary>
		public static float GetDecalWashLevel(int decal)
		{
			SeldaNex.Invoker.PushEventInt(decal);
			SeldaNex.Invoker.Invoke(3620723085438652675uL);
			return SeldaNex.Invoker.GetInvokeReturnFloat();
		}

		public static bool GetIsHidef()
		{
			SeldaNex.Invoker.Invoke(9578365966413583049uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool GetIsWidescreen()
		{
			SeldaNex.Invoker.Invoke(3517113235013310725uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes p0 and returns the native's int result. Nothing in this method computes the
		/// value.
		/// </summary>
		public static int ReturnTwo(int p0)
		{
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.Invoke(4661138211621164270uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static float GetSafeZoneSize()
		{
			SeldaNex.Invoker.Invoke(13470556441847568368uL);
			return SeldaNex.Invoker.GetInvokeReturnFloat();
		}

		/// <summary>
		/// Pushes the scaleform handle. Marshal.PtrToStringUTF8 then copies the returned pointer's
		/// bytes, up to the first zero byte, into a new managed string, so later changes to that
		/// memory do not affect it. A zero pointer yields null.
		/// </summary>
		public static string SittingTv(int scaleform)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.Invoke(16276669321232011845uL);
			return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
		}

		/// <summary>
		/// Argument-free and returns a float, not a bool.
		/// </summary>
		public static float IsParticleFxDelayedBlink()
		{
			SeldaNex.Invoker.Invoke(6686367688574230067uL);
			return SeldaNex.Invoker.GetInvokeReturnFloat();
		}

		/// <summary>
		/// Pushes the world xyz by value, then the addresses of two locals that start at 0f.
		/// screenX and screenY are copied back before the bool is read and whatever it says, so a
		/// false result still overwrites them: a caller's 0.5f becomes 0f if the native writes
		/// nothing.
		/// </summary>
		public unsafe static bool GetScreenCoordFromWorldCoord(float worldX, float worldY, float worldZ, ref float screenX, ref float screenY)
		{
			float num = 0f;
			float num2 = 0f;

			Invoker.PushEventFloat(worldX);
			Invoker.PushEventFloat(worldY);
			Invoker.PushEventFloat(worldZ);
			Invoker.PushEventFloatRef(&num);
			Invoker.PushEventFloatRef(&num2);
			Invoker.Invoke(3812348786834502901uL);
			screenX = num;
			screenY = num2;
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Same shape as GetActiveScreenResolution (two zeroed int outputs, copied back after
		/// Invoke) but with a different identifier.
		/// </summary>
		public unsafe static void GetScreenResolution(ref int x, ref int y)
		{
			int num = default(int);
			int num2 = default(int);

			Invoker.PushEventIntRef(&num);
			Invoker.PushEventIntRef(&num2);
			Invoker.Invoke(9839617397771089444uL);
			x = num;
			y = num2;
		}

		/// <summary>
		/// Pushes the two texture strings, then reads a vector through a pinned six-float buffer.
		/// Slots 0, 2 and 4 become the components, and the odd slots are skipped.
		/// </summary>
		public unsafe static Vector3 GetTextureResolution(string textureDict, string textureName)
		{
			Invoker.PushEventString(textureDict);
			Invoker.PushEventString(textureName);
			Invoker.Invoke(3851544041993800721uL);
			float[] array = new float[6];

			fixed (float* pOut3 = array)
			{
				Invoker.GetInvokeReturnVector(pOut3);
			}

			return new Vector3(array[0], array[2], array[4]);
		}

		/// <summary>
		/// Argument-free int getter.
		/// </summary>
		public static int GetTimecycleModifierIndex()
		{
			SeldaNex.Invoker.Invoke(18299208839268596582uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static int GetTvChannel()
		{
			SeldaNex.Invoker.Invoke(18167001216789485973uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Argument-free float getter.
		/// </summary>
		public static float GetTvVolume()
		{
			SeldaNex.Invoker.Invoke(2409567900673795611uL);
			return SeldaNex.Invoker.GetInvokeReturnFloat();
		}

		public static bool IsNightvisionActive()
		{
			SeldaNex.Invoker.Invoke(2450701416357846905uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool IsSeethroughActive()
		{
			SeldaNex.Invoker.Invoke(4951719587391998931uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the handle and returns a bool. Each call asks the native again.
		/// </summary>
		public static bool HasScaleformContainerMovieLoadedIntoParent(int scaleformHandle)
		{
			SeldaNex.Invoker.PushEventInt(scaleformHandle);
			SeldaNex.Invoker.Invoke(9373984299572259837uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Checks by name instead of by handle: pushes the string and returns a bool.
		/// </summary>
		public static bool HasNamedScaleformMovieLoaded(string scaleformName)
		{
			SeldaNex.Invoker.PushEventString(scaleformName);
			SeldaNex.Invoker.Invoke(872675186769785655uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool HasScaleformMovieLoaded(int scaleformHandle)
		{
			SeldaNex.Invoker.PushEventInt(scaleformHandle);
			SeldaNex.Invoker.Invoke(9651244295395497742uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the same hudComponent int that RequestHudScaleform takes, and returns a bool.
		/// </summary>
		public static bool HasHudScaleformLoaded(int hudComponent)
		{
			SeldaNex.Invoker.PushEventInt(hudComponent);
			SeldaNex.Invoker.Invoke(16099904157786624320uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the dictionary name and returns a bool. RequestStreamedTextureDict and
		/// SetStreamedTextureDictAsNoLongerNeeded take the same string.
		/// </summary>
		public static bool HasStreamedTextureDictLoaded(string textureDict)
		{
			SeldaNex.Invoker.PushEventString(textureDict);
			SeldaNex.Invoker.Invoke(91750494399812324uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool IsDecalAlive(int decal)
		{
			SeldaNex.Invoker.PushEventInt(decal);
			SeldaNex.Invoker.Invoke(14309298625833532684uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool IsTrackedPointVisible(int point)
		{
			SeldaNex.Invoker.PushEventInt(point);
			SeldaNex.Invoker.Invoke(14149410262693846184uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// The only PushEventUInt in the file. A caller holding an int must cast it, and
		/// unchecked((uint)-1) becomes 4294967295.
		/// </summary>
		public static bool LoadTvChannel(uint tvChannel)
		{
			SeldaNex.Invoker.PushEventUInt(tvChannel);
			SeldaNex.Invoker.Invoke(781783322249886560uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the set name and returns an int of the same type ReleaseMovieMeshSet takes.
		/// </summary>
		public static int LoadMovieMeshSet(string movieMeshSetName)
		{
			SeldaNex.Invoker.PushEventString(movieMeshSetName);
			SeldaNex.Invoker.Invoke(13141613960760453361uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Pushes two ints, p0 then p1.
		/// </summary>
		public static void MoveVehicleDecals(int p0, int p1)
		{
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventInt(p1);
			SeldaNex.Invoker.Invoke(9568134640113103488uL);
		}

		/// <summary>
		/// Argument-free. PushTimecycleModifier below is also argument-free, with its own
		/// identifier.
		/// </summary>
		public static void PopTimecycleModifier()
		{
			SeldaNex.Invoker.Invoke(4362080213785518366uL);
		}

		public static void PushTimecycleModifier()
		{
			SeldaNex.Invoker.Invoke(6410651044935755444uL);
		}

		public static void ReleaseMovieMeshSet(int movieMeshSet)
		{
			SeldaNex.Invoker.PushEventInt(movieMeshSet);
			SeldaNex.Invoker.Invoke(16938489685853376899uL);
		}

		public static void RemoveDecal(int decal)
		{
			SeldaNex.Invoker.PushEventInt(decal);
			SeldaNex.Invoker.Invoke(17095440315324356185uL);
		}

		/// <summary>
		/// Pushes the obj handle only.
		/// </summary>
		public static void RemoveDecalsFromObject(int obj)
		{
			SeldaNex.Invoker.PushEventInt(obj);
			SeldaNex.Invoker.Invoke(14769305104806538425uL);
		}

		/// <summary>
		/// Pushes the obj handle, then three floats.
		/// </summary>
		public static void RemoveDecalsFromObjectFacing(int obj, float x, float y, float z)
		{
			SeldaNex.Invoker.PushEventInt(obj);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.Invoke(12031075102061565004uL);
		}

		public static void RemoveDecalsFromVehicle(int vehicle)
		{
			SeldaNex.Invoker.PushEventInt(vehicle);
			SeldaNex.Invoker.Invoke(16798175259792805207uL);
		}

		/// <summary>
		/// Pushes xyz and a range as floats, unlike FadeDecalsInRange and WashDecalsInRange, which
		/// take ints.
		/// </summary>
		public static void RemoveDecalsInRange(float x, float y, float z, float range)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(range);
			SeldaNex.Invoker.Invoke(6731523856112450658uL);
		}

		/// <summary>
		/// Pushes ptfxHandle, then a bool.
		/// </summary>
		public static void RemoveParticleFx(int ptfxHandle, bool p1)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.PushEventBoolean(p1);
			SeldaNex.Invoker.Invoke(14123658133604488143uL);
		}

		public static void RemoveParticleFxFromEntity(int entity)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.Invoke(13330284274827555877uL);
		}

		/// <summary>
		/// Pushes X, Y, Z and radius as floats.
		/// </summary>
		public static void RemoveParticleFxInRange(float X, float Y, float Z, float radius)
		{
			SeldaNex.Invoker.PushEventFloat(X);
			SeldaNex.Invoker.PushEventFloat(Y);
			SeldaNex.Invoker.PushEventFloat(Z);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(15932040156801233669uL);
		}

		/// <summary>
		/// Pushes the name and returns an int, the same type the scaleform draw, call and
		/// load-check methods take as a handle.
		/// </summary>
		public static int RequestScaleformMovie(string scaleformName)
		{
			SeldaNex.Invoker.PushEventString(scaleformName);
			SeldaNex.Invoker.Invoke(1296532278728670831uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Same push and result shape as RequestScaleformMovie. Only the identifier differs.
		/// </summary>
		public static int RequestScaleformMovieInstance(string scaleformName)
		{
			SeldaNex.Invoker.PushEventString(scaleformName);
			SeldaNex.Invoker.Invoke(14201055364078303238uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Same shape again: a string in, an int out.
		/// </summary>
		public static int RequestScaleformMovieInteractive(string scaleformName)
		{
			SeldaNex.Invoker.PushEventString(scaleformName);
			SeldaNex.Invoker.Invoke(13620791902492182722uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static void RequestHudScaleform(int hudComponent)
		{
			SeldaNex.Invoker.PushEventInt(hudComponent);
			SeldaNex.Invoker.Invoke(10593741883486582762uL);
		}

		/// <summary>
		/// Pushes the dictionary string and then a bool. Nothing comes back, and
		/// HasStreamedTextureDictLoaded is the method here that reports a bool for the same name.
		/// </summary>
		public static void RequestStreamedTextureDict(string textureDict, bool p1)
		{
			SeldaNex.Invoker.PushEventString(textureDict);
			SeldaNex.Invoker.PushEventBoolean(p1);
			SeldaNex.Invoker.Invoke(16114705809917771221uL);
		}

		/// <summary>
		/// Pushes one asset name. SetParticleFxAssetOldToNew pushes two.
		/// </summary>
		public static void ResetParticleFxAssetOldToNew(string name)
		{
			SeldaNex.Invoker.PushEventString(name);
			SeldaNex.Invoker.Invoke(9928279102562192046uL);
		}

		/// <summary>
		/// Argument-free. ScreenDrawPositionBegin and ScreenDrawPositionRatio are the other
		/// screen-draw-position calls.
		/// </summary>
		public static void ScreenDrawPositionEnd()
		{
			SeldaNex.Invoker.Invoke(16403195341277969835uL);
		}

		/// <summary>
		/// Each parameter-push method sends exactly one value in its own Invoke. Sending an int and
		/// then a string takes two calls, and the call order fixes the order the values arrive in.
		/// </summary>
		public static void PushScaleformMovieFunctionParameterBool(bool value)
		{
			SeldaNex.Invoker.PushEventBoolean(value);
			SeldaNex.Invoker.Invoke(14232541106153632856uL);
		}

		/// <summary>
		/// Sends one float per call.
		/// </summary>
		public static void PushScaleformMovieFunctionParameterFloat(float value)
		{
			SeldaNex.Invoker.PushEventFloat(value);
			SeldaNex.Invoker.Invoke(15462887953135416602uL);
		}

		/// <summary>
		/// Sends one int per call.
		/// </summary>
		public static void PushScaleformMovieFunctionParameterInt(int value)
		{
			SeldaNex.Invoker.PushEventInt(value);
			SeldaNex.Invoker.Invoke(14109922879970035366uL);
		}

		/// <summary>
		/// Sends one string per call, passed as given.
		/// </summary>
		public static void PushScaleformMovieFunctionParameterString(string value)
		{
			SeldaNex.Invoker.PushEventString(value);
			SeldaNex.Invoker.Invoke(13434598638770258789uL);
		}

		public static void SetBlackout(bool enable)
		{
			SeldaNex.Invoker.PushEventBoolean(enable);
			SeldaNex.Invoker.Invoke(1326417132894082308uL);
		}

		/// <summary>
		/// Pushes the checkpoint handle, then three floats.
		/// </summary>
		public static void SetCheckpointCylinderHeight(int checkpoint, float nearHeight, float farHeight, float radius)
		{
			SeldaNex.Invoker.PushEventInt(checkpoint);
			SeldaNex.Invoker.PushEventFloat(nearHeight);
			SeldaNex.Invoker.PushEventFloat(farHeight);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(2812404413663640969uL);
		}

		/// <summary>
		/// Pushes the same five-int sequence as SetCheckpointRgba, with a different identifier.
		/// </summary>
		public static void SetCheckpointIconRgba(int checkpoint, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventInt(checkpoint);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(13396591030873621888uL);
		}

		public static void SetCheckpointRgba(int checkpoint, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventInt(checkpoint);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(8171560653204965367uL);
		}

		/// <summary>
		/// Pushes xyz as floats and p3 as an int.
		/// </summary>
		public static void SetDrawOrigin(float x, float y, float z, int p3)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(p3);
			SeldaNex.Invoker.Invoke(12249800829367284758uL);
		}

		public static void SetEntityIconColor(int entity, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(2116508604963152440uL);
		}

		public static void SetEntityIconVisibility(int entity, bool toggle)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(16206413183313164849uL);
		}

		/// <summary>
		/// Pushes five floats in order, with fadeIn, duration and fadeOut last.
		/// </summary>
		public static void SetFlash(float p0, float p1, float fadeIn, float duration, float fadeOut)
		{
			SeldaNex.Invoker.PushEventFloat(p0);
			SeldaNex.Invoker.PushEventFloat(p1);
			SeldaNex.Invoker.PushEventFloat(fadeIn);
			SeldaNex.Invoker.PushEventFloat(duration);
			SeldaNex.Invoker.PushEventFloat(fadeOut);
			SeldaNex.Invoker.Invoke(772440552382255046uL);
		}

		public static void SetNightvision(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(1798662448701634653uL);
		}

		public static void SetNoiseoveride(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(16683513473157047241uL);
		}

		/// <summary>
		/// Pushes one float with no range check.
		/// </summary>
		public static void SetNoisinessoveride(float value)
		{
			SeldaNex.Invoker.PushEventFloat(value);
			SeldaNex.Invoker.Invoke(14657664533053181031uL);
		}

		/// <summary>
		/// Pushes an int, then a bool.
		/// </summary>
		public static void SetParticleFxCamInsideNonplayerVehicle(int p0, bool p1)
		{
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventBoolean(p1);
			SeldaNex.Invoker.Invoke(12461019496964028086uL);
		}

		public static void SetParticleFxCamInsideVehicle(bool p0)
		{
			SeldaNex.Invoker.PushEventBoolean(p0);
			SeldaNex.Invoker.Invoke(17204881356220425488uL);
		}

		/// <summary>
		/// Pushes the handle, then alpha as a float, not as an int like the drawing colours.
		/// </summary>
		public static void SetParticleFxLoopedAlpha(int ptfxHandle, float alpha)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.PushEventFloat(alpha);
			SeldaNex.Invoker.Invoke(8243915066403984430uL);
		}

		/// <summary>
		/// Pushes the handle, three float colour values and a bool.
		/// </summary>
		public static void SetParticleFxLoopedColour(int ptfxHandle, float r, float g, float b, bool p4)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.PushEventFloat(r);
			SeldaNex.Invoker.PushEventFloat(g);
			SeldaNex.Invoker.PushEventFloat(b);
			SeldaNex.Invoker.PushEventBoolean(p4);
			SeldaNex.Invoker.Invoke(9191676997121112123uL);
		}

		/// <summary>
		/// Pushes the handle, the property name, the amount, and a bool named Id, in that order.
		/// </summary>
		public static void SetParticleFxLoopedEvolution(int ptfxHandle, string propertyName, float amount, bool Id)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.PushEventString(propertyName);
			SeldaNex.Invoker.PushEventFloat(amount);
			SeldaNex.Invoker.PushEventBoolean(Id);
			SeldaNex.Invoker.Invoke(6848931988011301858uL);
		}

		public static void SetParticleFxLoopedRange(int ptfxHandle, float range)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.PushEventFloat(range);
			SeldaNex.Invoker.Invoke(15902655278810117441uL);
		}

		/// <summary>
		/// Pushes the handle, then position and rotation float triples.
		/// </summary>
		public static void SetParticleFxLoopedOffsets(int ptfxHandle, float x, float y, float z, float rotX, float rotY, float rotZ)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(rotX);
			SeldaNex.Invoker.PushEventFloat(rotY);
			SeldaNex.Invoker.PushEventFloat(rotZ);
			SeldaNex.Invoker.Invoke(17860691097194871875uL);
		}

		public static void SetParticleFxLoopedScale(int ptfxHandle, float scale)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.Invoke(12989032969121712429uL);
		}

		/// <summary>
		/// Pushes only alpha. No handle is pushed, unlike the looped setters.
		/// </summary>
		public static void SetParticleFxNonLoopedAlpha(float alpha)
		{
			SeldaNex.Invoker.PushEventFloat(alpha);
			SeldaNex.Invoker.Invoke(8581201661510857468uL);
		}

		/// <summary>
		/// Pushes three floats. Like the non-looped alpha setter, it pushes no handle.
		/// </summary>
		public static void SetParticleFxNonLoopedColour(float r, float g, float b)
		{
			SeldaNex.Invoker.PushEventFloat(r);
			SeldaNex.Invoker.PushEventFloat(g);
			SeldaNex.Invoker.PushEventFloat(b);
			SeldaNex.Invoker.Invoke(2743882230916493922uL);
		}

		/// <summary>
		/// Pushes the old asset name first, then the new one. Swapping the arguments swaps their
		/// roles.
		/// </summary>
		public static void SetParticleFxAssetOldToNew(string oldAsset, string newAsset)
		{
			SeldaNex.Invoker.PushEventString(oldAsset);
			SeldaNex.Invoker.PushEventString(newAsset);
			SeldaNex.Invoker.Invoke(16869971367703305945uL);
		}

		public static void SetParticleFxShootoutBoat(int p0)
		{
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.Invoke(10876078591633374965uL);
		}

		/// <summary>
		/// Unlike the other ref wrappers, num is seeded with the incoming handle, so the native
		/// receives the caller's value. After Invoke, the caller's variable takes whatever the
		/// native left there: a handle of 5 stays 5 if nothing is written.
		/// </summary>
		public unsafe static void SetScaleformMovieAsNoLongerNeeded(ref int scaleformHandle)
		{
			int num = scaleformHandle;

			Invoker.PushEventIntRef(&num);
			Invoker.Invoke(2095068147598518289uL);
			scaleformHandle = num;
		}

		/// <summary>
		/// Pushes the handle, then a bool.
		/// </summary>
		public static void SetScaleformMovieToUseSystemTime(int scaleform, bool toggle)
		{
			SeldaNex.Invoker.PushEventInt(scaleform);
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(7894442985399373320uL);
		}

		/// <summary>
		/// Pushes x and y as ints, while ScreenDrawPositionRatio takes floats.
		/// </summary>
		public static void ScreenDrawPositionBegin(int x, int y)
		{
			SeldaNex.Invoker.PushEventInt(x);
			SeldaNex.Invoker.PushEventInt(y);
			SeldaNex.Invoker.Invoke(13305974099546635958uL);
		}

		public static void ScreenDrawPositionRatio(float x, float y, float p2, float p3)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(p2);
			SeldaNex.Invoker.PushEventFloat(p3);
			SeldaNex.Invoker.Invoke(17699927744894097309uL);
		}

		/// <summary>
		/// Pushes the layer int as given.
		/// </summary>
		public static void Set2dLayer(int layer)
		{
			SeldaNex.Invoker.PushEventInt(layer);
			SeldaNex.Invoker.Invoke(7042254994863937538uL);
		}

		public static void SetSeethrough(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(9081669462265990368uL);
		}

		public static void SetStreamedTextureDictAsNoLongerNeeded(string textureDict)
		{
			SeldaNex.Invoker.PushEventString(textureDict);
			SeldaNex.Invoker.Invoke(13703517772758820869uL);
		}

		/// <summary>
		/// Pushes the modifier name only. SetTransitionTimecycleModifier adds a float after the
		/// name.
		/// </summary>
		public static void SetTimecycleModifier(string modifierName)
		{
			SeldaNex.Invoker.PushEventString(modifierName);
			SeldaNex.Invoker.Invoke(3211975551654944577uL);
		}

		/// <summary>
		/// Pushes a single float strength with no clamping.
		/// </summary>
		public static void SetTimecycleModifierStrength(float strength)
		{
			SeldaNex.Invoker.PushEventFloat(strength);
			SeldaNex.Invoker.Invoke(9432789202013202099uL);
		}

		/// <summary>
		/// Pushes the point int, xyz and radius.
		/// </summary>
		public static void SetTrackedPointInfo(int point, float x, float y, float z, float radius)
		{
			SeldaNex.Invoker.PushEventInt(point);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(1607446090157984944uL);
		}

		public static void SetTransitionTimecycleModifier(string modifierName, float transition)
		{
			SeldaNex.Invoker.PushEventString(modifierName);
			SeldaNex.Invoker.PushEventFloat(transition);
			SeldaNex.Invoker.Invoke(4309758426879203100uL);
		}

		public static void SetTvAudioFrontend(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(1242197853481080692uL);
		}

		/// <summary>
		/// Pushes an int channel, while LoadTvChannel pushes a uint.
		/// </summary>
		public static void SetTvChannel(int channel)
		{
			SeldaNex.Invoker.PushEventInt(channel);
			SeldaNex.Invoker.Invoke(13451050475020240974uL);
		}

		public static void SetTvVolume(float volume)
		{
			SeldaNex.Invoker.PushEventFloat(volume);
			SeldaNex.Invoker.Invoke(2991163607304019420uL);
		}

		/// <summary>
		/// Pushes fifteen arguments: the name, entity, six floats, scale, three bools and three
		/// trailing ints p12 to p14. StartParticleFxLoopedOnEntity pushes the same first twelve and
		/// stops there, with a different identifier.
		/// </summary>
		public static int StartParticleFxLoopedOnEntity2(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, int p12, int p13, int p14)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventFloat(xOffset);
			SeldaNex.Invoker.PushEventFloat(yOffset);
			SeldaNex.Invoker.PushEventFloat(zOffset);
			SeldaNex.Invoker.PushEventFloat(xRot);
			SeldaNex.Invoker.PushEventFloat(yRot);
			SeldaNex.Invoker.PushEventFloat(zRot);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(xAxis);
			SeldaNex.Invoker.PushEventBoolean(yAxis);
			SeldaNex.Invoker.PushEventBoolean(zAxis);
			SeldaNex.Invoker.PushEventInt(p12);
			SeldaNex.Invoker.PushEventInt(p13);
			SeldaNex.Invoker.PushEventInt(p14);
			SeldaNex.Invoker.Invoke(8025670286167043613uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// boneIndex sits between the rotation floats and scale, so a PushEventInt falls in the
		/// middle of the float pushes. The three trailing ints follow the bools.
		/// </summary>
		public static int StartParticleFxLoopedOnEntityBone2(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis, int p13, int p14, int p15)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventFloat(xOffset);
			SeldaNex.Invoker.PushEventFloat(yOffset);
			SeldaNex.Invoker.PushEventFloat(zOffset);
			SeldaNex.Invoker.PushEventFloat(xRot);
			SeldaNex.Invoker.PushEventFloat(yRot);
			SeldaNex.Invoker.PushEventFloat(zRot);
			SeldaNex.Invoker.PushEventInt(boneIndex);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(xAxis);
			SeldaNex.Invoker.PushEventBoolean(yAxis);
			SeldaNex.Invoker.PushEventBoolean(zAxis);
			SeldaNex.Invoker.PushEventInt(p13);
			SeldaNex.Invoker.PushEventInt(p14);
			SeldaNex.Invoker.PushEventInt(p15);
			SeldaNex.Invoker.Invoke(15988411105938116355uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Pushes the same sequence as StartParticleFxNonLoopedAtCoord but reads the result as a
		/// bool, while that method reads an int.
		/// </summary>
		public static bool StartParticleFxNonLoopedAtCoord2(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventFloat(xPos);
			SeldaNex.Invoker.PushEventFloat(yPos);
			SeldaNex.Invoker.PushEventFloat(zPos);
			SeldaNex.Invoker.PushEventFloat(xRot);
			SeldaNex.Invoker.PushEventFloat(yRot);
			SeldaNex.Invoker.PushEventFloat(zRot);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(xAxis);
			SeldaNex.Invoker.PushEventBoolean(yAxis);
			SeldaNex.Invoker.PushEventBoolean(zAxis);
			SeldaNex.Invoker.Invoke(17684370438765941597uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the name, entity, six floats, scale and three bools, and returns a bool.
		/// </summary>
		public static bool StartParticleFxNonLoopedOnEntity2(string effectName, int entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventFloat(offsetX);
			SeldaNex.Invoker.PushEventFloat(offsetY);
			SeldaNex.Invoker.PushEventFloat(offsetZ);
			SeldaNex.Invoker.PushEventFloat(rotX);
			SeldaNex.Invoker.PushEventFloat(rotY);
			SeldaNex.Invoker.PushEventFloat(rotZ);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(axisX);
			SeldaNex.Invoker.PushEventBoolean(axisY);
			SeldaNex.Invoker.PushEventBoolean(axisZ);
			SeldaNex.Invoker.Invoke(14510230605445337405uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the same sequence as StartParticleFxNonLoopedOnPedBone, with a different
		/// identifier.
		/// </summary>
		public static bool StartParticleFxNonLoopedOnPedBone2(string effectName, int ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(ped);
			SeldaNex.Invoker.PushEventFloat(offsetX);
			SeldaNex.Invoker.PushEventFloat(offsetY);
			SeldaNex.Invoker.PushEventFloat(offsetZ);
			SeldaNex.Invoker.PushEventFloat(rotX);
			SeldaNex.Invoker.PushEventFloat(rotY);
			SeldaNex.Invoker.PushEventFloat(rotZ);
			SeldaNex.Invoker.PushEventInt(boneIndex);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(axisX);
			SeldaNex.Invoker.PushEventBoolean(axisY);
			SeldaNex.Invoker.PushEventBoolean(axisZ);
			SeldaNex.Invoker.Invoke(11825162084267246287uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Like the on-entity variants but with no entity pushed, and with an extra bool p11 pushed
		/// last. It returns an int.
		/// </summary>
		public static int StartParticleFxLoopedAtCoord(string effectName, float x, float y, float z, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis, bool p11)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(xRot);
			SeldaNex.Invoker.PushEventFloat(yRot);
			SeldaNex.Invoker.PushEventFloat(zRot);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(xAxis);
			SeldaNex.Invoker.PushEventBoolean(yAxis);
			SeldaNex.Invoker.PushEventBoolean(zAxis);
			SeldaNex.Invoker.PushEventBoolean(p11);
			SeldaNex.Invoker.Invoke(16250382670785745127uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Returns an int of the same type that the looped setters, StopParticleFxLooped and
		/// DoesParticleFxLoopedExist take.
		/// </summary>
		public static int StartParticleFxLoopedOnEntity(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventFloat(xOffset);
			SeldaNex.Invoker.PushEventFloat(yOffset);
			SeldaNex.Invoker.PushEventFloat(zOffset);
			SeldaNex.Invoker.PushEventFloat(xRot);
			SeldaNex.Invoker.PushEventFloat(yRot);
			SeldaNex.Invoker.PushEventFloat(zRot);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(xAxis);
			SeldaNex.Invoker.PushEventBoolean(yAxis);
			SeldaNex.Invoker.PushEventBoolean(zAxis);
			SeldaNex.Invoker.Invoke(1937722214304277783uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Same layout as StartParticleFxLoopedOnEntity with boneIndex pushed as an int before
		/// scale.
		/// </summary>
		public static int StartParticleFxLoopedOnEntityBone(string effectName, int entity, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventFloat(xOffset);
			SeldaNex.Invoker.PushEventFloat(yOffset);
			SeldaNex.Invoker.PushEventFloat(zOffset);
			SeldaNex.Invoker.PushEventFloat(xRot);
			SeldaNex.Invoker.PushEventFloat(yRot);
			SeldaNex.Invoker.PushEventFloat(zRot);
			SeldaNex.Invoker.PushEventInt(boneIndex);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(xAxis);
			SeldaNex.Invoker.PushEventBoolean(yAxis);
			SeldaNex.Invoker.PushEventBoolean(zAxis);
			SeldaNex.Invoker.Invoke(14333625685297823499uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Same push sequence as StartParticleFxLoopedOnEntityBone, with ped in the entity's slot
		/// and its own identifier.
		/// </summary>
		public static int StartParticleFxLoopedOnPedBone(string effectName, int ped, float xOffset, float yOffset, float zOffset, float xRot, float yRot, float zRot, int boneIndex, float scale, bool xAxis, bool yAxis, bool zAxis)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(ped);
			SeldaNex.Invoker.PushEventFloat(xOffset);
			SeldaNex.Invoker.PushEventFloat(yOffset);
			SeldaNex.Invoker.PushEventFloat(zOffset);
			SeldaNex.Invoker.PushEventFloat(xRot);
			SeldaNex.Invoker.PushEventFloat(yRot);
			SeldaNex.Invoker.PushEventFloat(zRot);
			SeldaNex.Invoker.PushEventInt(boneIndex);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(xAxis);
			SeldaNex.Invoker.PushEventBoolean(yAxis);
			SeldaNex.Invoker.PushEventBoolean(zAxis);
			SeldaNex.Invoker.Invoke(17477812592399448188uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Returns an int, while StartParticleFxNonLoopedAtCoord2 returns a bool for the same
		/// pushes.
		/// </summary>
		public static int StartParticleFxNonLoopedAtCoord(string effectName, float xPos, float yPos, float zPos, float xRot, float yRot, float zRot, float scale, bool xAxis, bool yAxis, bool zAxis)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventFloat(xPos);
			SeldaNex.Invoker.PushEventFloat(yPos);
			SeldaNex.Invoker.PushEventFloat(zPos);
			SeldaNex.Invoker.PushEventFloat(xRot);
			SeldaNex.Invoker.PushEventFloat(yRot);
			SeldaNex.Invoker.PushEventFloat(zRot);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(xAxis);
			SeldaNex.Invoker.PushEventBoolean(yAxis);
			SeldaNex.Invoker.PushEventBoolean(zAxis);
			SeldaNex.Invoker.Invoke(2671361570822135507uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Returns a bool read after Invoke.
		/// </summary>
		public static bool StartParticleFxNonLoopedOnEntity(string effectName, int entity, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, float scale, bool axisX, bool axisY, bool axisZ)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventFloat(offsetX);
			SeldaNex.Invoker.PushEventFloat(offsetY);
			SeldaNex.Invoker.PushEventFloat(offsetZ);
			SeldaNex.Invoker.PushEventFloat(rotX);
			SeldaNex.Invoker.PushEventFloat(rotY);
			SeldaNex.Invoker.PushEventFloat(rotZ);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(axisX);
			SeldaNex.Invoker.PushEventBoolean(axisY);
			SeldaNex.Invoker.PushEventBoolean(axisZ);
			SeldaNex.Invoker.Invoke(960291159887317458uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes boneIndex between the rotation floats and scale, then returns a bool.
		/// </summary>
		public static bool StartParticleFxNonLoopedOnPedBone(string effectName, int ped, float offsetX, float offsetY, float offsetZ, float rotX, float rotY, float rotZ, int boneIndex, float scale, bool axisX, bool axisY, bool axisZ)
		{
			SeldaNex.Invoker.PushEventString(effectName);
			SeldaNex.Invoker.PushEventInt(ped);
			SeldaNex.Invoker.PushEventFloat(offsetX);
			SeldaNex.Invoker.PushEventFloat(offsetY);
			SeldaNex.Invoker.PushEventFloat(offsetZ);
			SeldaNex.Invoker.PushEventFloat(rotX);
			SeldaNex.Invoker.PushEventFloat(rotY);
			SeldaNex.Invoker.PushEventFloat(rotZ);
			SeldaNex.Invoker.PushEventInt(boneIndex);
			SeldaNex.Invoker.PushEventFloat(scale);
			SeldaNex.Invoker.PushEventBoolean(axisX);
			SeldaNex.Invoker.PushEventBoolean(axisY);
			SeldaNex.Invoker.PushEventBoolean(axisZ);
			SeldaNex.Invoker.Invoke(1044398152630765081uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the handle, then a bool.
		/// </summary>
		public static void StopParticleFxLooped(int ptfxHandle, bool p1)
		{
			SeldaNex.Invoker.PushEventInt(ptfxHandle);
			SeldaNex.Invoker.PushEventBoolean(p1);
			SeldaNex.Invoker.Invoke(10337337331096316310uL);
		}

		public static void SetFrozenRenderingDisabled(bool enabled)
		{
			SeldaNex.Invoker.PushEventBoolean(enabled);
			SeldaNex.Invoker.Invoke(16123540706355665591uL);
		}

		/// <summary>
		/// Pushes the time as a float and returns a bool. TransitionFromBlurred has the same shape.
		/// </summary>
		public static bool TransitionToBlurred(float transitionTime)
		{
			SeldaNex.Invoker.PushEventFloat(transitionTime);
			SeldaNex.Invoker.Invoke(11756825268821131228uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool TransitionFromBlurred(float transitionTime)
		{
			SeldaNex.Invoker.PushEventFloat(transitionTime);
			SeldaNex.Invoker.Invoke(17270399324890869973uL);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Pushes the asset name only, with no result.
		/// </summary>
		public static void UseParticleFxAssetNextCall(string name)
		{
			SeldaNex.Invoker.PushEventString(name);
			SeldaNex.Invoker.Invoke(7798175403732277905uL);
		}

		public static void SetForcePedFootstepsTracks(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(12604921234040708288uL);
		}

		public static void SetForceVehicleTrails(bool toggle)
		{
			SeldaNex.Invoker.PushEventBoolean(toggle);
			SeldaNex.Invoker.Invoke(5532655643731181536uL);
		}

		/// <summary>
		/// Pushes the vehicle handle, then a float.
		/// </summary>
		public static void WashDecalsFromVehicle(int vehicle, float p1)
		{
			SeldaNex.Invoker.PushEventInt(vehicle);
			SeldaNex.Invoker.PushEventFloat(p1);
			SeldaNex.Invoker.Invoke(6589091028502690836uL);
		}

		/// <summary>
		/// Takes five ints, like FadeDecalsInRange. Float values must be converted by the caller,
		/// which drops fractions.
		/// </summary>
		public static void WashDecalsInRange(int p0, int p1, int p2, int p3, int p4)
		{
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventInt(p1);
			SeldaNex.Invoker.PushEventInt(p2);
			SeldaNex.Invoker.PushEventInt(p3);
			SeldaNex.Invoker.PushEventInt(p4);
			SeldaNex.Invoker.Invoke(11254602384772869615uL);
		}

		/// <summary>
		/// Argument-free int getter.
		/// </summary>
		public static int GetMaximumNumberOfPhotos()
		{
			SeldaNex.Invoker.Invoke(3806162157312716991uL);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static void SetDebugLinesAndSpheresDrawingActive(bool enabled)
		{
			SeldaNex.Invoker.PushEventBoolean(enabled);
			SeldaNex.Invoker.Invoke(1683057616194752709uL);
		}

		/// <summary>
		/// The colours go as r1, g1, b1, r2, g2, b2, and then both alphas together. The alphas are
		/// not pushed next to their colours, so a call must follow this grouping.
		/// </summary>
		public static void DrawDebugLineWithTwoColours(float x1, float y1, float z1, float x2, float y2, float z2, int r1, int g1, int b1, int r2, int g2, int b2, int alpha1, int alpha2)
		{
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventInt(r1);
			SeldaNex.Invoker.PushEventInt(g1);
			SeldaNex.Invoker.PushEventInt(b1);
			SeldaNex.Invoker.PushEventInt(r2);
			SeldaNex.Invoker.PushEventInt(g2);
			SeldaNex.Invoker.PushEventInt(b2);
			SeldaNex.Invoker.PushEventInt(alpha1);
			SeldaNex.Invoker.PushEventInt(alpha2);
			SeldaNex.Invoker.Invoke(15616698641015177108uL);
		}

		/// <summary>
		/// Pushes xyz and radius as floats, then four colour ints.
		/// </summary>
		public static void DrawDebugSphere(float x, float y, float z, float radius, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(12310182876797576754uL);
		}

		/// <summary>
		/// Same push sequence as DrawBox: two corner triples, then four colour ints.
		/// </summary>
		public static void DrawDebugBox(float x1, float y1, float z1, float x2, float y2, float z2, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(592835387914023869uL);
		}

		/// <summary>
		/// Pushes xyz and size as floats, then four colour ints.
		/// </summary>
		public static void DrawDebugCross(float x, float y, float z, float size, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(size);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(8336471418351163449uL);
		}

		/// <summary>
		/// Pushes the text string first, then xyz and four colour ints.
		/// </summary>
		public static void DrawDebugText(string text, float x, float y, float z, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventString(text);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(4108375870853646568uL);
		}

		/// <summary>
		/// Same sequence as DrawDebugText, with a z float still pushed, and a different identifier.
		/// </summary>
		public static void DrawDebugText2d(string text, float x, float y, float z, int red, int green, int blue, int alpha)
		{
			SeldaNex.Invoker.PushEventString(text);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(red);
			SeldaNex.Invoker.PushEventInt(green);
			SeldaNex.Invoker.PushEventInt(blue);
			SeldaNex.Invoker.PushEventInt(alpha);
			SeldaNex.Invoker.Invoke(11798074867750820495uL);
		}
	}
}
