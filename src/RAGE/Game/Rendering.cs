using SeldaNex;

namespace RAGE.Game
{
#pragma warning disable 1591
	/// <summary>
	/// Static wrappers over rendering natives. Methods without arguments reduce to a single Invoke.
	/// </summary>
	public class Rendering
	{
		/// <summary>
		/// Start Render for Rockstar Editor
		/// </summary>
		public static void ActivateRockstarEditor()
		{
			Invoker.Invoke(5321708044775270181ul);
		}

		public static void ResetEditorValues()
		{
			Invoker.Invoke(3698529787668625041ul);
		}

		/// <summary>
		/// Checks if interior rendering for IPLs has been turned off.
		/// </summary>
		public static bool IsInteriorRenderingDisabled()
		{
			Invoker.Invoke(10784866962491865944ul);
			return Invoker.GetInvokeReturnBool();
		}

		public class Unknown
		{
			public static void _0xE058175F8EAFE79A(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(16165696561629620122ul);
			}

			/// <summary>
			/// Stops Rockstar Editor rendering?
			/// </summary>
			public static void _0x5AD3932DAEB1E5D3()
			{
				Invoker.Invoke(6544736507913168339ul);
			}

			public static void _0x7E2BD3EF6C205F09(int p0, int p1)
			{
				// p0 is pushed before p1, matching the native's positional parameters.
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(9091593298042183433ul);
			}
		}
	}
#pragma warning restore 1591
}
