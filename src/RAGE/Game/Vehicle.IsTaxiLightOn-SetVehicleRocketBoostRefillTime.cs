/*
 * Wraps vehicle, model, train, cargobob and vehicle-generator operations as static methods that
 * all follow one fixed sequence. Each argument is pushed onto SeldaNex.Invoker in parameter order,
 * using the push call that matches its type. Then Invoke is called with a 64-bit constant, and the
 * query methods read their result with a typed return getter. The methods keep no state of their
 * own: arguments and results move only through SeldaNex.Invoker's static calls, so the code relies
 * on the pushes, the Invoke and the return read happening in that order. Three methods pass an int
 * by address through unsafe code and copy the value back afterwards.
 */
namespace RAGE {
	namespace Game {
		public partial class Vehicle {
			/// <returns>true or false</returns>
			public static bool IsTaxiLightOn(int vehicle) {
				// Only the vehicle handle is pushed, so Invoke sees exactly one argument. Adding a
				// parameter to this method means adding a matching push, in the same position,
				// before the Invoke below.
				SeldaNex.Invoker.PushEventInt(vehicle);
				// Invoke runs only after every push. The constant is the only thing that tells
				// this method apart from others with the same single-int shape, such as
				// IsVehicleAlarmActivated, so a copied method must get its own constant.
				SeldaNex.Invoker.Invoke(8432076543994056956);
				// The result is read only after Invoke and returned as is, with no check or
				// conversion.
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <summary>
			/// Unlike the model queries around it, this method reads its result with
			/// GetInvokeReturnInt and returns a plain int rather than a bool. Callers get the raw
			/// integer and must decide for themselves how to test it.
			/// </summary>
			public static int IsThisModelAnAmphibiousCar(uint model) {
				// The model stays a uint here and in every IsThisModel query in this file, and it
				// is pushed with PushEventUInt. A caller holding an int model needs an explicit
				// cast, because C# does not convert int to uint implicitly.
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(7151557073908001718);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelABicycle(uint model) {
				// This method has the same single-uint shape as the other model queries. Only the
				// Invoke constant on the next line differs, so mixing up two constants would
				// silently answer the wrong question.
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(13804902037466111698);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelABike(uint model) {
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(13045814370742226564);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelABoat(uint model) {
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(5019570168338364899);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelACar(uint model) {
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(9182194428474387960);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelAHeli(uint model) {
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(15916903365363078378);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelAnEmergencyBoat(uint model) {
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(10752073029506790910);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelAPlane(uint model) {
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(11571025849083470046);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelAQuadbike(uint model) {
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(4168859234758687272);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsThisModelATrain(uint model) {
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(12363314968004559403);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsToggleModOn(int vehicle, int modType) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// The vehicle is pushed before modType. Push order is argument order, and both
				// values are ints, so swapping these two lines would still compile but would send
				// the mod type where the vehicle is expected.
				SeldaNex.Invoker.PushEventInt(modType);
				SeldaNex.Invoker.Invoke(9561761758880500455);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleAlarmActivated(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(4835145494804037428);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleAttachedToCargobob(int cargobob, int vehicleAttached) {
				// Both parameters are ints, so the compiler cannot catch a swap at the call site.
				// The cargobob is pushed first, then the attached vehicle.
				SeldaNex.Invoker.PushEventInt(cargobob);
				SeldaNex.Invoker.PushEventInt(vehicleAttached);
				SeldaNex.Invoker.Invoke(15276571616016966105);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleAttachedToTowTruck(int towTruck, int vehicle) {
				// The method name puts the vehicle first, but the parameters and the pushes put
				// the tow truck first. Callers must follow the parameter order, not the name.
				SeldaNex.Invoker.PushEventInt(towTruck);
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(1472107446507642836);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleAttachedToTrailer(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(16703635855612878604);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleAConvertible(int vehicle, bool p1) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// p1 is forwarded untouched as a bool after the vehicle handle. There is no
				// default value, so every caller supplies it.
				SeldaNex.Invoker.PushEventBoolean(p1);
				SeldaNex.Invoker.Invoke(5977217488152739022);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleBumperBrokenOff(int vehicle, bool front) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// The int and the bool each use their own push call. Because C# has no implicit
				// bool-to-int conversion, pushing front with PushEventInt would not compile.
				SeldaNex.Invoker.PushEventBoolean(front);
				SeldaNex.Invoker.Invoke(5080155653783107654);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleDoorDamaged(int veh, int doorID) {
				SeldaNex.Invoker.PushEventInt(veh);
				// doorID is not range-checked here. A negative or out-of-range index goes to
				// Invoke unchanged, and whatever Invoke does with it decides the result.
				SeldaNex.Invoker.PushEventInt(doorID);
				SeldaNex.Invoker.Invoke(13322071994783909159);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleDoorFullyOpen(int vehicle, int doorIndex) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(doorIndex);
				SeldaNex.Invoker.Invoke(4509014719907044386);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleDriveable(int vehicle, bool isOnFireCheck) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// isOnFireCheck follows the vehicle as the second pushed value. It is required, so
				// callers cannot leave it out and rely on a default.
				SeldaNex.Invoker.PushEventBoolean(isOnFireCheck);
				SeldaNex.Invoker.Invoke(5486543479196481881);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleExtraTurnedOn(int vehicle, int extraId) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// extraId is forwarded without validation, in the same way as the door and window
				// indices elsewhere in this file.
				SeldaNex.Invoker.PushEventInt(extraId);
				SeldaNex.Invoker.Invoke(15196977125611980989);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleHighDetail(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(2244350069363982968);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleInBurnout(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(1339724742140375275);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleInGarageArea(string garageName, int vehicle) {
				// This is the only string push in the file, and it comes before the vehicle
				// handle. A null or empty garageName reaches PushEventString with no check in this
				// method.
				SeldaNex.Invoker.PushEventString(garageName);
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(14908120985973273538);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleModel(int vehicle, uint model) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// The vehicle handle is an int and the model is a uint, so one sequence uses two
				// different push calls. Passing a model hash in the int slot would need a cast and
				// would change which push is used.
				SeldaNex.Invoker.PushEventUInt(model);
				SeldaNex.Invoker.Invoke(4773408663263202697);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleOnAllWheels(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(12755545563352728290);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleSearchlightOn(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(13905285848649779591);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleSeatFree(int vehicle, int seatIndex, int p2) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// Three ints are pushed in the order vehicle, seatIndex, p2. Since all three are
				// ints, a reordered call site compiles without warning.
				SeldaNex.Invoker.PushEventInt(seatIndex);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.Invoke(2498470473267324521);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleSirenSoundOn(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(13099916866306466688);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleSirenOn(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(5520275388034856114);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleShopResprayAllowed(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(10180189662694304990);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleStolen(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(5402557589466559571);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleStopped(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(6278497493873644922);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleStoppedAtTrafficLights(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(2979683755510794905);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleStuckOnRoof(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(13013133991342886879);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleStuckTimerUp(int vehicle, int p1, int p2) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// p1 and p2 follow the vehicle as plain ints and are forwarded unchanged. Nothing
				// here enforces a range or a relation between them.
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.Invoke(7465809137861765236);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleTyreBurst(int vehicle, int wheelID, bool completely) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// The two ints go first and the bool last, so the push calls change type partway
				// through the sequence.
				SeldaNex.Invoker.PushEventInt(wheelID);
				SeldaNex.Invoker.PushEventBoolean(completely);
				SeldaNex.Invoker.Invoke(13414279665309277353);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleVisible(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(12252696799449023123);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <returns>true or false</returns>
			public static bool IsVehicleWindowIntact(int vehicle, int windowIndex) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// windowIndex is forwarded unchecked. The same index parameter appears in
				// RemoveVehicleWindow, RollDownWindow and RollUpWindow.
				SeldaNex.Invoker.PushEventInt(windowIndex);
				SeldaNex.Invoker.Invoke(5108614288122905073);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}
			/// <summary>
			/// This is the first void method. From here on, methods push and Invoke but never call
			/// a return getter, so any result Invoke produces is not read.
			/// </summary>
			public static void LowerConvertibleRoof(int vehicle, bool instantlyLower) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// instantlyLower is forwarded as is. The method returns as soon as Invoke returns
				// and reads no roof state back, so a caller that needs the new state must query it
				// separately.
				SeldaNex.Invoker.PushEventBoolean(instantlyLower);
				SeldaNex.Invoker.Invoke(16056774613380606013);
			}
			public static void SetVehicleEnginePowerMultiplier(int vehicle, float value) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// The float is forwarded with no clamping, so a zero, negative or very large value
				// reaches Invoke unchanged.
				SeldaNex.Invoker.PushEventFloat(value);
				SeldaNex.Invoker.Invoke(10638515397018075480);
			}
			public static void OpenBombBayDoors(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(9793062281908792497);
			}
			public static void PausePlaybackRecordedVehicle(int p0) {
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(7145638777801867697);
			}
			/// <summary>
			/// The position is three separate floats pushed x, y, z after the vehicle. The file
			/// uses no vector type, so callers pass the components individually.
			/// </summary>
			public static void EjectJb700Roof(int vehicle, float x, float y, float z) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventFloat(x);
				SeldaNex.Invoker.PushEventFloat(y);
				SeldaNex.Invoker.PushEventFloat(z);
				SeldaNex.Invoker.Invoke(16396684679968709580);
			}
			public static void DetachVehicleWindscreen(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(7882527888856013523);
			}
			/// <summary>
			/// All three parameters are unnamed ints pushed in order, with no vehicle handle
			/// singled out by type.
			/// </summary>
			public static void PreloadVehicleMod(int p0, int p1, int p2) {
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.Invoke(8471070522906859146);
			}
			public static void RaiseConvertibleRoof(int vehicle, bool instantlyRaise) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventBoolean(instantlyRaise);
				SeldaNex.Invoker.Invoke(10331173284347444336);
			}
			public static void ReleasePreloadMods(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(4926227680272089863);
			}
			public static void RemovePickUpRopeForCargobob(int cargobob) {
				SeldaNex.Invoker.PushEventInt(cargobob);
				SeldaNex.Invoker.Invoke(10910198128113403908);
			}
			/// <summary>
			/// Two corners are pushed as six floats, the first corner's x, y, z and then the
			/// second's, followed by unk. Nothing here orders or validates the corners, so a
			/// caller's min and max reach Invoke exactly as given.
			/// </summary>
			public static void RemoveVehiclesFromGeneratorsInArea(float x1, float y1, float z1, float x2, float y2, float z2, int unk) {
				SeldaNex.Invoker.PushEventFloat(x1);
				SeldaNex.Invoker.PushEventFloat(y1);
				SeldaNex.Invoker.PushEventFloat(z1);
				SeldaNex.Invoker.PushEventFloat(x2);
				SeldaNex.Invoker.PushEventFloat(y2);
				SeldaNex.Invoker.PushEventFloat(z2);
				SeldaNex.Invoker.PushEventInt(unk);
				SeldaNex.Invoker.Invoke(5089597142388722618);
			}
			public static void RemoveVehicleAsset(int vehicleAsset) {
				SeldaNex.Invoker.PushEventInt(vehicleAsset);
				SeldaNex.Invoker.Invoke(12458814499592986293);
			}
			public static void RemoveVehicleHighDetailModel(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(29445876476569479);
			}
			public static void RemoveVehicleMod(int vehicle, int modType) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(modType);
				SeldaNex.Invoker.Invoke(10580672842142417412);
			}
			/// <summary>
			/// The incoming value of p1 is never read. The pointer pushed below targets a local
			/// that starts at 0, and p1 receives whatever the call leaves there, which is 0 if
			/// nothing is written.
			/// </summary>
			public static unsafe void RemoveVehicleRecording(int p0, ref int p1) {
				// A ref parameter's address can only be taken inside a fixed block, while a
				// local's address can be taken directly. That is why the value passes through this
				// stack local.
				int tmp1 = 0;
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventIntRef(&tmp1);
				SeldaNex.Invoker.Invoke(17372084488104460232);
				// The copy back has to come after Invoke. The pointer to tmp1 is valid only while
				// this method runs, so the call must be done with it before the method returns.
				p1 = tmp1;
			}
			public static void RemoveVehicleStuckCheck(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(9477473254601942857);
			}
			public static void RemoveVehicleUpsidedownCheck(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(14212995567744351888);
			}
			public static void RemoveVehicleWindow(int vehicle, int windowIndex) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(windowIndex);
				SeldaNex.Invoker.Invoke(12038498450811400297);
			}
			public static void RequestVehicleAsset(uint vehicleHash, int vehicleAsset) {
				SeldaNex.Invoker.PushEventUInt(vehicleHash);
				SeldaNex.Invoker.PushEventInt(vehicleAsset);
				SeldaNex.Invoker.Invoke(9340843933356239674);
			}
			public static void RequestVehicleHighDetailModel(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(12027423328935770206);
			}
			/// <summary>
			/// This uses the same out-only pattern as RemoveVehicleRecording: p1 ends up with the
			/// value left at tmp1, and its incoming value is ignored.
			/// </summary>
			public static unsafe void RequestVehicleRecording(int p0, ref int p1) {
				int tmp1 = 0;
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventIntRef(&tmp1);
				SeldaNex.Invoker.Invoke(12632962730954637077);
				p1 = tmp1;
			}
			/// <summary>
			/// nullAttributes is forwarded as an int after the vehicle, with no range check.
			/// </summary>
			public static void ResetVehicleStuckTimer(int vehicle, int nullAttributes) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(nullAttributes);
				SeldaNex.Invoker.Invoke(15517463679601715834);
			}
			public static void ResetVehicleWheels(int vehicle, bool toggle) {
				// toggle is a bool pushed after the vehicle handle, which is the usual
				// two-argument setter shape in this file.
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(2437262575350542317);
			}
			public static void RollDownWindow(int vehicle, int windowIndex) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(windowIndex);
				SeldaNex.Invoker.Invoke(8852360316713789923);
			}
			/// <summary>
			/// This differs from RollDownWindow only in having no window index and in its Invoke
			/// constant.
			/// </summary>
			public static void RollDownWindows(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(9617836149684691286);
			}
			public static void RollUpWindow(int vehicle, int windowIndex) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(windowIndex);
				SeldaNex.Invoker.Invoke(6930569850916064601);
			}
			public static void SetAllLowPriorityVehicleGeneratorsActive(bool active) {
				// There is no vehicle argument: the single bool is the only value pushed.
				SeldaNex.Invoker.PushEventBoolean(active);
				SeldaNex.Invoker.Invoke(6954129466167359612);
			}
			public static void SetAllVehicleGeneratorsActive() {
				// This is the only method in the file with nothing pushed, so Invoke runs with no
				// arguments.
				SeldaNex.Invoker.Invoke(3795840726385927356);
			}
			/// <summary>
			/// It uses the same six-float corner layout as RemoveVehiclesFromGeneratorsInArea,
			/// followed by two bools, p6 then p7, instead of an int.
			/// </summary>
			public static void SetAllVehicleGeneratorsActiveInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p6, bool p7) {
				SeldaNex.Invoker.PushEventFloat(x1);
				SeldaNex.Invoker.PushEventFloat(y1);
				SeldaNex.Invoker.PushEventFloat(z1);
				SeldaNex.Invoker.PushEventFloat(x2);
				SeldaNex.Invoker.PushEventFloat(y2);
				SeldaNex.Invoker.PushEventFloat(z2);
				SeldaNex.Invoker.PushEventBoolean(p6);
				SeldaNex.Invoker.PushEventBoolean(p7);
				SeldaNex.Invoker.Invoke(13917004117723053645);
			}
			public static void SetSomeVehicleDensityMultiplierThisFrame(float value) {
				// A single float is pushed with no vehicle handle, and nothing here limits its
				// range.
				SeldaNex.Invoker.PushEventFloat(value);
				SeldaNex.Invoker.Invoke(10427762177004414426);
			}
			public static void SetBikeLeanAngle(int vehicle, float x, float y) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// x is pushed before y, both after the vehicle. Swapping them at the call site
				// compiles because both are floats.
				SeldaNex.Invoker.PushEventFloat(x);
				SeldaNex.Invoker.PushEventFloat(y);
				SeldaNex.Invoker.Invoke(11311433226459102395);
			}
			public static void SetBoatAnchor(int vehicle, bool toggle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(8492641107122760976);
			}
			public static void SetCanResprayVehicle(int vehicle, bool state) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventBoolean(state);
				SeldaNex.Invoker.Invoke(5961537328538620758);
			}
			public static void SetCargobobPickupMagnetActive(int cargobob, bool isActive) {
				SeldaNex.Invoker.PushEventInt(cargobob);
				SeldaNex.Invoker.PushEventBoolean(isActive);
				SeldaNex.Invoker.Invoke(11125673735726183579);
			}
			public static void SetCargobobPickupMagnetStrength(int cargobob, float strength) {
				// strength is forwarded without clamping, so negative values reach Invoke.
				SeldaNex.Invoker.PushEventInt(cargobob);
				SeldaNex.Invoker.PushEventFloat(strength);
				SeldaNex.Invoker.Invoke(13600815474373564898);
			}
			public static void SetCarHighSpeedBumpSeverityMultiplier(float multiplier) {
				// The multiplier is the only argument and is not tied to any vehicle.
				SeldaNex.Invoker.PushEventFloat(multiplier);
				SeldaNex.Invoker.Invoke(9582887004743788566);
			}
			public static void SetConvertibleRoof(int vehicle, bool p1) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventBoolean(p1);
				SeldaNex.Invoker.Invoke(17553992667821581506);
			}
			public static void SetDisableVehiclePetrolTankDamage(int vehicle, bool toggle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(4019503531837018135);
			}
			public static void SetDisableVehiclePetrolTankFires(int vehicle, bool toggle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(5069912345726698322);
			}
			public static void DisplayDistantVehicles(bool toggle) {
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(17840505911926191709);
			}
			public static void SetVehicleDoorCanBreak(int vehicle, int doorIndex, bool isBreakable) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(doorIndex);
				SeldaNex.Invoker.PushEventBoolean(isBreakable);
				SeldaNex.Invoker.Invoke(3432081173349891800);
			}
			public static void SetFarDrawVehicles(bool toggle) {
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(2752349403850161347);
			}
			public static void SetForceHdVehicle(int vehicle, bool toggle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(10938795766069953520);
			}
			public static void SetGarbageTrucks(bool toggle) {
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(3097765567273685773);
			}
			public static void SetHeliBladesFullSpeed(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(11635127903352186381);
			}
			public static void SetHeliBladesSpeed(int vehicle, float speed) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// speed is passed unclamped. SetHeliBladesFullSpeed above takes only the vehicle
				// and pushes no speed at all.
				SeldaNex.Invoker.PushEventFloat(speed);
				SeldaNex.Invoker.Invoke(18241842718139137101);
			}
			public static void SetHelicopterRollPitchYawMult(int helicopter, float multiplier) {
				SeldaNex.Invoker.PushEventInt(helicopter);
				SeldaNex.Invoker.PushEventFloat(multiplier);
				SeldaNex.Invoker.Invoke(7928685778725725644);
			}
			public static void SetLastDrivenVehicle(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(12464596404723171026);
			}
			/// <summary>
			/// train's incoming value is copied into tmp0 so the callee can read it. Whatever is
			/// left at that address after Invoke is copied back, so the caller's variable may
			/// change.
			/// </summary>
			public static unsafe void SetMissionTrainAsNoLongerNeeded(ref int train, bool p1) {
				int tmp0 = train;
				// The pointer is pushed before p1, which keeps the parameter order even though the
				// two push calls differ.
				SeldaNex.Invoker.PushEventIntRef(&tmp0);
				SeldaNex.Invoker.PushEventBoolean(p1);
				SeldaNex.Invoker.Invoke(13539901319752752104);
				// Writing back after Invoke is the only way a change made through the pointer
				// reaches the caller.
				train = tmp0;
			}
			public static void SetMissionTrainCoords(int train, float x, float y, float z) {
				// The train handle is passed by value here, unlike in
				// SetMissionTrainAsNoLongerNeeded, so this call cannot change the caller's
				// variable.
				SeldaNex.Invoker.PushEventInt(train);
				SeldaNex.Invoker.PushEventFloat(x);
				SeldaNex.Invoker.PushEventFloat(y);
				SeldaNex.Invoker.PushEventFloat(z);
				SeldaNex.Invoker.Invoke(6421190184434054966);
			}
			public static void SetNumberOfParkedVehicles(int value) {
				// The count is forwarded without a range check, so a negative value reaches
				// Invoke.
				SeldaNex.Invoker.PushEventInt(value);
				SeldaNex.Invoker.Invoke(14601056006077421567);
			}
			public static void SetParkedVehicleDensityMultiplierThisFrame(float multiplier) {
				SeldaNex.Invoker.PushEventFloat(multiplier);
				SeldaNex.Invoker.Invoke(16926459000783100701);
			}
			public static void SetCargobobHookPosition(int p0, float p1, float p2, int state) {
				// The four values go in the order int, float, float, int. p1 and p2 are floats, so
				// an int passed for them converts implicitly and still compiles.
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventFloat(p1);
				SeldaNex.Invoker.PushEventFloat(p2);
				SeldaNex.Invoker.PushEventInt(state);
				SeldaNex.Invoker.Invoke(9762711827796660259);
			}
			public static void SetPlaybackSpeed(int vehicle, float speed) {
				// speed is forwarded unclamped after the vehicle handle.
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventFloat(speed);
				SeldaNex.Invoker.Invoke(7386936414660884344);
			}
			public static void SetPlaybackToUseAi(int vehicle, int flag) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.PushEventInt(flag);
				SeldaNex.Invoker.Invoke(11910265865249128753);
			}
			public static void SetPlaybackToUseAiTryToRevertBackLater(int p0, int p1, int p2, bool p3) {
				// Three ints and a bool, all unnamed apart from their position, are pushed in
				// parameter order.
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventBoolean(p3);
				SeldaNex.Invoker.Invoke(7954348751808169776);
			}
			public static void SetPlayersLastVehicle(int vehicle) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				SeldaNex.Invoker.Invoke(13609750184128445290);
			}
			public static void SetRandomBoats(bool toggle) {
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(9530583018426679647);
			}
			public static void SetRandomTrains(bool toggle) {
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(9284723967894636505);
			}
			public static void SetRandomVehicleDensityMultiplierThisFrame(float multiplier) {
				// This has the same one-float shape as SetParkedVehicleDensityMultiplierThisFrame.
				// Only the Invoke constant tells them apart.
				SeldaNex.Invoker.PushEventFloat(multiplier);
				SeldaNex.Invoker.Invoke(12948752261143492563);
			}
			public static void SetRenderTrainAsDerailed(int train, bool toggle) {
				// The train handle is an ordinary int here, not a ref as in
				// SetMissionTrainAsNoLongerNeeded.
				SeldaNex.Invoker.PushEventInt(train);
				SeldaNex.Invoker.PushEventBoolean(toggle);
				SeldaNex.Invoker.Invoke(3565462922087847220);
			}
			public static void SetVehicleRocketBoostActive(int vehicle, bool active) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// active is pushed as a bool after the vehicle. The two rocket-boost setters that
				// follow take a float instead.
				SeldaNex.Invoker.PushEventBoolean(active);
				SeldaNex.Invoker.Invoke(9358855157613082681);
			}
			public static void SetVehicleRocketBoostPercentage(int vehicle, float percentage) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// percentage is forwarded as given. Nothing here limits it to any range.
				SeldaNex.Invoker.PushEventFloat(percentage);
				SeldaNex.Invoker.Invoke(18352975442354984494);
			}
			public static void SetVehicleRocketBoostRefillTime(int vehicle, float time) {
				SeldaNex.Invoker.PushEventInt(vehicle);
				// time is pushed last, after the vehicle handle, and is passed on without clamping
				// or unit conversion.
				SeldaNex.Invoker.PushEventFloat(time);
				SeldaNex.Invoker.Invoke(16145170128856116873);
			}
		}
	}
}
