/*
 * Wraps native calls through Invoker, most with no arguments, reading back a boolean, an int or
 * nothing. IsDlcPresent pushes an unsigned value, and Nullify passes an int by address and copies
 * the result back.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Dlc
	{
		public static bool GetIsLoadingScreenActive()
		{
			Invoker.Invoke(1211654058606673609UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// The incoming variable is not read: a zeroed local is passed by address and copied into
		/// variable afterward, so variable ends as 0 unless the call writes to it. unused is still
		/// pushed as the second argument.
		/// </summary>
		public unsafe static bool Nullify(ref int variable, int unused)
		{
			int value = 0;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventInt(unused);
			Invoker.Invoke(5107847532010784240UL);
			variable = value;
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// dlcHash is pushed as a uint, so values above int.MaxValue need no cast by the caller.
		/// </summary>
		public static bool IsDlcPresent(uint dlcHash)
		{
			Invoker.PushEventUInt(dlcHash);
			Invoker.Invoke(9306008721141064158UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		public static void LoadMpDlcMaps()
		{
			Invoker.Invoke(614956098268163829UL);
		}

		public static void LoadSpDlcMaps()
		{
			Invoker.Invoke(15546720902295687881UL);
		}

		/// <summary>
		/// Nested class of argument-free calls, each reading back either a boolean or an int.
		/// </summary>
		public class Unknown
		{
			public static bool _0x241FCA5B1AA14F75()
			{
				Invoker.Invoke(2603021602281049973UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static int _0x8D30F648014A92B5()
			{
				Invoker.Invoke(10173902347349693109UL);
				int result = Invoker.GetInvokeReturnInt();
				return result;
			}

			public static bool _0xF2E07819EF1A5289()
			{
				Invoker.Invoke(17501120204742742665UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static int _0xA213B11DFF526300()
			{
				Invoker.Invoke(11678873001097585408UL);
				int result = Invoker.GetInvokeReturnInt();
				return result;
			}

			public static int _0x9489659372A81585()
			{
				Invoker.Invoke(10703197673380910469UL);
				int result = Invoker.GetInvokeReturnInt();
				return result;
			}
		}
	}
}
