/*
 * Wraps fire and explosion natives through SeldaNex.Invoker in the same push, Invoke and read
 * sequence as the other RAGE.Game classes. Most methods push a position as three separate floats.
 * The area checks push two corner points as six floats, in some cases followed by a radius or an
 * angle. GetClosestFirePos is the one method that receives data through a buffer: it pins a float
 * array, pushes its address, and afterwards unpacks the array into the Vector3 the caller passed.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Fire
	{
		/// <summary>
		/// Nine pushes with three bools among the floats, and noDamage comes last.
		/// AddExplosionWithUserVfx instead pushes a uint explosionFx after explosionType and has no
		/// noDamage argument, so the two signatures are not interchangeable.
		/// </summary>
		public static void AddExplosion(float x, float y, float z, int explosionType, float damageScale, bool isAudible, bool isInvisible, float cameraShake, bool noDamage)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(explosionType);
			SeldaNex.Invoker.PushEventFloat(damageScale);
			SeldaNex.Invoker.PushEventBoolean(isAudible);
			SeldaNex.Invoker.PushEventBoolean(isInvisible);
			SeldaNex.Invoker.PushEventFloat(cameraShake);
			SeldaNex.Invoker.PushEventBoolean(noDamage);
			SeldaNex.Invoker.Invoke(16405817240112490924);
		}

		public static void AddExplosionWithUserVfx(float x, float y, float z, int explosionType, uint explosionFx, float damageScale, bool isAudible, bool isInvisible, float cameraShake)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(explosionType);
			SeldaNex.Invoker.PushEventUInt(explosionFx);
			SeldaNex.Invoker.PushEventFloat(damageScale);
			SeldaNex.Invoker.PushEventBoolean(isAudible);
			SeldaNex.Invoker.PushEventBoolean(isInvisible);
			SeldaNex.Invoker.PushEventFloat(cameraShake);
			SeldaNex.Invoker.Invoke(3953386303019438610);
		}

		/// <summary>
		/// Has the same tail as AddExplosionWithUserVfx minus the fx hash, but pushes the ped
		/// handle first, ahead of the coordinates.
		/// </summary>
		public static void AddOwnedExplosion(int ped, float x, float y, float z, int explosionType, float damageScale, bool isAudible, bool isInvisible, float cameraShake)
		{
			SeldaNex.Invoker.PushEventInt(ped);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(explosionType);
			SeldaNex.Invoker.PushEventFloat(damageScale);
			SeldaNex.Invoker.PushEventBoolean(isAudible);
			SeldaNex.Invoker.PushEventBoolean(isInvisible);
			SeldaNex.Invoker.PushEventFloat(cameraShake);
			SeldaNex.Invoker.Invoke(1669324415570677779);
		}

		/// <summary>
		/// outPosition is never pushed to Invoke. It only receives values afterwards through
		/// SetFromBuffer.
		/// </summary>
		public static bool GetClosestFirePos(Vector3 outPosition, float x, float y, float z)
		{
			// The array starts zeroed, so any element Invoke does not write reaches SetFromBuffer
			// as 0.
			float[] _outPosition = new float[6];
			unsafe
			{
				// fixed pins the managed array so the garbage collector cannot move it while
				// Invoke holds its address. The pointer is valid only inside this block.
				fixed (float* ptr_outPosition = _outPosition)
				{
					SeldaNex.Invoker.PushEventVectorRef(ptr_outPosition);
					SeldaNex.Invoker.PushEventFloat(x);
					SeldaNex.Invoker.PushEventFloat(y);
					SeldaNex.Invoker.PushEventFloat(z);
					SeldaNex.Invoker.Invoke(3831049718424668191);
				}
			}
			// Runs after the array is unpinned and reads the values Invoke left in it. The bool is
			// read after this, from the Invoker.
			outPosition.SetFromBuffer(_outPosition);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static int GetNumberOfFiresInRange(float x, float y, float z, float radius)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(5821699207502803717);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Pushes the type, two corner points and a radius, then returns the int result unchanged.
		/// </summary>
		public static int GetPedInsideExplosionArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2, float radius)
		{
			SeldaNex.Invoker.PushEventInt(explosionType);
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(1493589382222802156);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static bool IsEntityOnFire(int entity)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.Invoke(2941975181394786827);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Uses the same pushes as GetPedInsideExplosionArea but ends with an angle and returns a
		/// bool. IsExplosionInArea drops that last float.
		/// </summary>
		public static bool IsExplosionInAngledArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2, float angle)
		{
			SeldaNex.Invoker.PushEventInt(explosionType);
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventFloat(angle);
			SeldaNex.Invoker.Invoke(11563456883644030027);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool IsExplosionInArea(int explosionType, float x1, float y1, float z1, float x2, float y2, float z2)
		{
			SeldaNex.Invoker.PushEventInt(explosionType);
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.Invoke(3327801747854774496);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool IsExplosionInSphere(int explosionType, float x, float y, float z, float radius)
		{
			SeldaNex.Invoker.PushEventInt(explosionType);
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(12326212991055881347);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static void RemoveScriptFire(int fireHandle)
		{
			SeldaNex.Invoker.PushEventInt(fireHandle);
			SeldaNex.Invoker.Invoke(9220355218917582655);
		}

		public static int StartEntityFire(int entity)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.Invoke(17773976481860363231);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// maxChildren (an int) and isGasFire (a bool) are pushed after the coordinates. The int
		/// result is returned unchanged and has the same type as the fireHandle that
		/// RemoveScriptFire takes.
		/// </summary>
		public static int StartScriptFire(float X, float Y, float Z, int maxChildren, bool isGasFire)
		{
			SeldaNex.Invoker.PushEventFloat(X);
			SeldaNex.Invoker.PushEventFloat(Y);
			SeldaNex.Invoker.PushEventFloat(Z);
			SeldaNex.Invoker.PushEventInt(maxChildren);
			SeldaNex.Invoker.PushEventBoolean(isGasFire);
			SeldaNex.Invoker.Invoke(7747142977873524872);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static void StopEntityFire(int entity)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.Invoke(9155205527417199359);
		}

		/// <summary>
		/// Pushes four floats, the centre and then the radius, and reads no result.
		/// </summary>
		public static void StopFireInRange(float x, float y, float z, float radius)
		{
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(390276194669331103);
		}

		public class Unknown
		{
			/// <summary>
			/// Seven int pushes in parameter order, then an int result.
			/// </summary>
			public static int _0x6070104B699B2EF4(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.Invoke(6949072141113044724);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
		}
	}
}
