/*
 * Exposes static wrappers that each forward one call through SeldaNex.Invoker. Each wrapper pushes
 * its arguments in parameter order with the typed PushEvent methods, calls Invoke with a fixed
 * 64-bit identifier and, if it returns a value, reads the result with the matching GetInvokeReturn
 * method. The wrappers keep no state of their own, and every argument and result passes through
 * the static Invoker, so each sequence depends on the exact order and count of its pushes.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Event
	{
		/// <summary>
		/// Five pushes go in a fixed order: type, x, y, z, duration. Swapping two floats still
		/// compiles but moves values into the wrong slots, so the order must match what the
		/// identifier expects; the int result is returned unchanged.
		/// </summary>
		public static int AddShockingEventAtPosition(int type, float x, float y, float z, float duration)
		{
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(duration);
			SeldaNex.Invoker.Invoke(15706379927697040873);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static int AddShockingEventForEntity(int type, int entity, float duration)
		{
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventFloat(duration);
			SeldaNex.Invoker.Invoke(9212381037151687714);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// BlockDecisionMakerEvent and UnblockDecisionMakerEvent push the same uint-then-int pair
		/// and differ only in the identifier passed to Invoke.
		/// </summary>
		public static void BlockDecisionMakerEvent(uint name, int type)
		{
			SeldaNex.Invoker.PushEventUInt(name);
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.Invoke(16442587251302569719);
		}

		public static void ClearDecisionMakerEventResponse(uint name, int type)
		{
			SeldaNex.Invoker.PushEventUInt(name);
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.Invoke(5749188085697907048);
		}

		public static bool IsShockingEventInSphere(int type, float x, float y, float z, float radius)
		{
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(1401934189730442130);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Void wrappers such as this one call Invoke and return without reading any result from
		/// the Invoker.
		/// </summary>
		public static void RemoveAllShockingEvents(bool p0)
		{
			SeldaNex.Invoker.PushEventBoolean(p0);
			SeldaNex.Invoker.Invoke(16909865403413505868);
		}

		public static bool RemoveShockingEvent(int eventId)
		{
			SeldaNex.Invoker.PushEventInt(eventId);
			SeldaNex.Invoker.Invoke(3231987544506158309);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Takes no arguments, so Invoke runs with nothing pushed beforehand.
		/// </summary>
		public static void RemoveShockingEventSpawnBlockingAreas()
		{
			SeldaNex.Invoker.Invoke(3751239098112338654);
		}

		public static void SetDecisionMaker(int ped, uint name)
		{
			SeldaNex.Invoker.PushEventInt(ped);
			SeldaNex.Invoker.PushEventUInt(name);
			SeldaNex.Invoker.Invoke(13115786772067832046);
		}

		public static void SuppressAgitationEventsNextFrame()
		{
			SeldaNex.Invoker.Invoke(6862209615884637522);
		}

		public static void SuppressShockingEventsNextFrame()
		{
			SeldaNex.Invoker.Invoke(3430099330061811081);
		}

		public static void SuppressShockingEventTypeNextFrame(int type)
		{
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.Invoke(4598998255302463280);
		}

		public static void UnblockDecisionMakerEvent(uint name, int type)
		{
			SeldaNex.Invoker.PushEventUInt(name);
			SeldaNex.Invoker.PushEventInt(type);
			SeldaNex.Invoker.Invoke(15550257657199499752);
		}

		public class Unknown
		{
		}
	}
}
