/*
 * Reads two language ids as ints from natives that take no arguments. The nested Unknown class
 * adds one more native of the same shape.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Locale
	{
		public static int GetCurrentLanguageId()
		{
			Invoker.Invoke(0x2BDD44CC428A7EAE);
			return Invoker.GetInvokeReturnInt();
		}

		public static int GetUserLanguageId()
		{
			Invoker.Invoke(0xA8AE43AEC1A61314);
			return Invoker.GetInvokeReturnInt();
		}

		public class Unknown
		{
			// NATIVE
			public static int _0x497420E022796B3F()
			{ Invoker.Invoke(0x497420E022796B3F); return Invoker.GetInvokeReturnInt(); }
		}
	}
}
