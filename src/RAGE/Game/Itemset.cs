/*
 * Wraps itemset natives as static methods that use the same push, Invoke, read sequence.
 * CreateItemset returns an int. The other methods each take an int p0, and some also take an int
 * p1.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Itemset
	{
		public static bool AddToItemset(int p0, int p1)
		{ Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0xE3945201F14637DD); return Invoker.GetInvokeReturnBool(); }

		public static void CleanItemset(int p0)
		{ Invoker.PushEventInt(p0); Invoker.Invoke(0x41BC0D722FC04221); }

        public static unsafe int CreateItemset(Vector3 distri)
		{
			// The array is pinned only inside fixed, so the pointer push and Invoke both happen in
			// that block. After the block, the six floats are handed to distri.SetFromBuffer. The
			// int result is read last.
			var r = new float[6]; fixed (float* ptr = r) { Invoker.PushEventVectorRef(ptr); Invoker.Invoke(0x35AD299F50D91B24); }
			distri.SetFromBuffer(r); return Invoker.GetInvokeReturnInt();
		}

		public static void DestroyItemset(int p0)
		{ Invoker.PushEventInt(p0); Invoker.Invoke(0xDE18220B1C183EDA); }

		public static int GetIndexedItemInItemset(int p0, int p1)
		{
			Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x7A197E2521EE2BAB);
			return Invoker.GetInvokeReturnInt();
		}

		public static int GetItemsetSize(int p0)
		{
			Invoker.PushEventInt(p0); Invoker.Invoke(0xD9127E83ABF7C631);
			return Invoker.GetInvokeReturnInt();
		}

		public static bool IsInItemset(int p0, int p1)
		{
			Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x2D0FC594D1E9C107);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsItemsetValid(int p0)
		{
			Invoker.PushEventInt(p0); Invoker.Invoke(0xB1B1EA596344DFAB);
			return Invoker.GetInvokeReturnBool();
		}

		public static void RemoveFromItemset(int p0, int p1)
		{ Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x25E68244B0177686); }

		/// <summary>
		/// This nested class is empty.
		/// </summary>
		public class Unknown
		{
		}
	}
}
