/*
 * Reads, writes, removes and registers named properties through native calls. Per-entity methods
 * push an int entity and then the property name, add a value for setters, and return the call's
 * result. Registration methods push the name and an int type code instead.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Decorator
	{
		/// <summary>
		/// The entity is pushed before the name; every per-entity method in this class keeps that
		/// order.
		/// </summary>
		public static bool DecorExistOn(int entity, string propertyName)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.Invoke(389028657215641183UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		public static bool DecorGetBool(int entity, string propertyName)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.Invoke(15766652691334493659UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		public static float DecorGetFloat(int entity, string propertyName)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.Invoke(7288129253306036035UL);
			float result = Invoker.GetInvokeReturnFloat();
			return result;
		}

		public static int DecorGetInt(int entity, string propertyName)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.Invoke(11559779936061977240UL);
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// Here the name comes first and then the int type code, the reverse of the entity-first
		/// order used by the per-entity calls.
		/// </summary>
		public static bool DecorIsRegisteredAsType(string propertyName, int type)
		{
			Invoker.PushEventString(propertyName);
			Invoker.PushEventInt(type);
			Invoker.Invoke(5698454273970863048UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// Returns nothing, so a failed registration cannot be seen from this wrapper.
		/// </summary>
		public static void DecorRegister(string propertyName, int type)
		{
			Invoker.PushEventString(propertyName);
			Invoker.PushEventInt(type);
			Invoker.Invoke(11518245437423485902UL);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so the caller gets no sign of whether the call
		/// had any effect.
		/// </summary>
		public static void DecorRegisterLock()
		{
			Invoker.Invoke(12236648430102876744UL);
		}

		/// <summary>
		/// The boolean result is passed back as is; no managed state is changed here.
		/// </summary>
		public static bool DecorRemove(int entity, string propertyName)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.Invoke(67166044987557664UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		public static bool DecorSetBool(int entity, string propertyName, bool value)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.PushEventBoolean(value);
			Invoker.Invoke(7718763143089052529UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		public static bool DecorSetFloat(int entity, string propertyName, float value)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.PushEventFloat(value);
			Invoker.Invoke(2385414517758572090UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		public static bool DecorSetInt(int entity, string propertyName, int value)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.PushEventInt(value);
			Invoker.Invoke(928773269352455696UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// The timestamp goes through the same int push as DecorSetInt; only the call identifier
		/// differs.
		/// </summary>
		public static bool DecorSetTime(int entity, string propertyName, int timestamp)
		{
			Invoker.PushEventInt(entity);
			Invoker.PushEventString(propertyName);
			Invoker.PushEventInt(timestamp);
			Invoker.Invoke(10785795346691705508UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// Empty nested class with no members.
		/// </summary>
		public class Unknown
		{
		}
	}
}
