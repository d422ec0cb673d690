/*
 * Wraps loading-screen natives as static methods that push arguments, call Invoke, then read any
 * result. A nested Unknown class holds more wrappers named by their hash. No state is kept.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Loading
	{
		public static bool IsUiLoadingMultiplayer()
		{
			Invoker.Invoke(0xC6DC823253FBB366);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// This method returns void even though its name reads like a query. It pushes the bool and
		/// reads nothing back.
		/// </summary>
		public static void IsInLoadingScreen(bool p0)
		{ Invoker.PushEventBoolean(p0); Invoker.Invoke(0xFC309E94546FCDB5); }

		/// <summary>
		/// The int and bool results in these hash-named wrappers are read after Invoke, the same
		/// way as in the named methods above.
		/// </summary>
		public class Unknown
		{
			// NATIVE
			public static int _0x8AA464D4E0F6ACCD()
			{ Invoker.Invoke(0x8AA464D4E0F6ACCD); return Invoker.GetInvokeReturnInt(); }

			// NATIVE
			public static bool _0xEF7D17BC6C85264C()
			{ Invoker.Invoke(0xEF7D17BC6C85264C); return Invoker.GetInvokeReturnBool(); }

			// NATIVE
			public static void _0xC7E7181C09F33B69(bool p0)
			{ Invoker.PushEventBoolean(p0); Invoker.Invoke(0xC7E7181C09F33B69); }

			// NATIVE
			public static void _0xB0C56BD3D808D863(bool p0)
			{ Invoker.PushEventBoolean(p0); Invoker.Invoke(0xB0C56BD3D808D863); }

			// NATIVE
			public static void _0xFA1E0E893D915215(bool p0)
			{ Invoker.PushEventBoolean(p0); Invoker.Invoke(0xFA1E0E893D915215); }

			// NATIVE
			public static int _0xF2CA003F167E21D2()
			{ Invoker.Invoke(0xF2CA003F167E21D2); return Invoker.GetInvokeReturnInt(); }
		}
	}
}
