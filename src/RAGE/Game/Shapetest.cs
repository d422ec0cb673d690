using SeldaNex;

namespace RAGE.Game
{
#pragma warning disable 1591
	public class Shapetest
	{
		/// <summary>
		/// p3 should be true unless you used flag 4 or 8 in StartShapeTestRay/StartExpensiveSynchronousShapeTestLosProbe, then it should be false.
		/// </summary>
		/// <param name="rayHandle"> A Shape Test handle (int) </param>
		/// <param name="hit">bool, retrieves if any obstruction was hit</param>
		/// <param name="endCoords">3Fx world coords (x/y/z), returns where the ray hit an obstruction (can be anywhere along the ray's path)</param>
		/// <param name="surfaceNormal">3Fx world coords (x/y/z), returns the surface normal of whatever the ray hit</param>
		/// <param name="entityHit">int, returns the entity hit</param>
		/// <returns>Enum Enum_shapeTestResults</returns>
		public static unsafe int GetShapeTestResult(int rayHandle,
			ref int hit, Vector3 endCoords, Vector3 surfaceNormal, ref int entityHit)
		{
			// All outputs start at zero, so fields the native leaves untouched reach the caller as
			// 0.
			var num = new int();
			// Each vector output gets its own six-float buffer. SetFromBuffer later reads the
			// result from it.
			var array = new float[6];
			var array2 = new float[6];
			var num2 = new int();

			Invoker.PushEventInt(rayHandle);
			// num is a local, so taking its address needs no pinning.
			Invoker.PushEventIntRef(&num);
			// Both arrays are pinned so the garbage collector cannot move them while the native
			// holds their addresses. The pointers are invalid once the block ends, so Invoke has
			// to stay inside it.
			fixed (float* ptr = array)
			fixed (float* ptr2 = array2)
			{
				Invoker.PushEventVectorRef(ptr);
				Invoker.PushEventVectorRef(ptr2);
				Invoker.PushEventIntRef(&num2);
				Invoker.Invoke(4433588284967978644ul);
			}
			// Results are copied only after Invoke has returned and the buffers are unpinned.
			hit = num;
			// endCoords and surfaceNormal are filled through SetFromBuffer, not assigned, because
			// they are plain parameters rather than ref.
			endCoords.SetFromBuffer(array);
			surfaceNormal.SetFromBuffer(array2);
			entityHit = num2;
			// The return value is read last. No other Invoke runs between the call and this read.
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// The materialHash value can return PLACEMENT_MAT_TABLE to get you started.
		/// </summary>
		/// <returns>Enum Enum_shapeTestResults</returns>
		public static unsafe int GetShapeTestResultEx(int rayHandle,
			ref int hit, Vector3 endCoords, Vector3 surfaceNormal, ref int materialHash, ref int entityHit)
		{
			var num = new int();
			var array = new float[6];
			var array2 = new float[6];
			var num2 = new int();
			var num3 = new int();

			Invoker.PushEventInt(rayHandle);
			// The hit pointer goes first, then both vector buffers, then the material pointer and
			// the entity pointer. The native fills its outputs in that positional order.
			Invoker.PushEventIntRef(&num);
			fixed (float* ptr = array)
			fixed (float* ptr2 = array2)
			{
				Invoker.PushEventVectorRef(ptr);
				Invoker.PushEventVectorRef(ptr2);
				Invoker.PushEventIntRef(&num2);
				Invoker.PushEventIntRef(&num3);
				Invoker.Invoke(7289204802319414974ul);
			}
			hit = num;
			endCoords.SetFromBuffer(array);
			surfaceNormal.SetFromBuffer(array2);
			// num2 was pushed before num3, so it carries the material and num3 carries the entity.
			// Swapping the pushes would swap these results.
			materialHash = num2;
			entityHit = num3;
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// entity: 0 = world, any other int = entity.
		/// flags
		/// 1: units (peds, etc.)
		/// 2: objects (cars, trucks, crates, etc) NOTE: Getting incident code from this flag when the ped strikes an object with a punch is 3 for some reason, not 2
		/// 4: vegetation (bushes, trees, grass)
		/// 8: nothing? (static map models like walls, fences, train tracks, map surface areas)
		/// Combinations of flags:
		/// 18: nothing?
		/// 22: nothing? (weaker than 30)
		/// 30: nothing? (stronger than 22)
		/// -1: everything (it's really stupid)
		/// </summary>
		/// <param name="x1"> starting x </param>
		/// <param name="y1"> starting y </param>
		/// <param name="z1"> starting z </param>
		/// <param name="x2"> ending x </param>
		/// <param name="y2"> ending y </param>
		/// <param name="z2"> ending z </param>
		/// <param name="flags"> Flags </param>
		/// <param name="entity"> Entity </param>
		/// <param name="p8"> Special flags. 7 to get entity material. </param>
		/// <returns>Returns shapetest handle.</returns>
		public static int StartShapeTestRay(float x1, float y1, float z1, float x2, float y2, float z2, int flags,
			int entity, int p8)
		{
			// Start point, end point, flags, entity, then p8. The native reads these positionally,
			// so their order must not change.
			Invoker.PushEventFloat(x1);
			Invoker.PushEventFloat(y1);
			Invoker.PushEventFloat(z1);
			Invoker.PushEventFloat(x2);
			Invoker.PushEventFloat(y2);
			Invoker.PushEventFloat(z2);
			Invoker.PushEventInt(flags);
			Invoker.PushEventInt(entity);
			Invoker.PushEventInt(p8);
			Invoker.Invoke(3997233671787402630ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// native 0x502A8BAC7B8234C2
		/// Returns: Timeout for shapetest (measured in ticks of the in-built timer) - mean that you should call it every few ticks
		/// The last 2 fields are Flags (1 is World, 2 is ped, 4 is vehicle (?), 8 ... not sure, 16 is another ped/object (?)), not sure how it works
		/// </summary>
		public static int StartShapeTestBound(int entity, int flags1, int flags2)
		{
			// entity is pushed first, then flags1, then flags2. The int returned is whatever the
			// native yields.
			Invoker.PushEventInt(entity);
			Invoker.PushEventInt(flags1);
			Invoker.PushEventInt(flags2);
			Invoker.Invoke(3969945164008163584ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Last two parameters are flags determining what the shapetest will include.
		/// flags 1: World
		/// 2: Dynamic Entities
		/// 4: Cover Objects
		/// 8: Vegetation (Grass, Trees, Bushes etc)
		/// 10: Units
		/// 20: Glass
		/// 40: Only components of an object
		/// 80: Player mesh only
		/// Example:
		/// 30: Units, vehicles, objects only (without world)
		/// 31: Units, vehicles, objects only (with world)
		/// 7: World, Dynamic, and Cover
		/// 2147483647: Everything.
		/// Returns Shapetest index
		/// </summary>
		public static int StartShapeTestBoundingBox(int entity, int flags1, int flags2)
		{
			// The layout matches StartShapeTestBound: entity, flags1, flags2. Only the native hash
			// differs.
			Invoker.PushEventInt(entity);
			Invoker.PushEventInt(flags1);
			Invoker.PushEventInt(flags2);
			Invoker.Invoke(371607932468809415ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// native 0xFC8202EFC642E6F2
		/// Remarks: p9/p10 seem to be flags.
		/// </summary>
		/// <param name="x"> X coordinate </param>
		/// <param name="y"> Y coordinate </param>
		/// <param name="z"> Z coordinate </param>
		/// <param name="x1"> X dimension of the box </param>
		/// <param name="y2"> Y dimension of the box </param>
		/// <param name="z2"> Z dimension of the box </param>
		/// <param name="rotX"> Rotation on the X axis </param>
		/// <param name="rotY"> Rotation on the Y axis </param>
		/// <param name="rotZ"> Rotation on the Z axis </param>
		/// <param name="p9"> Flags? </param>
		/// <param name="p10"> Flags? </param>
		/// <param name="entity"> Entity </param>
		/// <param name="p12"> Special flags? </param>
		public static int StartShapeTestBox(float x, float y, float z, float x1, float y2, float z2, float rotX,
			float rotY, float rotZ, int p9, int p10, int entity, int p12)
		{
			// The order is centre, box dimensions, rotation, then the four int arguments. The
			// thirteen values are consumed by position.
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventFloat(x1);
			Invoker.PushEventFloat(y2);
			Invoker.PushEventFloat(z2);
			Invoker.PushEventFloat(rotX);
			Invoker.PushEventFloat(rotY);
			Invoker.PushEventFloat(rotZ);
			Invoker.PushEventInt(p9);
			Invoker.PushEventInt(p10);
			Invoker.PushEventInt(entity);
			Invoker.PushEventInt(p12);
			Invoker.Invoke(18322439210830667032ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Poorly named since this native can actually create cylinders as well.
		///
		/// &p7 must always be 10
		/// </summary>
		/// <param name="x1"> x1 is where the capsule will appear </param>
		/// <param name="y1"> y1 is where the capsule will appear </param>
		/// <param name="z1"> z1 is where the capsule will appear </param>
		/// <param name="x2"> x2 sets the capsule rotation </param>
		/// <param name="y2"> y2 sets the capsule rotation </param>
		/// <param name="z2"> z2 sets the capsule rotation </param>
		/// <param name="radius"> Radius of the capsule </param>
		/// <param name="flags"> Flags of what can be tested against </param>
		/// <param name="entity"> Entity ignored by the capsule </param>
		/// <param name="p9"> Appears to be 10 in all instances </param>
		public static int StartShapeTestCapsule(float x1, float y1, float z1, float x2, float y2, float z2,
			float radius, int flags, int entity, int p9)
		{
			// p9 is forwarded as given. Nothing here enforces the value 10 named in the summary.
			Invoker.PushEventFloat(x1);
			Invoker.PushEventFloat(y1);
			Invoker.PushEventFloat(z1);
			Invoker.PushEventFloat(x2);
			Invoker.PushEventFloat(y2);
			Invoker.PushEventFloat(z2);
			Invoker.PushEventFloat(radius);
			Invoker.PushEventInt(flags);
			Invoker.PushEventInt(entity);
			Invoker.PushEventInt(p9);
			Invoker.Invoke(2906964826188852352ul);
			return Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// This seems to return true if nothing blocks the line.
		/// I'm guessing it returns the hit if something blocks the line.
		/// entity: 0 = world, any other int = entity.
		/// flags
		/// 1: units (peds, etc.)
		/// 2: objects (cars, trucks, crates, etc) NOTE: Getting incident code from this flag when the ped strikes an object with a punch is 3 for some reason, not 2
		/// 4: vegetation (bushes, trees, grass)
		/// 8: nothing? (static map models like walls, fences, train tracks, map surface areas)
		/// Combinations of flags:
		/// 18: nothing?
		/// 22: nothing? (weaker than 30)
		/// 30: nothing? (stronger than 22)
		/// -1: everything (it's really stupid)
		/// </summary>
		/// <param name="x1"> starting x </param>
		/// <param name="y1"> starting y </param>
		/// <param name="z1"> starting z </param>
		/// <param name="x2"> ending x </param>
		/// <param name="y2"> ending y </param>
		/// <param name="z2"> ending z </param>
		/// <param name="flags"> Flags </param>
		/// <param name="entity"> Entity </param>
		/// <param name="p8"> 7 to get entity material. </param>
		public static int StartShapeTestLosProbe(float x1, float y1, float z1, float x2, float y2, float z2, int flags,
			int entity, int p8)
		{
			// The push order is the same as StartShapeTestRay; only the native hash differs.
			Invoker.PushEventFloat(x1);
			Invoker.PushEventFloat(y1);
			Invoker.PushEventFloat(z1);
			Invoker.PushEventFloat(x2);
			Invoker.PushEventFloat(y2);
			Invoker.PushEventFloat(z2);
			Invoker.PushEventInt(flags);
			Invoker.PushEventInt(entity);
			Invoker.PushEventInt(p8);
			Invoker.Invoke(9145110827451611406ul);
			return Invoker.GetInvokeReturnInt();
		}

		public class Unknown
		{
			public static void _0x2B3334BCA57CD799(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(3112889752278063001ul);
			}

			public static unsafe int _0xFF6BE494C7987F34(Vector3 pVec1, Vector3 pVec2, int flag, int entity, int flag2)
			{
				// pVec1 and pVec2 are never pushed. The native receives fresh zeroed buffers, and
				// their contents overwrite pVec1 and pVec2 afterwards.
				var array = new float[6];
				var array2 = new float[6];

				// The arrays stay pinned only while the pushes and Invoke run.
				fixed (float* ptr = array)
				fixed (float* ptr2 = array2)
				{
					Invoker.PushEventVectorRef(ptr);
					Invoker.PushEventVectorRef(ptr2);

					Invoker.PushEventInt(flag);
					Invoker.PushEventInt(entity);
					Invoker.PushEventInt(flag2);
					Invoker.Invoke(18405055629834616628ul);
				}

				pVec1.SetFromBuffer(array);
				pVec2.SetFromBuffer(array2);

				return Invoker.GetInvokeReturnInt();
			}

			public static int _0xE6AC6C45FBE83004(float x1, float y1, float z1, float x2, float y2, float z2, float radius,
				int flags, int entity, int p9)
			{
				// The parameter list and push order match StartShapeTestCapsule; only the native
				// hash differs.
				Invoker.PushEventFloat(x1);
				Invoker.PushEventFloat(y1);
				Invoker.PushEventFloat(z1);
				Invoker.PushEventFloat(x2);
				Invoker.PushEventFloat(y2);
				Invoker.PushEventFloat(z2);
				Invoker.PushEventFloat(radius);
				Invoker.PushEventInt(flags);
				Invoker.PushEventInt(entity);
				Invoker.PushEventInt(p9);
				Invoker.Invoke(16621779372552499204ul);
				return Invoker.GetInvokeReturnInt();
			}
		}
	}

#pragma warning restore 1591
}
