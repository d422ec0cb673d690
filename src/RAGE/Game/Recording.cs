/*
 * Wraps recording calls as static methods that hold no state and all go through Invoker. Arguments
 * are pushed in parameter order with the PushEvent methods, Invoke then runs the call picked by
 * its ulong constant, and any result is read back afterwards with a GetInvokeReturn method.
 * Pushes, Invoke and the read are linked only by this order of calls on the static Invoker, so
 * they must stay in that sequence.
 */
using SeldaNex;

#pragma warning disable 1591
namespace RAGE.Game
{
	public class Recording
	{
		/// <summary>
		/// Not sure what this stops
		/// </summary>
		public static void StopAndDiscardClip()
		{
			Invoker.Invoke(9852526917964636736ul);
		}

		public static bool IsRecording()
		{
			Invoker.Invoke(1772107567646544052ul);
			// Read after Invoke, because the bool is the result of the call just made.
			return Invoker.GetInvokeReturnBool();
		}

		public static void Start(int mode)
		{
			// mode is the only argument pushed before the call.
			Invoker.PushEventInt(mode);
			Invoker.Invoke(14099697308171152513ul);
		}

		public static void StopAndSaveClip()
		{
			Invoker.Invoke(511811220243728563ul);
		}

		/// <summary>
		/// Nested class whose methods keep the same push, Invoke, read pattern as the outer class.
		/// </summary>
		public class Unknown
		{
			public static int _0x4282E08174868BE3()
			{
				Invoker.Invoke(4792639800086006755ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xDF4B952F7D381B95()
			{
				Invoker.Invoke(16090118124908059541ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static bool _0x33D47E85B476ABCD(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(3734749103720410061ul);
				return Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Calls: STOP_RECORDING
			/// </summary>
			public static void _0x13B350B8AD0EEE10()
			{
				Invoker.Invoke(1419567061659479568ul);
			}

			/// <summary>
			/// Calls: STOP_RECORDING
			/// </summary>
			public static void _0xAF66DCEE6609B148()
			{
				Invoker.Invoke(12639032320734114120ul);
			}

			/// <summary>
			/// Calls: STOP_RECORDING
			/// </summary>
			public static void _0xEB2D525B57F42B40()
			{
				Invoker.Invoke(16946291525136165696ul);
			}

			public static void _0x293220DA1B46CEBC(float p0, float p1, bool p2)
			{
				Invoker.PushEventFloat(p0);
				Invoker.PushEventFloat(p1);
				// Two floats then a bool are pushed in parameter order; swapping these lines would
				// hand the call its arguments in a different order.
				Invoker.PushEventBoolean(p2);
				Invoker.Invoke(2968471225523162812ul);
			}

			public static void _0xF854439EFBB3B583()
			{
				Invoker.Invoke(17894001569556575619ul);
			}

			/// <summary>
			/// Calls: STOP_RECORDING
			/// </summary>
			public static void _0x48621C9FCA3EBD28(bool p0)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.Invoke(5215762791066942760ul);
			}

			public static void _0x81CBAE94390F9F89()
			{
				Invoker.Invoke(9352761002800684937ul);
			}

			public static bool _0x644546EC5287471B()
			{
				Invoker.Invoke(7225259157996652315ul);
				return Invoker.GetInvokeReturnBool();
			}

			public static void _0x208784099002BC30(string missionNameLabel, int p1)
			{
				Invoker.PushEventString(missionNameLabel);
				Invoker.PushEventInt(p1);
				Invoker.Invoke(2343987307675302960ul);
			}

			public static void _0x66972397E0757E7A(int p0, int p1, int p2)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventInt(p1);
				Invoker.PushEventInt(p2);
				Invoker.Invoke(7392416448564788858ul);
			}
		}
	}
}
#pragma warning restore 1591
