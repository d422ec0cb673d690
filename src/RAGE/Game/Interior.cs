/*
 * Exposes interior-related game natives as static methods, each a thin wrapper around one call
 * sequence on Invoker. Every method pushes its arguments in parameter order, calls Invoker.Invoke
 * with a fixed 64-bit id, and, when it returns a value, reads it right after Invoke with the
 * GetInvokeReturn getter that matches its return type. The class keeps no state of its own, and
 * nothing here checks the ids, entities, pickups or room keys before they are pushed. The only
 * order the code depends on is push, then invoke, then read, all within one method.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Interior
	{
		/// <summary>
		/// Pushes the interior id first and the prop name second. DisableInteriorProp and
		/// IsInteriorPropEnabled use the same two-value order, and SetInteriorPropColor uses it
		/// with a color added at the end.
		/// </summary>
		public static void EnableInteriorProp(int interiorID, string propName)
		{ Invoker.PushEventInt(interiorID); Invoker.PushEventString(propName); Invoker.Invoke(0x55E86AF2712B36A1); }

		public static void AddPickupToInteriorRoomByName(int pickup, string roomName)
		{ Invoker.PushEventInt(pickup); Invoker.PushEventString(roomName); Invoker.Invoke(0x3F6167F351168730); }

		/// <summary>
		/// The toggle is pushed through PushEventBoolean after the id. IsInteriorCapped takes the
		/// same id on its own and reads back a bool.
		/// </summary>
		public static void CapInterior(int interiorID, bool toggle)
		{ Invoker.PushEventInt(interiorID); Invoker.PushEventBoolean(toggle); Invoker.Invoke(0xD9175F941610DB54); }

		public static void ClearRoomForEntity(int entity)
		{ Invoker.PushEventInt(entity); Invoker.Invoke(0xB365FC0C4E27FFA7); }

		public static void DisableInteriorProp(int interiorID, string propName)
		{ Invoker.PushEventInt(interiorID); Invoker.PushEventString(propName); Invoker.Invoke(0x420BD37289EEE162); }

		public static void DisableInterior(int interiorID, bool toggle)
		{ Invoker.PushEventInt(interiorID); Invoker.PushEventBoolean(toggle); Invoker.Invoke(0x6170941419D7D8EC); }

		/// <summary>
		/// The hash is pushed as a uint, so values above int.MaxValue are passed without a sign
		/// change. Nothing is read back.
		/// </summary>
		public static void HideMapObjectThisFrame(uint mapObjectHash)
		{ Invoker.PushEventUInt(mapObjectHash); Invoker.Invoke(0xA97F257D0151A6AB); }

		/// <summary>
		/// Takes three arguments in this order: entity, interior id, then the room key. The key is
		/// a uint, the same type that GetKeyForEntityInRoom and GetRoomKeyFromEntity return.
		/// </summary>
		public static void ForceRoomForEntity(int entity, int interiorID, uint roomHashKey)
		{ Invoker.PushEventInt(entity); Invoker.PushEventInt(interiorID); Invoker.PushEventUInt(roomHashKey); Invoker.Invoke(0x52923C4710DD9907); }

		/// <summary>
		/// The result exists only after Invoke completes, so GetInvokeReturnInt must stay after it.
		/// The int is returned as it is, and IsValidInterior is a separate call.
		/// </summary>
		public static int GetInteriorAtCoords(float x, float y, float z)
		{
			Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.Invoke(0xB0F7F8663821D9C3);
			return Invoker.GetInvokeReturnInt();
		}

		public static int GetInteriorAtCoordsWithType(float x, float y, float z, string interiorType)
		{
			Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventString(interiorType); Invoker.Invoke(0x05B7A89BD78797FC); 
			return Invoker.GetInvokeReturnInt();
		}

		public static int UnkGetInteriorAtCoords(float x, float y, float z, int unk)
		{
			Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventInt(unk); Invoker.Invoke(0xF0F77ADB9F67E79D); 
			return Invoker.GetInvokeReturnInt();
		}

		public static int GetInteriorFromCollision(float x, float y, float z)
		{
			Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.Invoke(0xEC4CF9FCB29A4424);
			return Invoker.GetInvokeReturnInt();
		}

		public static int GetInteriorFromEntity(int entity)
		{
			Invoker.PushEventInt(entity); Invoker.Invoke(0x2107BA504071A6BB);
			return Invoker.GetInvokeReturnInt();
		}

		public static int GetInteriorGroupId(int interiorID)
		{
			Invoker.PushEventInt(interiorID); Invoker.Invoke(0xE4A84ABF135EF91A);
			return Invoker.GetInvokeReturnInt();
		}

		public static uint GetKeyForEntityInRoom(int entity)
		{
			Invoker.PushEventInt(entity); Invoker.Invoke(0x399685DB942336BC);
			return Invoker.GetInvokeReturnUInt();
		}

        /// <summary>
        /// Unlike the other getters, this one does not read its result with a scalar getter. The
        /// result is copied into a float buffer through a pointer.
        /// </summary>
        public static unsafe Vector3 GetOffsetFromInteriorInWorldCoords(int interiorID, float x, float y, float z)
		{
			Invoker.PushEventInt(interiorID); Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.Invoke(0x9E3B3E6D66F6E22F);
			// fixed pins the six-float buffer only while GetInvokeReturnVector writes into it. The
			// vector is then built from indices 0, 2 and 4, and the odd slots are ignored. For
			// example, a buffer of {1, 0, 2, 0, 3, 0} gives (1, 2, 3).
			var r = new float[6]; fixed (float* ptr = r) { Invoker.GetInvokeReturnVector(ptr); } return new Vector3(r[0], r[2], r[4]);
		}

		/// <summary>
		/// Nothing is pushed before Invoke. The room key is read back as a uint.
		/// </summary>
		public static uint GetRoomKeyFromGameplayCam()
		{
			Invoker.Invoke(0xA6575914D2A0B450);
			return Invoker.GetInvokeReturnUInt();
		}

		public static uint GetRoomKeyFromEntity(int entity)
		{
			Invoker.PushEventInt(entity); Invoker.Invoke(0x47C2A06D4F5F424B);
			return Invoker.GetInvokeReturnUInt();
		}

		/// <summary>
		/// Each bool query in this class reads its result with GetInvokeReturnBool straight after
		/// Invoke.
		/// </summary>
		public static bool AreCoordsCollidingWithExterior(float x, float y, float z)
		{
			Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.Invoke(0xEEA5AC2EDA7C33E8);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsInteriorCapped(int interiorID)
		{
			Invoker.PushEventInt(interiorID); Invoker.Invoke(0x92BAC8ACF88CEC26);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsInteriorDisabled(int interiorID)
		{
			Invoker.PushEventInt(interiorID); Invoker.Invoke(0xBC5115A5A939DD15);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsInteriorPropEnabled(int interiorID, string propName)
		{
			Invoker.PushEventInt(interiorID); Invoker.PushEventString(propName); Invoker.Invoke(0x35F7DD45E8C0A16D);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsInteriorReady(int interiorID)
		{
			Invoker.PushEventInt(interiorID); Invoker.Invoke(0x6726BDCCC1932F0E);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsInteriorScene()
		{
			Invoker.Invoke(0xBC72B5D7A1CBD54D);
			return Invoker.GetInvokeReturnBool();
		}

		public static bool IsValidInterior(int interiorID)
		{
			Invoker.PushEventInt(interiorID); Invoker.Invoke(0x26B0E73D7EAAF4D3);
			return Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Void wrappers like this one push the id, invoke, and read nothing back, so the caller
		/// gets no result from the call.
		/// </summary>
		public static void LoadInterior(int interiorID)
		{ Invoker.PushEventInt(interiorID); Invoker.Invoke(0x2CA429C029CCF247); }

		public static void RefreshInterior(int interiorID)
		{ Invoker.PushEventInt(interiorID); Invoker.Invoke(0x41F37C3427C75AE0); }

		public static void SetInteriorPropColor(int interiorID, string propName, int color)
		{ Invoker.PushEventInt(interiorID); Invoker.PushEventString(propName); Invoker.PushEventInt(color); Invoker.Invoke(0xC1F1920BAF281317); }

		public static void UnpinInterior(int interiorID)
		{ Invoker.PushEventInt(interiorID); Invoker.Invoke(0x261CCE7EED010641); }

		/// <summary>
		/// Groups wrappers that are named by a hex id. Each one calls Invoke with the same value
		/// that forms its name, and any parameters are pushed first in their declared order.
		/// </summary>
		public class Unknown
		{
			// NATIVE
			public static void _0x483ACA1176CA93F1()
			{ Invoker.Invoke(0x483ACA1176CA93F1); }

			// NATIVE
			public static void _0x23B59D8912F94246()
			{ Invoker.Invoke(0x23B59D8912F94246); }

			// NATIVE
			public static void _0x9E6542F0CE8E70A3(bool toggle)
			{ Invoker.PushEventBoolean(toggle); Invoker.Invoke(0x9E6542F0CE8E70A3); }

			// NATIVE
			public static void _0x50C375537449F369(int p0)
			{ Invoker.PushEventInt(p0); Invoker.Invoke(0x50C375537449F369); }

			// NATIVE
			public static void _0x920D853F3E17F1DA(int interiorID, uint roomHashKey)
			{ Invoker.PushEventInt(interiorID); Invoker.PushEventUInt(roomHashKey); Invoker.Invoke(0x920D853F3E17F1DA); }

			// NATIVE
			public static void _0x82EBB79E258FA2B7(int entity, int interiorID)
			{ Invoker.PushEventInt(entity); Invoker.PushEventInt(interiorID); Invoker.Invoke(0x82EBB79E258FA2B7); }

			// NATIVE
			public static int _0x4C2330E61D3DEB56(int interiorID)
			{ Invoker.PushEventInt(interiorID); Invoker.Invoke(0x4C2330E61D3DEB56); return Invoker.GetInvokeReturnInt(); }

			// NATIVE
			public static void _0x7241CCB7D020DB69(int p0, int p1)
			{ Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x7241CCB7D020DB69); }

			// NATIVE
			public static void _0x405DC2AEF6AF95B9(uint roomHashKey)
			{ Invoker.PushEventUInt(roomHashKey); Invoker.Invoke(0x405DC2AEF6AF95B9); }

			// NATIVE
			public static void _0xAF348AFCB575A441(string roomName)
			{ Invoker.PushEventString(roomName); Invoker.Invoke(0xAF348AFCB575A441); }
		}
	}
}
