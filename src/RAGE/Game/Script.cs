/*
 * Exposes game script, thread, event and loading-screen operations as static C# wrappers over the
 * native Invoker bridge. Each wrapper pushes its arguments onto Invoker in parameter order, calls
 * Invoke with a fixed 64-bit identifier, and then reads the result through the getter that matches
 * its return type. Void wrappers stop after Invoke. Methods that pass an int buffer pin it for the
 * length of the call, and string results are converted from UTF-8 pointers. The nested Unknown
 * class follows the same pattern.
 */
using System.Runtime.InteropServices;
using SeldaNex;

#pragma warning disable 1591
namespace RAGE.Game
{
	/// <summary>
	/// Holds no state of its own; every method is static and goes straight to Invoker.
	/// </summary>
	public class Script
	{
		/// <summary>
		/// Checks if the specified script exists in the game.
		///
		/// camera   - gameplay_cam, camera_controller, menu_cam, director_mode_cam
		/// gameflow - initial, main, main_persistent, mission_cleanup, std_mp_ambient_objects
		/// </summary>
		public static bool DoesScriptExist(string scriptName)
		{
			Invoker.PushEventString(scriptName);
			// The ul literal selects which native operation runs, so a wrapper copied from this
			// one must get its own value or it will run this operation instead.
			Invoker.Invoke(18159767552029868442ul);
			// The result is read only after Invoke, because it exists only once the call has run.
			return Invoker.GetInvokeReturnBool();
		}

		public static bool DoesScriptWithNameHashExist(uint scriptHash)
		{
			// Takes an already computed hash rather than a name; no hashing happens in this
			// wrapper.
			Invoker.PushEventUInt(scriptHash);
			Invoker.Invoke(17900299737247191937ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static int GetEventAtIndex(bool p0, int eventNum)
		{
			// Pushes follow parameter order, so swapping these two lines would hand the values to
			// the native call in the wrong positions.
			Invoker.PushEventBoolean(p0);
			Invoker.PushEventInt(eventNum);
			Invoker.Invoke(15633799955427500371ul);
			return Invoker.GetInvokeReturnInt();
		}

		public static unsafe bool GetEventData(bool p0, int eventNum, ref int argStruct, int argStructSize)
		{
			// fixed pins argStruct so the pointer given to Invoker stays valid while Invoke runs.
			// Passing ref to the first element of an int array pins the whole array, which is how
			// a buffer larger than one int can be handed over. argStructSize is pushed as given,
			// with no check against that buffer.
			fixed (int* argStruct1 = &argStruct)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.PushEventInt(eventNum);
				Invoker.PushEventIntRef(argStruct1);
				Invoker.PushEventInt(argStructSize);
				Invoker.Invoke(2955069715068431737ul);
			}

			// The result is read after the fixed block closes; only the return value is needed
			// here, and anything written through the pointer is already in argStruct.
			return Invoker.GetInvokeReturnBool();
		}

		public static bool GetEventExists(bool p0, int p1)
		{
			Invoker.PushEventBoolean(p0);
			Invoker.PushEventInt(p1);
			Invoker.Invoke(10623535673165802933ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static uint GetHashOfThisScriptName()
		{
			Invoker.Invoke(9951982208438757502ul);
			return Invoker.GetInvokeReturnUInt();
		}

		public static int GetIdOfThisThread()
		{
			Invoker.Invoke(14052137831553183265ul);
			return Invoker.GetInvokeReturnInt();
		}

		public static string GetNameOfThread(int threadId)
		{
			Invoker.PushEventInt(threadId);
			Invoker.Invoke(406497875456797035ul);
			// PtrToStringUTF8 returns null when the native side gives back a null pointer, so
			// callers should allow for a null name.
			return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
		}

		public static bool GetNoLoadingScreen()
		{
			Invoker.Invoke(1783749871316081084ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static int GetNumberOfEvents(bool p0)
		{
			Invoker.PushEventBoolean(p0);
			Invoker.Invoke(6886749890234687658ul);
			return Invoker.GetInvokeReturnInt();
		}

		public static int GetNumberOfInstancesOfScriptWithNameHash(uint scriptHash)
		{
			Invoker.PushEventUInt(scriptHash);
			Invoker.Invoke(3207594115197814009ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Gets the name of the currently executing script.
		/// </summary>
		public static string GetThisScriptName()
		{
			Invoker.Invoke(4912875783519368074ul);
			// Uses the same conversion as GetNameOfThread, so a null result is possible here too.
			return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
		}

		public static bool HasScriptLoaded(string scriptName)
		{
			Invoker.PushEventString(scriptName);
			Invoker.Invoke(16630842602425130737ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool HasScriptWithNameHashLoaded(uint scriptHash)
		{
			Invoker.PushEventUInt(scriptHash);
			Invoker.Invoke(6849707268841237508ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsThreadActive(int threadId)
		{
			Invoker.PushEventInt(threadId);
			Invoker.Invoke(5109806802820293655ul);
			return Invoker.GetInvokeReturnBool();
		}

		public static void RequestScript(string scriptName)
		{
			Invoker.PushEventString(scriptName);
			// Nothing is read back, so the caller gets no sign of whether the request took effect.
			Invoker.Invoke(7977554008792313486ul);
		}

		public static void RequestScriptWithNameHash(uint scriptHash)
		{
			Invoker.PushEventUInt(scriptHash);
			Invoker.Invoke(15432261226617787366ul);
		}

		public static int GetIdOfNextThreadInEnumeration()
		{
			Invoker.Invoke(3509705009990028191ul);
			return Invoker.GetInvokeReturnInt();
		}

		public static void BeginEnumeratingThreads()
		{
			Invoker.Invoke(15771515346973967272ul);
		}

		public static void SetNoLoadingScreen(bool toggle)
		{
			Invoker.PushEventBoolean(toggle);
			Invoker.Invoke(5936531669087452681ul);
		}

		public static void SetScriptAsNoLongerNeeded(string scriptName)
		{
			Invoker.PushEventString(scriptName);
			Invoker.Invoke(14487285925372368972ul);
		}

		public static void SetScriptWithNameHashAsNoLongerNeeded(uint scriptHash)
		{
			Invoker.PushEventUInt(scriptHash);
			Invoker.Invoke(14248267209664748327ul);
		}

		public static void ShutdownLoadingScreen()
		{
			Invoker.Invoke(544582165167134263ul);
		}

		public static void TerminateThisThread()
		{
			Invoker.Invoke(1193458620648027898ul);
		}

		public static void TerminateThread(int threadId)
		{
			Invoker.PushEventInt(threadId);
			Invoker.Invoke(14461491531900042452ul);
		}

		public static unsafe void TriggerScriptEvent(bool p0, ref int args, int argCount, int bit)
		{
			// Pins args in the same way as GetEventData. argCount and bit are pushed as given, and
			// argCount is not checked against how many ints args actually reaches.
			fixed (int* args1 = &args)
			{
				Invoker.PushEventBoolean(p0);
				Invoker.PushEventIntRef(args1);
				Invoker.PushEventInt(argCount);
				Invoker.PushEventInt(bit);
				Invoker.Invoke(6550939030955736669ul);
			}
		}

		/// <summary>
		/// Groups wrappers named by hex identifiers; they use the same push, invoke and read
		/// sequence as the outer class.
		/// </summary>
		public class Unknown
		{
			public static int _0x0F6F1EBBC4E1D5E6()
			{
				// Takes no arguments, so the call is only the invoke and the int read.
				Invoker.Invoke(1112141424794654182ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xDC2BACD920D0A0DD()
			{
				Invoker.Invoke(15864964160901128413ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x107E5CC7CA942BC1()
			{
				Invoker.Invoke(1188489364839345089ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x22E21FBCFC88C149()
			{
				Invoker.Invoke(2513606438577291593ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x829CD22E043A2577()
			{
				Invoker.Invoke(9411628416378742135ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x836B62713E0534CA()
			{
				Invoker.Invoke(9469770879987954890ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x760910B49D2B98EA()
			{
				Invoker.Invoke(8505347739182930154ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x9D5A25BADB742ACD()
			{
				Invoker.Invoke(11338416496334613197ul);
				return Invoker.GetInvokeReturnInt();
			}

			public static int _0x75B18E49607874C7()
			{
				Invoker.Invoke(8480716019117618375ul);
				return Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Might terminate a mission you were in if you call it while on a mission.
			/// </summary>
			public static void _0xB1577667C3708F9B()
			{
				Invoker.Invoke(12778812655719714715ul);
			}

			/// <summary>
			/// Uses the same argument order and pinning as TriggerScriptEvent but dispatches under
			/// a different identifier, so the two are not interchangeable.
			/// </summary>
			public static unsafe void _0xA40CC53DF8E50837(bool p0, ref int args, int argCount, int bit)
			{
				fixed (int* args1 = &args)
				{
					Invoker.PushEventBoolean(p0);
					Invoker.PushEventIntRef(args1);
					Invoker.PushEventInt(argCount);
					Invoker.PushEventInt(bit);
					Invoker.Invoke(11821039991900145719ul);
				}
			}
		}
	}
}
#pragma warning restore 1591
