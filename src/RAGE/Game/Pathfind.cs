/*
 * Exposes pathfinding, road-node and navmesh operations as static wrappers that each marshal their
 * arguments into SeldaNex.Invoker and then run one call identified by a 64-bit constant. Every
 * wrapper pushes its parameters in declaration order and calls Invoke once. Only after that does
 * it read any result through GetInvokeReturnInt, GetInvokeReturnBool or GetInvokeReturnFloat.
 * Outputs travel as pointers: scalars through zeroed stack locals whose addresses are pushed, and
 * vectors through a six-float array pinned with fixed while Invoke runs, both copied back to the
 * caller afterwards. The class keeps no state, and the nested Unknown class follows the same
 * pattern.
 */
using RAGE.Elements;
using RAGE.Game; using RAGE;
namespace RAGE.Game {
	public class Pathfind {
		/// <summary>
		/// Registers an object to make the nav-mesh treat a rectangular area as if there was an obstacle there
		/// 
		///     p7 - if true the min and max values are in world coords
		/// </summary>
		public static int AddNavmeshBlockingObject(float p0, float p1, float p2, float p3, float p4, float p5, float p6, bool p7, int p8) {
			// Nine arguments are pushed strictly in parameter order: seven floats, then the bool
			// p7 and the int p8. Each push call matches the C# type of its parameter.
			SeldaNex.Invoker.PushEventFloat(p0);
			SeldaNex.Invoker.PushEventFloat(p1);
			SeldaNex.Invoker.PushEventFloat(p2);
			SeldaNex.Invoker.PushEventFloat(p3);
			SeldaNex.Invoker.PushEventFloat(p4);
			SeldaNex.Invoker.PushEventFloat(p5);
			SeldaNex.Invoker.PushEventFloat(p6);
			SeldaNex.Invoker.PushEventBoolean(p7);
			SeldaNex.Invoker.PushEventInt(p8);
			// Invoke runs only after every argument has been pushed. The int result is then
			// fetched from the invoker, not taken from Invoke itself.
			SeldaNex.Invoker.Invoke(18218688733846187866ul);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// ADD_NAVMESH_REQUIRED_REGION
		/// </summary>
		public static void AddNavmeshRequiredRegion(float x, float y, float radius) {
			// Only x, y and radius are pushed, with no z coordinate.
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.Invoke(4070881873695303301ul);
		}

		/// <summary>
		/// ARE_ALL_NAVMESH_REGIONS_LOADED
		/// </summary>
		public static bool AreAllNavmeshRegionsLoaded() {
			// No arguments are pushed. Invoke is called directly and the bool result is read right
			// after it.
			SeldaNex.Invoker.Invoke(9517752372806957802ul);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// CALCULATE_TRAVEL_DISTANCE_BETWEEN_POINTS
		/// </summary>
		public static float CalculateTravelDistanceBetweenPoints(float x1, float y1, float z1, float x2, float y2, float z2) {
			// The two points go as six separate floats, the first point and then the second. The
			// result comes back as a float through GetInvokeReturnFloat.
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.Invoke(12527145474710610327ul);
			return SeldaNex.Invoker.GetInvokeReturnFloat();
		}

		/// <summary>
		/// DISABLE_NAVMESH_IN_AREA
		/// </summary>
		public static void DisableNavmeshInArea(int p0, int p1, int p2, int p3, int p4, int p5, int p6) {
			// All seven values are pushed as ints, in order from p0 to p6. The method reads no
			// result.
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventInt(p1);
			SeldaNex.Invoker.PushEventInt(p2);
			SeldaNex.Invoker.PushEventInt(p3);
			SeldaNex.Invoker.PushEventInt(p4);
			SeldaNex.Invoker.PushEventInt(p5);
			SeldaNex.Invoker.PushEventInt(p6);
			SeldaNex.Invoker.Invoke(5514784019205462923ul);
		}

		/// <summary>
		/// DOES_NAVMESH_BLOCKING_OBJECT_EXIST
		/// </summary>
		public static bool DoesNavmeshBlockingObjectExist(int p0) {
			// p0 is the only argument and has the same int type as the value
			// AddNavmeshBlockingObject returns.
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.Invoke(1057977418382517145ul);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Outputs the same result as GET_CLOSEST_ROAD, but returns other stuff, too.
		/// Outputs to:
		///   dens - 1 = Populated areas. 2 or 3 = Mountains, fields, less populated. 4 = Very low density, eg mountains
		///   direction - related to curves. The higher this is, the more curvy the road is.
		///   distToNxJunction - Distance (in meters?) to the next junction
		/// </summary>
		public static unsafe int GenerateDirectionsToCoord(float x, float y, float z, bool p3, ref float direction, ref float p5, ref float distToNxJunction) {
			// These locals start at zero and receive the three outputs. They are copied back
			// unconditionally after Invoke, so a caller that passes direction = 5f gets 0f back if
			// the call never writes that slot.
			float _direction = 0f;
			float _p5_ = 0f;
			float _distToNxJunction = 0f;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventBoolean(p3);
			// Taking the address of a local needs no pinning, because locals do not move. That is
			// why these pointers are pushed outside any fixed block, and why the method must be
			// marked unsafe.
			SeldaNex.Invoker.PushEventFloatRef(&_direction);
			SeldaNex.Invoker.PushEventFloatRef(&_p5_);
			SeldaNex.Invoker.PushEventFloatRef(&_distToNxJunction);
			SeldaNex.Invoker.Invoke(17942664111592492536ul);
			// Copy-back happens after Invoke and before the return value is read. The three ref
			// parameters are overwritten in the same order their pointers were pushed.
			direction = _direction;
			p5 = _p5_;
			distToNxJunction = _distToNxJunction;
			// The int result is read last, after all ref parameters have been assigned.
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// GET_CLOSEST_MAJOR_VEHICLE_NODE
		/// </summary>
		public static unsafe bool GetClosestMajorVehicleNode(float x, float y, float z, Vector3 outPosition, float unknown1, int unknown2) {
			// Six floats are allocated for the position output. The array lives on the managed
			// heap, so it must be pinned before its address can be handed to the invoker.
			float[] _outPosition2 = new float[6];
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			// fixed pins the array only until the closing brace, which is why Invoke stays inside
			// this block. Calling Invoke after the brace would leave the pushed pointer referring
			// to memory the garbage collector is free to relocate.
			fixed (float* outPosition2 = _outPosition2) {
				// The vector pointer fills the fourth slot, between z and unknown1, matching the
				// parameter list.
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventFloat(unknown1);
				SeldaNex.Invoker.PushEventInt(unknown2);
				SeldaNex.Invoker.Invoke(3363031893684044222ul);
			}
			// SetFromBuffer is called on outPosition with the buffer once the pin has been
			// released.
			outPosition.SetFromBuffer(_outPosition2);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_CLOSEST_ROAD
		/// </summary>
		public static unsafe int GetClosestRoad(float x, float y, float z, float p3, int p4, Vector3 p5, Vector3 p6, ref int p7, ref int p8, ref float p9, bool p10) {
			// Two separate six-float buffers back p5 and p6, and three zeroed locals back p7, p8
			// and p9.
			float[] _p5_2 = new float[6];
			float[] _p6_2 = new float[6];
			int _p7_ = 0;
			int _p8_ = 0;
			float _p9_ = 0f;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(p3);
			SeldaNex.Invoker.PushEventInt(p4);
			// The two fixed statements are stacked so both arrays stay pinned together for the
			// whole block. Both vector pointers are therefore valid at the moment Invoke runs.
			fixed (float* _p5__2 = _p5_2)
			fixed (float* _p6__2 = _p6_2) {
				SeldaNex.Invoker.PushEventVectorRef(_p5__2);
				SeldaNex.Invoker.PushEventVectorRef(_p6__2);
				// Scalar outputs are pushed after the vectors and before p10, following the
				// declared parameter order. p10 is an input bool even though it comes after the
				// outputs.
				SeldaNex.Invoker.PushEventIntRef(&_p7_);
				SeldaNex.Invoker.PushEventIntRef(&_p8_);
				SeldaNex.Invoker.PushEventFloatRef(&_p9_);
				SeldaNex.Invoker.PushEventBoolean(p10);
				SeldaNex.Invoker.Invoke(1382414576514039442ul);
			}
			// Each vector and scalar output is copied back after the pins end. p7 and p8 return as
			// ints and p9 as a float, each zero if the call leaves it untouched.
			p5.SetFromBuffer(_p5_2);
			p6.SetFromBuffer(_p6_2);
			p7 = _p7_;
			p8 = _p8_;
			p9 = _p9_;
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// GET_CLOSEST_VEHICLE_NODE
		/// 
		///     Node types
		///     0: any node
		///     1: only car nodes?
		///     3: only road nodes
		///     
		///     Near nothing      (flags: 0)
		///     Junction          (flags: 1)
		///     Leads to junction (flags: 2)
		///     Near a parking node or path node maybe?
		///
		///     Use nodetype 1 and flags 12290 to find a valid road position
		/// </summary>
		public static unsafe bool GetClosestVehicleNode(float x, float y, float z, Vector3 outPosition, int nodeType, float p5, float p6) {
			// This has the same shape as GetClosestMajorVehicleNode: a six-float buffer for
			// outPosition, then nodeType, p5 and p6 pushed after it inside the pinned block.
			float[] _outPosition2 = new float[6];
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventInt(nodeType);
				SeldaNex.Invoker.PushEventFloat(p5);
				SeldaNex.Invoker.PushEventFloat(p6);
				// Invoke stays inside fixed here too, because the pushed pointer is valid only
				// while the array is pinned.
				SeldaNex.Invoker.Invoke(2596914974566212883ul);
			}
			// outPosition is passed to SetFromBuffer before the bool result is read, whether that
			// result turns out true or false.
			outPosition.SetFromBuffer(_outPosition2);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_CLOSEST_VEHICLE_NODE_WITH_HEADING
		/// </summary>
		public static unsafe bool GetClosestVehicleNodeWithHeading(float x, float y, float z, Vector3 outPosition, ref float outHeading, int nodeType, float p6, int p7) {
			// A pinned vector output is paired with a zeroed heading local. The heading pointer is
			// pushed right after the vector pointer, inside the pinned block.
			float[] _outPosition2 = new float[6];
			float _outHeading = 0f;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventFloatRef(&_outHeading);
				SeldaNex.Invoker.PushEventInt(nodeType);
				SeldaNex.Invoker.PushEventFloat(p6);
				SeldaNex.Invoker.PushEventInt(p7);
				SeldaNex.Invoker.Invoke(18376691677910270896ul);
			}
			outPosition.SetFromBuffer(_outPosition2);
			// outHeading is overwritten with the local's value, which is 0f if the call does not
			// write it.
			outHeading = _outHeading;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_NTH_CLOSEST_VEHICLE_NODE
		/// </summary>
		public static unsafe bool GetNthClosestVehicleNode(float x, float y, float z, int nthClosest, Vector3 outPosition, int unknown1, int unknown2, int unknown3) {
			// nthClosest is pushed before the vector pointer, so the pointer takes the fifth slot
			// here rather than the fourth as in GetClosestVehicleNode.
			float[] _outPosition2 = new float[6];
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(nthClosest);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventInt(unknown1);
				SeldaNex.Invoker.PushEventInt(unknown2);
				SeldaNex.Invoker.PushEventInt(unknown3);
				SeldaNex.Invoker.Invoke(16505220125311341707ul);
			}
			outPosition.SetFromBuffer(_outPosition2);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_NTH_CLOSEST_VEHICLE_NODE_FAVOUR_DIRECTION
		/// </summary>
		public static unsafe bool GetNthClosestVehicleNodeFavourDirection(float x, float y, float z, float desiredX, float desiredY, float desiredZ, int nthClosest, Vector3 outPosition, ref float outHeading, int nodetype, int p10, int p11) {
			// Two coordinate triples are pushed, the search point and then the desired point,
			// before nthClosest and the outputs. That makes twelve parameters, two of them
			// outputs.
			float[] _outPosition2 = new float[6];
			float _outHeading = 0f;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(desiredX);
			SeldaNex.Invoker.PushEventFloat(desiredY);
			SeldaNex.Invoker.PushEventFloat(desiredZ);
			SeldaNex.Invoker.PushEventInt(nthClosest);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventFloatRef(&_outHeading);
				SeldaNex.Invoker.PushEventInt(nodetype);
				SeldaNex.Invoker.PushEventInt(p10);
				SeldaNex.Invoker.PushEventInt(p11);
				SeldaNex.Invoker.Invoke(5012607438953308263ul);
			}
			outPosition.SetFromBuffer(_outPosition2);
			outHeading = _outHeading;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Returns nodeId
		/// 
		/// nodetype
		/// 0: any node
		/// 1: car nodes
		/// 3: road nodes
		/// </summary>
		public static int GetNthClosestVehicleNodeId(float x, float y, float z, int nth, int nodetype, float p5, float p6) {
			// No outputs use pointers here, so there is no pinning or unsafe context. The node
			// comes back as an int from GetInvokeReturnInt.
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(nth);
			SeldaNex.Invoker.PushEventInt(nodetype);
			SeldaNex.Invoker.PushEventFloat(p5);
			SeldaNex.Invoker.PushEventFloat(p6);
			SeldaNex.Invoker.Invoke(2510518586829603349ul);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// GET_NTH_CLOSEST_VEHICLE_NODE_ID_WITH_HEADING
		/// </summary>
		public static unsafe int GetNthClosestVehicleNodeIdWithHeading(float x, float y, float z, int nthClosest, Vector3 outPosition, ref float outHeading, int p6, float p7, float p8) {
			// This returns an int like GetNthClosestVehicleNodeId but also fills a position and
			// heading. It pins the vector buffer and pushes the heading address before p6, p7 and
			// p8.
			float[] _outPosition2 = new float[6];
			float _outHeading = 0f;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(nthClosest);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventFloatRef(&_outHeading);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.PushEventFloat(p7);
				SeldaNex.Invoker.PushEventFloat(p8);
				SeldaNex.Invoker.Invoke(7226031162423669255ul);
			}
			outPosition.SetFromBuffer(_outPosition2);
			outHeading = _outHeading;
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// GET_NTH_CLOSEST_VEHICLE_NODE_WITH_HEADING
		/// </summary>
		public static unsafe bool GetNthClosestVehicleNodeWithHeading(float x, float y, float z, int nthClosest, Vector3 outPosition, ref float heading, ref int unknown1, int unknown2, float unknown3, float unknown4) {
			// Three outputs are pushed as pointers after nthClosest: the vector buffer, the
			// heading and the int unknown1, in that order. unknown2 to unknown4 are plain inputs
			// pushed after them.
			float[] _outPosition2 = new float[6];
			float _heading = 0f;
			int _unknown1_ = 0;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(nthClosest);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventFloatRef(&_heading);
				SeldaNex.Invoker.PushEventIntRef(&_unknown1_);
				SeldaNex.Invoker.PushEventInt(unknown2);
				SeldaNex.Invoker.PushEventFloat(unknown3);
				SeldaNex.Invoker.PushEventFloat(unknown4);
				SeldaNex.Invoker.Invoke(9280347129195875524ul);
			}
			outPosition.SetFromBuffer(_outPosition2);
			heading = _heading;
			// unknown1 is copied back as an int after the heading, and like the others it becomes
			// 0 if the call does not write it.
			unknown1 = _unknown1_;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_RANDOM_VEHICLE_NODE
		/// 
		///     1 or 0 for p4, p5 or p6 produces the same result.
		///     Haven't seen any different results yet
		///     
		///     Only tested p4 - 5 and 6 and similar.
		///     var random = World.GetRandomVehicleNode(X, Y, Z, 800, 1, 0, 0);
		/// </summary>
		public static unsafe bool GetRandomVehicleNode(float x, float y, float z, float radius, bool p4, bool p5, bool p6, Vector3 outPosition, ref int nodeId) {
			// Inputs come first: the position and radius, then the three bools. The outputs come
			// last, so the vector pointer and the nodeId address are the final two pushes.
			float[] _outPosition2 = new float[6];
			int _nodeId = 0;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventFloat(radius);
			SeldaNex.Invoker.PushEventBoolean(p4);
			SeldaNex.Invoker.PushEventBoolean(p5);
			SeldaNex.Invoker.PushEventBoolean(p6);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventIntRef(&_nodeId);
				SeldaNex.Invoker.Invoke(10655758079426509437ul);
			}
			outPosition.SetFromBuffer(_outPosition2);
			// nodeId receives the int written by the call. It has the same int type that
			// IsVehicleNodeIdValid and GetVehicleNodePosition take.
			nodeId = _nodeId;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_SAFE_COORD_FOR_PED
		/// </summary>
		public static unsafe bool GetSafeCoordForPed(float x, float y, float z, bool onGround, Vector3 outPosition, int flags) {
			// onGround is pushed before the output pointer, and flags after it inside the pinned
			// block.
			float[] _outPosition2 = new float[6];
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventBoolean(onGround);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.PushEventInt(flags);
				SeldaNex.Invoker.Invoke(13122520127042066890ul);
			}
			outPosition.SetFromBuffer(_outPosition2);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_STREET_NAME_AT_COORD
		/// &gt; This native returns hash/no hash - use _GET_STREET_NAME_TEXT_LABEL to get the string
		/// 
		/// _GET_STREET_NAME_TEXT_LABEL returns street labels for strees, junctions, and interactions
		///  
		///     hash values that teport as ""or"TRAFFICTRICKTEXT" in hex or "12565738","NULL" in int 
		///     are US interstate highway junctions not labled in the game text.
		///     
		///     
		///     The values for the "street numbers" of US interstates are currently not known.
		///     
		///     Hash values for interstates for GET_STREET_NAME_AT_COORD() are the same across 
		///     all US counties and states.  Obtain additional needed information with 
		///     GET_ZONE_AT_COORDS() to create a unquie indetifier.
		/// </summary>
		public static unsafe void GetStreetNameAtCoord(float x, float y, float z, ref int streetName, ref int crossingRoad) {
			// Both outputs are ints held in stack locals. The method returns nothing, so the two
			// ref parameters carry the whole result.
			int _streetName = 0;
			int _crossingRoad = 0;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventIntRef(&_streetName);
			SeldaNex.Invoker.PushEventIntRef(&_crossingRoad);
			SeldaNex.Invoker.Invoke(3365332906397525184ul);
			// streetName and crossingRoad are assigned in that order after Invoke, and both are 0
			// if the call writes nothing.
			streetName = _streetName;
			crossingRoad = _crossingRoad;
		}

		/// <summary>
		/// GET_SUPPORTS_GPS_ROUTE_FLAG
		/// 
		/// nodeID params come from GET_CLOSEST_VEHICLE_NODE, GENERATE_DIRECTIONS_TO_COORD
		/// </summary>
		public static bool GetSupportsGpsRouteFlag(int nodeID) {
			// One int is pushed and a bool is read back. GetIsSlowRoadFlag below has the identical
			// shape with a different constant.
			SeldaNex.Invoker.PushEventInt(nodeID);
			SeldaNex.Invoker.Invoke(11722408342446334902ul);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_IS_SLOW_ROAD_FLAG
		/// 
		/// nodeID params come from GET_CLOSEST_VEHICLE_NODE, GENERATE_DIRECTIONS_TO_COORD
		/// </summary>
		public static bool GetIsSlowRoadFlag(int nodeID) {
			SeldaNex.Invoker.PushEventInt(nodeID);
			SeldaNex.Invoker.Invoke(5715191804072465017ul);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// GET_VEHICLE_NODE_POSITION
		/// </summary>
		public static unsafe void GetVehicleNodePosition(int nodeId, Vector3 outPosition) {
			// The node id is pushed before the vector pointer. With no return value, the buffer
			// handed to SetFromBuffer is the only result.
			float[] _outPosition2 = new float[6];
			SeldaNex.Invoker.PushEventInt(nodeId);
			fixed (float* outPosition2 = _outPosition2) {
				SeldaNex.Invoker.PushEventVectorRef(outPosition2);
				SeldaNex.Invoker.Invoke(8084282276450675138ul);
			}
			outPosition.SetFromBuffer(_outPosition2);
		}

		/// <summary>
		/// GET_VEHICLE_NODE_PROPERTIES
		/// </summary>
		public static unsafe bool GetVehicleNodeProperties(float x, float y, float z, ref int density, ref int flags) {
			// density and flags come back through two zeroed int locals. These are copied after
			// Invoke and before the bool result is read.
			int _density = 0;
			int _flags = 0;
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventIntRef(&_density);
			SeldaNex.Invoker.PushEventIntRef(&_flags);
			SeldaNex.Invoker.Invoke(389656384451763932ul);
			density = _density;
			flags = _flags;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// IS_NAVMESH_LOADED_IN_AREA
		/// </summary>
		public static bool IsNavmeshLoadedInArea(float x1, float y1, float z1, float x2, float y2, float z2) {
			// The two corner points are pushed as six floats, x1, y1, z1 and then x2, y2, z2, in
			// the same layout as CalculateTravelDistanceBetweenPoints.
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.Invoke(17875851137686463141ul);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// This function seems to check if a coordinate is within boundaries on
		/// a specific road or path.
		/// 
		/// It does not check if a coordinate is ON a road specifically.
		/// </summary>
		public static bool IsPointOnRoad(float x, float y, float z, int vehicle) {
			// The vehicle argument is a plain int pushed after the three coordinates.
			SeldaNex.Invoker.PushEventFloat(x);
			SeldaNex.Invoker.PushEventFloat(y);
			SeldaNex.Invoker.PushEventFloat(z);
			SeldaNex.Invoker.PushEventInt(vehicle);
			SeldaNex.Invoker.Invoke(1322919935073282825ul);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// IS_VEHICLE_NODE_ID_VALID
		/// </summary>
		public static bool IsVehicleNodeIdValid(int vehicleNodeId) {
			// One int is pushed and a bool is read back. The parameter has the same int type as
			// the results of GetNthClosestVehicleNodeId and GetNthClosestVehicleNodeIdWithHeading
			// and the nodeId output of GetRandomVehicleNode.
			SeldaNex.Invoker.PushEventInt(vehicleNodeId);
			SeldaNex.Invoker.Invoke(2211039805179277172ul);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Unregisters an object previously registered with ADD_NAVMESH_BLOCKING_OBJECT so the area it occupied is now considered navigable
		/// </summary>
		public static void RemoveNavmeshBlockingObject(int p0) {
			// p0 has the same int type as the value AddNavmeshBlockingObject returns, and nothing
			// is read back.
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.Invoke(5060245499023817742ul);
		}

		/// <summary>
		/// REMOVE_NAVMESH_REQUIRED_REGIONS
		/// </summary>
		public static void RemoveNavmeshRequiredRegions() {
			// Takes no arguments and reads no result; it only issues the call.
			SeldaNex.Invoker.Invoke(10479606114466088030ul);
		}

		/// <summary>
		/// If a ped is performing a GPS drive-to-point mission and if the destination is located in a disabled GPS zone then route information will not be shown
		/// </summary>
		public static void SetGpsDisabledZone(int p0, int p1, int p2, int p3, int p4, int p5) {
			// Six ints are pushed in order from p0 to p5, and no result is read.
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventInt(p1);
			SeldaNex.Invoker.PushEventInt(p2);
			SeldaNex.Invoker.PushEventInt(p3);
			SeldaNex.Invoker.PushEventInt(p4);
			SeldaNex.Invoker.PushEventInt(p5);
			SeldaNex.Invoker.Invoke(15861757313688621569ul);
		}

		/// <summary>
		/// SET_IGNORE_NO_GPS_FLAG
		/// </summary>
		public static void SetIgnoreNoGpsFlag(bool ignore) {
			// One bool is pushed and no result is read.
			SeldaNex.Invoker.PushEventBoolean(ignore);
			SeldaNex.Invoker.Invoke(8247517357546113075ul);
		}

		/// <summary>
		/// SET_PED_PATHS_BACK_TO_ORIGINAL
		/// </summary>
		public static void SetPedPathsBackToOriginal(int p0, int p1, int p2, int p3, int p4, int p5, int p6) {
			// Seven ints are pushed from p0 to p6, the same count and types as
			// DisableNavmeshInArea.
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventInt(p1);
			SeldaNex.Invoker.PushEventInt(p2);
			SeldaNex.Invoker.PushEventInt(p3);
			SeldaNex.Invoker.PushEventInt(p4);
			SeldaNex.Invoker.PushEventInt(p5);
			SeldaNex.Invoker.PushEventInt(p6);
			SeldaNex.Invoker.Invoke(16162091895400587859ul);
		}

		/// <summary>
		/// SET_PED_PATHS_IN_AREA
		/// </summary>
		public static void SetPedPathsInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool unknown, int p7) {
			// The area is given as two corner triples, followed by the bool and then the int p7,
			// pushed in that order.
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventBoolean(unknown);
			SeldaNex.Invoker.PushEventInt(p7);
			SeldaNex.Invoker.Invoke(3814655488685170712ul);
		}

		/// <summary>
		/// SET_ROADS_BACK_TO_ORIGINAL
		/// </summary>
		public static void SetRoadsBackToOriginal(float p0, float p1, float p2, float p3, float p4, float p5, int p6) {
			// Six floats are pushed in order from p0 to p5, followed by a trailing int.
			SeldaNex.Invoker.PushEventFloat(p0);
			SeldaNex.Invoker.PushEventFloat(p1);
			SeldaNex.Invoker.PushEventFloat(p2);
			SeldaNex.Invoker.PushEventFloat(p3);
			SeldaNex.Invoker.PushEventFloat(p4);
			SeldaNex.Invoker.PushEventFloat(p5);
			SeldaNex.Invoker.PushEventInt(p6);
			SeldaNex.Invoker.Invoke(2226755393395083132ul);
		}

		/// <summary>
		/// SET_ROADS_BACK_TO_ORIGINAL_IN_ANGLED_AREA
		/// </summary>
		public static void SetRoadsBackToOriginalInAngledArea(float x1, float y1, float z1, float x2, float y2, float z2, float p6, int p7) {
			// This matches SetRoadsBackToOriginal except for one more float, p6, pushed after the
			// two corner triples and before the int p7.
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventFloat(p6);
			SeldaNex.Invoker.PushEventInt(p7);
			SeldaNex.Invoker.Invoke(11065603657515134ul);
		}

		/// <summary>
		/// SET_ROADS_IN_ANGLED_AREA
		/// </summary>
		public static void SetRoadsInAngledArea(float x1, float y1, float z1, float x2, float y2, float z2, float angle, bool unknown1, bool unknown2, bool unknown3) {
			// Two corner triples are pushed, then angle as a float, then three bools, ten pushes
			// in all.
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventFloat(angle);
			SeldaNex.Invoker.PushEventBoolean(unknown1);
			SeldaNex.Invoker.PushEventBoolean(unknown2);
			SeldaNex.Invoker.PushEventBoolean(unknown3);
			SeldaNex.Invoker.Invoke(1899007354032479065ul);
		}

		/// <summary>
		/// SET_ROADS_IN_AREA
		/// </summary>
		public static void SetRoadsInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool unknown1, bool unknown2) {
			// Unlike SetRoadsInAngledArea, no angle is pushed here: just six floats and then two
			// bools.
			SeldaNex.Invoker.PushEventFloat(x1);
			SeldaNex.Invoker.PushEventFloat(y1);
			SeldaNex.Invoker.PushEventFloat(z1);
			SeldaNex.Invoker.PushEventFloat(x2);
			SeldaNex.Invoker.PushEventFloat(y2);
			SeldaNex.Invoker.PushEventFloat(z2);
			SeldaNex.Invoker.PushEventBoolean(unknown1);
			SeldaNex.Invoker.PushEventBoolean(unknown2);
			SeldaNex.Invoker.Invoke(13770424549976125422ul);
		}

		/// <summary>
		/// UPDATE_NAVMESH_BLOCKING_OBJECT
		/// </summary>
		public static void UpdateNavmeshBlockingObject(int p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8) {
			// The int p0 leads, followed by seven floats and a trailing int p8, nine pushes in
			// all. AddNavmeshBlockingObject also pushes seven floats, but has a bool and an int
			// after them and no leading int.
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventFloat(p1);
			SeldaNex.Invoker.PushEventFloat(p2);
			SeldaNex.Invoker.PushEventFloat(p3);
			SeldaNex.Invoker.PushEventFloat(p4);
			SeldaNex.Invoker.PushEventFloat(p5);
			SeldaNex.Invoker.PushEventFloat(p6);
			SeldaNex.Invoker.PushEventFloat(p7);
			SeldaNex.Invoker.PushEventInt(p8);
			SeldaNex.Invoker.Invoke(1197563013489034887ul);
		}
		// Nested Types
		public class Unknown {
			/// <summary>
			/// Members of this nested class keep their hexadecimal names and follow the same push,
			/// Invoke and read pattern. Each passes its own constant to Invoke.
			/// </summary>
			public static void _0xAA76052DDA9BFC3E(int p0, int p1, int p2, int p3, int p4, int p5, int p6) {
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.Invoke(12283010728198929470ul);
			}
			/// <summary>
			/// Four floats are pushed in order and a bool is read back through GetInvokeReturnBool.
			/// </summary>
			public static bool _0xF7B79A50B905A30D(float p0, float p1, float p2, float p3) {
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.Invoke(17849905319598465805ul);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			public static void _0x2801D0012266DF07(int p0) {
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(2882813939784539911ul);
			}
			/// <summary>
			/// Four floats are pushed in order and a float is read back after Invoke.
			/// </summary>
			public static float _0x3599D741C9AC6310(float p0, float p1, float p2, float p3) {
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.Invoke(3862354833003275024ul);
				return SeldaNex.Invoker.GetInvokeReturnFloat();
			}
			/// <summary>
			/// left is pushed before right, and the float result is read after Invoke.
			/// </summary>
			public static float _0x336511A34F2E5185(float left, float right) {
				SeldaNex.Invoker.PushEventFloat(left);
				SeldaNex.Invoker.PushEventFloat(right);
				SeldaNex.Invoker.Invoke(3703385661687878021ul);
				return SeldaNex.Invoker.GetInvokeReturnFloat();
			}
			public static float _0x8ABE8608576D9CE3(float p0, float p1, float p2, float p3) {
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.Invoke(9997575593193741539ul);
				return SeldaNex.Invoker.GetInvokeReturnFloat();
			}
			public static float _0x29C24BFBED8AB8FB(float p0, float p1) {
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.Invoke(3009051046431078651ul);
				return SeldaNex.Invoker.GetInvokeReturnFloat();
			}
			/// <summary>
			/// Takes no arguments, and the int result is read straight after Invoke. The two
			/// methods that follow have the same shape.
			/// </summary>
			public static int _0x869DAACBBE9FA006() {
				SeldaNex.Invoker.Invoke(9700096964479131654ul);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			public static int _0xBBB45C3CF5C8AA85() {
				SeldaNex.Invoker.Invoke(13525536997791804037ul);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			public static int _0xD3A6A0EF48823A8C() {
				SeldaNex.Invoker.Invoke(15251054137710885516ul);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			/// <summary>
			/// Six floats are pushed and one int is read back.
			/// </summary>
			public static int _0x01708E8DD3FF8C65(float p0, float p1, float p2, float p3, float p4, float p5) {
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.PushEventFloat(p4);
				SeldaNex.Invoker.PushEventFloat(p5);
				SeldaNex.Invoker.Invoke(103739531227794533ul);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			/// <summary>
			/// Five ints go in and one int comes out.
			/// </summary>
			public static int _0x16F46FB18C8009E4(int p0, int p1, int p2, int p3, int p4) {
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.Invoke(1654069771508910564ul);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			public static int _0xF3162836C28F9DA5(int p0, int p1, int p2, int p3) {
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.Invoke(17516232016361659813ul);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			public static int _0xA0F8A7517A273C05(int p0, int p1, int p2, int p3, int p4) {
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.Invoke(11599204808676293637ul);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			public static int _0x705A844002B39DC0() {
				SeldaNex.Invoker.Invoke(8095928690609987008ul);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			public static bool _0x07FB139B592FA687(float p0, float p1, float p2, float p3) {
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventFloat(p3);
				SeldaNex.Invoker.Invoke(575074935357023879ul);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <summary>
			/// One bool is pushed and nothing is read.
			/// </summary>
			public static void _0x228E5C6AD4D74BFD(bool p0) {
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(2490029257889631229ul);
			}
			public static void _0x0B919E1FB47CC4E0(float p0) {
				SeldaNex.Invoker.PushEventFloat(p0);
				SeldaNex.Invoker.Invoke(833621265049502944ul);
			}
			public static void _0xD0BC1C6FB18EE154(int p0, int p1, int p2, int p3, int p4, int p5, int p6) {
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.PushEventInt(p5);
				SeldaNex.Invoker.PushEventInt(p6);
				SeldaNex.Invoker.Invoke(15040928121556492628ul);
			}
			/// <summary>
			/// One bool is pushed and nothing is read, the same shape as _0x228E5C6AD4D74BFD.
			/// </summary>
			public static void _0x1FC289A0C3FF470F(bool p0) {
				SeldaNex.Invoker.PushEventBoolean(p0);
				SeldaNex.Invoker.Invoke(2288542884233692943ul);
			}
		}
	}
}
