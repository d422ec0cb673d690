/*
 * Exposes game native functions to C# as static methods of the nested partial class
 * Network.Unknown. Each method is named after the hex constant it passes to Invoker.Invoke. Every
 * method runs the same sequence: it pushes its arguments in parameter order through the typed
 * PushEvent calls, then invokes the hash, then reads an int or bool result if it returns one.
 * Methods with ref parameters push the address of a stack local, not the caller's variable, and
 * copy the local back afterwards. The methods keep no fields of their own; the static Invoker is
 * the only thing they have in common.
 */
using SeldaNex;

namespace RAGE.Game
{
	public partial class Network
	{
		public partial class Unknown
		{
			/// <summary>
			/// The single-argument queries below all follow this template. The method pushes p0 as
			/// an int and invokes the hash that matches the method name. It reads the bool result
			/// only after Invoke, so push, invoke and read must stay in that order.
			/// </summary>
			public static bool _0x82377B65E943F72D(int p0)
			{
				// No check is made on p0 here; whatever int the caller passes reaches Invoke as it
				// is.
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x82377B65E943F72D);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// This has the same shape as the method above, but the result is read with
			/// GetInvokeReturnInt. The reader call is what produces the declared return type, so
			/// the two must change together.
			/// </summary>
			public static int _0x3B39236746714134(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x3B39236746714134);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// This method takes no arguments, so nothing is pushed before Invoke; the int read
			/// afterwards is returned unchanged.
			/// </summary>
			public static int _0xAA5FAFCD2C5F5E47()
			{
				Invoker.Invoke(0xAA5FAFCD2C5F5E47);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x24409FC4C55CB22D(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x24409FC4C55CB22D);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x3DBF2DF0AEB7D289(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x3DBF2DF0AEB7D289);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x742B58F723233ED9(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x742B58F723233ED9);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x8806CEBFABD3CE05(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x8806CEBFABD3CE05);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x728C4CC7920CD102(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x728C4CC7920CD102);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xD39B3FFF8FFDD5BF(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xD39B3FFF8FFDD5BF);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x6C34F1208B8923FD(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x6C34F1208B8923FD);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xCF61D4B4702EE9EB()
			{
				Invoker.Invoke(0xCF61D4B4702EE9EB);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x10BD227A753B0D84()
			{
				Invoker.Invoke(0x10BD227A753B0D84);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x3765C3A3E8192E10()
			{
				Invoker.Invoke(0x3765C3A3E8192E10);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// This is a parameterless bool query: it invokes the hash and passes
			/// GetInvokeReturnBool straight back to the caller.
			/// </summary>
			public static bool _0x1353F87E89946207()
			{
				Invoker.Invoke(0x1353F87E89946207);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x26F07DD83A5F7F98()
			{
				Invoker.Invoke(0x26F07DD83A5F7F98);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// This is a single-int bool query; its body matches the first method and differs only
			/// in the hash constant.
			/// </summary>
			public static bool _0x2E0BF682CC778D49(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x2E0BF682CC778D49);
				return Invoker.GetInvokeReturnBool();
			}

			public static bool _0x237D5336A9A54108(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x237D5336A9A54108);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0xC42DD763159F3461()
			{
				Invoker.Invoke(0xC42DD763159F3461);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0xB07D3185E11657A5(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xB07D3185E11657A5);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x71DC455F5CD1C2B1(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x71DC455F5CD1C2B1);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x5D10B3795F3FC886()
			{
				Invoker.Invoke(0x5D10B3795F3FC886);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Besides the bool result, this returns two values through p1 and p2. Locals a and b
			/// are pushed by address after p0, and their contents are copied back once Invoke
			/// returns.
			/// </summary>
			public static bool _0xC22912B1D85F26B1(int p0, ref int p1, ref int p2)
			{
				unsafe
				{
					// Both locals start at 0, so the incoming values of p1 and p2 are never read,
					// and the call always sees 0 in those two slots.
					int a = 0;
					int b = 0;
					Invoker.PushEventInt(p0);
					// C# cannot take the address of a ref parameter without a fixed statement, so
					// the address of a stack local is pushed instead. That pointer stays valid
					// only until this method returns.
					Invoker.PushEventIntRef(&a);
					Invoker.PushEventIntRef(&b);
					Invoker.Invoke(0xC22912B1D85F26B1);
					// The copy-back happens before the return value is read. For example, if a
					// ends as 5 and b as 7, the caller's p1 and p2 become 5 and 7, whatever they
					// held before.
					p1 = a;
					p2 = b;
					return Invoker.GetInvokeReturnBool();
				}
			}

			public static int _0x593570C289A77688()
			{
				Invoker.Invoke(0x593570C289A77688);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x91B87C55093DE351()
			{
				Invoker.Invoke(0x91B87C55093DE351);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x67A5589628E0CFF6()
			{
				Invoker.Invoke(0x67A5589628E0CFF6);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x76BF03FADBF154F5()
			{
				Invoker.Invoke(0x76BF03FADBF154F5);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// This is an in-out parameter. Unlike the out-style methods, a starts from the
			/// caller's p0, so a p0 of 3 reaches the native as 3.
			/// </summary>
			public static bool _0x3F9990BF5F22759C(ref int p0)
			{
				unsafe
				{
					int a = p0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0x3F9990BF5F22759C);
					// p0 is reassigned on every path, including when the result is false. If a is
					// left untouched, p0 simply keeps its old value.
					p0 = a;
					return Invoker.GetInvokeReturnBool();
				}
			}

			public static bool _0xB57A49545BA53CE7(ref int p0)
			{
				unsafe
				{
					int a = p0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0xB57A49545BA53CE7);
					p0 = a;
					return Invoker.GetInvokeReturnBool();
				}
			}

			/// <summary>
			/// This is the out-only variant: a starts at 0 instead of p0, so the caller's value is
			/// discarded. p0 ends as 0 unless the invoked native writes to a.
			/// </summary>
			public static bool _0xCCA4318E1AB03F1F(ref int p0)
			{
				unsafe
				{
					int a = 0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0xCCA4318E1AB03F1F);
					p0 = a;
					return Invoker.GetInvokeReturnBool();
				}
			}

			public static bool _0x07DD29D5E22763F1(ref int p0)
			{
				unsafe
				{
					// Seeding a from p0 is what lets the caller's value in. Starting it at 0, as
					// some other methods do, would change what is passed.
					int a = p0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0x07DD29D5E22763F1);
					p0 = a;
					return Invoker.GetInvokeReturnBool();
				}
			}

			/// <summary>
			/// Two ints are pushed in declaration order, p0 first. Swapping the two Push calls
			/// would swap the argument positions.
			/// </summary>
			public static bool _0xAEEF48CDF5B6CE7C(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0xAEEF48CDF5B6CE7C);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x5EA784D197556507()
			{
				Invoker.Invoke(0x5EA784D197556507);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x422D396F80A96547()
			{
				Invoker.Invoke(0x422D396F80A96547);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x606E4D3E3CCCF3EB()
			{
				Invoker.Invoke(0x606E4D3E3CCCF3EB);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x66B59CFFD78467AF()
			{
				Invoker.Invoke(0x66B59CFFD78467AF);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x72D918C99BCACC54(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x72D918C99BCACC54);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// This void wrapper invokes the hash with no arguments and reads no result afterwards.
			/// </summary>
			public static void _0xFAC18E7356BD3210()
			{
				Invoker.Invoke(0xFAC18E7356BD3210);
			}

			public static void _0x4C2A9FDC22377075()
			{
				Invoker.Invoke(0x4C2A9FDC22377075);
			}

			/// <summary>
			/// Seven ints are pushed in parameter order, p0 through p6. The count and order of
			/// these pushes form the whole argument list handed to Invoke.
			/// </summary>
			public static int _0x2E4C123D1C8A710E(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.PushEventInt(p3);
				Invoker.PushEventInt(p4);
				Invoker.PushEventInt(p5);
				Invoker.PushEventInt(p6);
				Invoker.Invoke(0x2E4C123D1C8A710E);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x16D3D49902F697BB()
			{
				Invoker.Invoke(0x16D3D49902F697BB);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// This is a single-int query returning an int, with the same push-invoke-read sequence
			/// as the method at the top.
			/// </summary>
			public static int _0x71302EC70689052A(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x71302EC70689052A);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x422F32CC7E56ABAD(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x422F32CC7E56ABAD);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x94A8394D150B013A()
			{
				Invoker.Invoke(0x94A8394D150B013A);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x2FC5650B0271CB57()
			{
				Invoker.Invoke(0x2FC5650B0271CB57);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xFD8B834A8BA05048()
			{
				Invoker.Invoke(0xFD8B834A8BA05048);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x7242F8B741CE1086(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x7242F8B741CE1086);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x74698374C45701D2()
			{
				Invoker.Invoke(0x74698374C45701D2);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xA8ACB6459542A8C8()
			{
				Invoker.Invoke(0xA8ACB6459542A8C8);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// p1 is an out slot placed between two plain ints. The pushes go p0, &amp;a, p2, so
			/// the pointer takes the second position. Because a starts at 0, the caller's p1 is not
			/// passed in.
			/// </summary>
			public static bool _0x1AD5B71586B94820(int p0, ref int p1, int p2)
			{
				unsafe
				{
					int a = 0;
					Invoker.PushEventInt(p0);
					Invoker.PushEventIntRef(&a);
					Invoker.PushEventInt(p2);
					Invoker.Invoke(0x1AD5B71586B94820);
					// p1 is assigned before the bool is read. If a is still 0 after Invoke, p1
					// becomes 0.
					p1 = a;
					return Invoker.GetInvokeReturnBool();
				}
			}

			public static bool _0x919B3C98ED8292F9(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x919B3C98ED8292F9);
				return Invoker.GetInvokeReturnBool();
			}

			public static bool _0x631DC5DFF4B110E3(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x631DC5DFF4B110E3);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0xC0D2AF00BCC234CA()
			{
				Invoker.Invoke(0xC0D2AF00BCC234CA);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x14922ED3E38761F0()
			{
				Invoker.Invoke(0x14922ED3E38761F0);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x8D11E61A4ABF49CC()
			{
				Invoker.Invoke(0x8D11E61A4ABF49CC);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0x0DBD5D7E3C5BEC3B()
			{
				Invoker.Invoke(0x0DBD5D7E3C5BEC3B);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x6512765E3BE78C50()
			{
				Invoker.Invoke(0x6512765E3BE78C50);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xC571D0E77D8BBC29()
			{
				Invoker.Invoke(0xC571D0E77D8BBC29);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x37A4494483B9F5C9()
			{
				Invoker.Invoke(0x37A4494483B9F5C9);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x5A6AA44FF8E931E6()
			{
				Invoker.Invoke(0x5A6AA44FF8E931E6);
				return Invoker.GetInvokeReturnBool();
			}

			public static bool _0x5DC577201723960A()
			{
				Invoker.Invoke(0x5DC577201723960A);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0xD0A484CB2F829FBE()
			{
				Invoker.Invoke(0xD0A484CB2F829FBE);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x35F0B98A8387274D()
			{
				Invoker.Invoke(0x35F0B98A8387274D);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x59DF79317F85A7E0()
			{
				Invoker.Invoke(0x59DF79317F85A7E0);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xFFE1E5B792D92B34()
			{
				Invoker.Invoke(0xFFE1E5B792D92B34);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// This mixes argument kinds: player goes through PushEventInt and p1 through
			/// PushEventBoolean. Each value uses the push that matches its C# type.
			/// </summary>
			public static void _0xBF22E0F32968E967(int player, bool p1)
			{
				Invoker.PushEventInt(player);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(0xBF22E0F32968E967);
			}

			public static void _0x261E97AD7BCF3D40(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x261E97AD7BCF3D40);
			}

			public static void _0x39917E1B4CB0F911(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x39917E1B4CB0F911);
			}

			public static int _0x53C10C8BD774F2C9()
			{
				Invoker.Invoke(0x53C10C8BD774F2C9);
				return Invoker.GetInvokeReturnInt();
			}

			public static void _0x283B6062A2C01E9B()
			{
				Invoker.Invoke(0x283B6062A2C01E9B);
			}

			/// <summary>
			/// One int is followed by four floats, pushed in the order ped, x, y, z, p4. The float
			/// values use PushEventFloat, so they are not converted to ints.
			/// </summary>
			public static void _0xA7E30DE9272B6D49(int ped, float x, float y, float z, float p4)
			{
				Invoker.PushEventInt(ped);
				Invoker.PushEventFloat(x);
				Invoker.PushEventFloat(y);
				Invoker.PushEventFloat(z);
				Invoker.PushEventFloat(p4);
				Invoker.Invoke(0xA7E30DE9272B6D49);
			}

			public static void _0x0FF2862B61A58AF9(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x0FF2862B61A58AF9);
			}

			/// <summary>
			/// team is pushed as an int before toggle is pushed as a bool; nothing is read back.
			/// </summary>
			public static void _0x6F697A66CE78674E(int team, bool toggle)
			{
				Invoker.PushEventInt(team);
				Invoker.PushEventBoolean(toggle);
				Invoker.Invoke(0x6F697A66CE78674E);
			}

			public static int _0x172F75B6EE2233BA()
			{
				Invoker.Invoke(0x172F75B6EE2233BA);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x565E430DB3B05BEC(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x565E430DB3B05BEC);
				return Invoker.GetInvokeReturnBool();
			}

			public static void _0x2302C0264EA58D31()
			{
				Invoker.Invoke(0x2302C0264EA58D31);
			}

			/// <summary>
			/// This returns an int and also writes an out value. a starts at 0 and its address is
			/// pushed. After Invoke, p0 receives a, and then the int result is read.
			/// </summary>
			public static int _0x3C891A251567DFCE(ref int p0)
			{
				unsafe
				{
					int a = 0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0x3C891A251567DFCE);
					p0 = a;
					return Invoker.GetInvokeReturnInt();
				}
			}

			/// <summary>
			/// This is an in-out bool query like the earlier ones: p0 is seeded into a, and a is
			/// copied back after the call.
			/// </summary>
			public static bool _0x85A0EF54A500882C(ref int p0)
			{
				unsafe
				{
					int a = p0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0x85A0EF54A500882C);
					p0 = a;
					return Invoker.GetInvokeReturnBool();
				}
			}

			public static void _0x45A83257ED02D9BC()
			{
				Invoker.Invoke(0x45A83257ED02D9BC);
			}

			public static void _0xCFEB46DCD7D8D5EB(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0xCFEB46DCD7D8D5EB);
			}

			public static void _0x25D990F8E0E3F13C()
			{
				Invoker.Invoke(0x25D990F8E0E3F13C);
			}

			public static void _0xEBF8284D8CADEB53()
			{
				Invoker.Invoke(0xEBF8284D8CADEB53);
			}

			public static void _0xF083835B70BA9BFE()
			{
				Invoker.Invoke(0xF083835B70BA9BFE);
			}

			public static int _0x5626D9D6810730D5()
			{
				Invoker.Invoke(0x5626D9D6810730D5);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x62A0296C1BB1CEB3()
			{
				Invoker.Invoke(0x62A0296C1BB1CEB3);
				return Invoker.GetInvokeReturnInt();
			}

			public static void _0x741A3D8380319A81()
			{
				Invoker.Invoke(0x741A3D8380319A81);
			}

			public static void _0xB13E88E655E5A3BC()
			{
				Invoker.Invoke(0xB13E88E655E5A3BC);
			}

			/// <summary>
			/// This void wrapper takes one int; it pushes p0, invokes, and returns without reading
			/// a result.
			/// </summary>
			public static void _0xF1B84178F8674195(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xF1B84178F8674195);
			}

			/// <summary>
			/// Two out slots come first, then two plain ints, so the pushes go &amp;a, &amp;b, p2,
			/// p3. Both locals start at 0, so the incoming p0 and p1 are ignored and then
			/// overwritten with the values left in a and b.
			/// </summary>
			public static bool _0x1171A97A3D3981B6(ref int p0, ref int p1, int p2, int p3)
			{
				unsafe
				{
					int a = 0;
					int b = 0;
					Invoker.PushEventIntRef(&a);
					Invoker.PushEventIntRef(&b);
					Invoker.PushEventInt(p2);
					Invoker.PushEventInt(p3);
					Invoker.Invoke(0x1171A97A3D3981B6);
					p0 = a;
					p1 = b;
					return Invoker.GetInvokeReturnBool();
				}
			}

			public static void _0xFA2888E3833C8E96()
			{
				Invoker.Invoke(0xFA2888E3833C8E96);
			}

			public static void _0xCAE55F48D3D7875C(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xCAE55F48D3D7875C);
			}

			public static int _0xDFFA5BE8381C3314()
			{
				Invoker.Invoke(0xDFFA5BE8381C3314);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x53AFD64C6758F2F9()
			{
				Invoker.Invoke(0x53AFD64C6758F2F9);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xD313DE83394AF134()
			{
				Invoker.Invoke(0xD313DE83394AF134);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xBDB6F89C729CF388()
			{
				Invoker.Invoke(0xBDB6F89C729CF388);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x855BC38818F6F684()
			{
				Invoker.Invoke(0x855BC38818F6F684);
				return Invoker.GetInvokeReturnBool();
			}

			public static int _0xB5D3453C98456528()
			{
				Invoker.Invoke(0xB5D3453C98456528);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0xEF0912DDF7C4CB4B()
			{
				Invoker.Invoke(0xEF0912DDF7C4CB4B);
				return Invoker.GetInvokeReturnBool();
			}

			public static void _0xC6F8AB8A4189CF3A()
			{
				Invoker.Invoke(0xC6F8AB8A4189CF3A);
			}

			/// <summary>
			/// Three ints are pushed as p0, p1, p2 before the int result is read.
			/// </summary>
			public static int _0x041C7F2A6C9894E6(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.Invoke(0x041C7F2A6C9894E6);
				return Invoker.GetInvokeReturnInt();
			}

			public static void _0x702BC4D605522539(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x702BC4D605522539);
			}

			public static void _0x5ECD378EE64450AB(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x5ECD378EE64450AB);
			}

			public static void _0x600F8CB31C7AAB6E(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x600F8CB31C7AAB6E);
			}

			public static void _0x49EC8030F5015F8B(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x49EC8030F5015F8B);
			}

			public static void _0xF1EEA2DDA9FFA69D(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xF1EEA2DDA9FFA69D);
			}

			/// <summary>
			/// The bool is pushed with PushEventBoolean, not as an int, before the void invoke.
			/// </summary>
			public static void _0x3F52E880AAF6C8CA(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x3F52E880AAF6C8CA);
			}

			public static void _0x59D421683D31835A(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x59D421683D31835A);
			}

			public static void _0x1153FA02A659051C()
			{
				Invoker.Invoke(0x1153FA02A659051C);
			}

			public static void _0xF49ABC20D8552257(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0xF49ABC20D8552257);
			}

			public static void _0x4811BBAC21C5FCD5(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x4811BBAC21C5FCD5);
			}

			public static void _0x5539C3EBF104A53A(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x5539C3EBF104A53A);
			}

			/// <summary>
			/// This void wrapper is out-only: a starts at 0, its address is pushed, and globalPtr
			/// receives whatever a holds after Invoke, or 0 if it is left unchanged.
			/// </summary>
			public static void _0xABD5E88B8A2D3DB2(ref int globalPtr)
			{
				unsafe
				{
					int a = 0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0xABD5E88B8A2D3DB2);
					globalPtr = a;
				}
			}

			public static void _0x5B8ED3DB018927B1(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x5B8ED3DB018927B1);
			}

			public static void _0x0E4F77F7B9D74D84(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x0E4F77F7B9D74D84);
			}

			/// <summary>
			/// Pushes go bool first, then int, following parameter order.
			/// </summary>
			public static void _0x5C707A667DF8B9FA(bool p0, int p1)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x5C707A667DF8B9FA);
			}

			/// <summary>
			/// ped is pushed before player, both through PushEventInt, and the bool result is read
			/// after Invoke.
			/// </summary>
			public static bool _0x0EDE326D47CD0F3E(int ped, int player)
			{
				Invoker.PushEventInt(ped);
				Invoker.PushEventInt(player);
				Invoker.Invoke(0x0EDE326D47CD0F3E);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// This is an out-only bool query: p0's incoming value is not passed, because a starts
			/// at 0.
			/// </summary>
			public static bool _0x796A87B3B68D1F3D(ref int p0)
			{
				unsafe
				{
					int a = 0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0x796A87B3B68D1F3D);
					p0 = a;
					return Invoker.GetInvokeReturnBool();
				}
			}

			public static void _0xA2E9C1AB8A92E8CD(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0xA2E9C1AB8A92E8CD);
			}

			public static void _0x6A5D89D7769A40D8(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x6A5D89D7769A40D8);
			}

			/// <summary>
			/// This void method has two out values. a and b both start at 0 and are copied to p0
			/// and p1 in that order after Invoke; nothing is returned.
			/// </summary>
			public static void _0x0D77A82DC2D0DA59(ref int p0, ref int p1)
			{
				unsafe
				{
					int a = 0;
					int b = 0;
					Invoker.PushEventIntRef(&a);
					Invoker.PushEventIntRef(&b);
					Invoker.Invoke(0x0D77A82DC2D0DA59);
					p0 = a;
					p1 = b;
				}
			}

			/// <summary>
			/// This void method has an in-out value: p0 seeds a, and p0 is reassigned from a after
			/// the call, so it stays the same unless a changed.
			/// </summary>
			public static void _0x66F010A4B031A331(ref int p0)
			{
				unsafe
				{
					int a = p0;
					Invoker.PushEventIntRef(&a);
					Invoker.Invoke(0x66F010A4B031A331);
					p0 = a;
				}
			}

			public static void _0xFC18DB55AE19E046(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0xFC18DB55AE19E046);
			}

			public static void _0x2CE9D95E4051AECD(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x2CE9D95E4051AECD);
			}

			/// <summary>
			/// The three arguments alternate bool, int, bool. Each uses the push method for its own
			/// type, in parameter order.
			/// </summary>
			public static void _0x419594E137637120(bool p0, int p1, bool p2)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventBoolean(p2);
				Invoker.Invoke(0x419594E137637120);
			}

			public static void _0x524FF0AEFF9C3973(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(0x524FF0AEFF9C3973);
			}

			public static void _0x7D395EA61622E116(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x7D395EA61622E116);
			}

			public static void _0x94538037EE44F5CF(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0x94538037EE44F5CF);
			}

			public static void _0xF46A1E03E8755980(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(0xF46A1E03E8755980);
			}

			/// <summary>
			/// This two-int void wrapper pushes p0 then p1 and reads no result.
			/// </summary>
			public static void _0x0379DAF89BA09AA5(int p0, int p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(0x0379DAF89BA09AA5);
			}
		}
	}
}
