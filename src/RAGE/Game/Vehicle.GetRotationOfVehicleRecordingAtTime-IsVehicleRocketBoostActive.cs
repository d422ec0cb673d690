/*
 * Wraps native game functions as static methods on the partial Vehicle class, and every method
 * uses the same sequence through the shared Invoker. It pushes its arguments in parameter order,
 * calls Invoke with a fixed 64-bit identifier, and only then reads the result with the getter that
 * matches its return type. Invoke takes nothing but the identifier, so arguments and results pass
 * through the Invoker's pending state, and the push, invoke and read steps must stay in that
 * order. Output values come back through the addresses of zeroed locals, which are copied into ref
 * parameters afterwards. Vectors come back through a pinned float buffer, and strings come back as
 * UTF-8 pointers converted to managed strings.
 */
using System.Runtime.InteropServices;
using SeldaNex;

namespace RAGE.Game
{
	public partial class Vehicle
	{
		/// <summary>
		/// Returns a rotation as a Vector3 and also fills p2 through an output slot; the vector is
		/// read only after the call and after p2 has been assigned.
		/// </summary>
		public unsafe static Vector3 GetRotationOfVehicleRecordingAtTime(int p0, float p1, ref int p2)
		{
			// The local starts at 0, so p2 receives 0 if the native leaves the slot untouched. C#
			// cannot take the address of a ref parameter with & without pinning, so this stack
			// local is used as the write target instead.
			int n = 0;
			Invoker.PushEventInt(p0);
			Invoker.PushEventFloat(p1);
			// The pushed pointer refers to a stack local, so it is only valid while this method
			// runs; Invoke must happen before returning, as it does here.
			Invoker.PushEventIntRef(&n);
			Invoker.Invoke(2330648471473334445ul);
			// Copied only after Invoke, because the native writes into n during the call and not
			// before.
			p2 = n;
			// Six floats are reserved because each vector component sits in every other slot of
			// the returned data; slots 1, 3 and 5 are filled but never read.
			float[] array = new float[6];
			// Pinning stops the garbage collector from moving the array while the native code
			// writes through the raw pointer.
			fixed (float* ptr = array)
			{
				Invoker.GetInvokeReturnVector(ptr);
			}
			// Takes the components from the even slots; for a buffer {1.5, 0, 2.0, 0, -3.0, 0} the
			// result is (1.5, 2.0, -3.0).
			return new Vector3(array[0], array[2], array[4]);
		}
		/// <summary>
		/// One int goes in and the result is read with the float getter, so the read type must
		/// match what the native returns.
		/// </summary>
		public static float GetTimePositionInRecording(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.Invoke(6288981831131850052ul);
			return Invoker.GetInvokeReturnFloat();
		}
		/// <summary>
		/// p0 is pushed before p1; swapping the two calls would swap the native's arguments. Unlike
		/// the Id variant below, this one reads its result as an int.
		/// </summary>
		public static int GetTotalDurationOfVehicleRecording(int p0, int p1)
		{
			Invoker.PushEventInt(p0);
			Invoker.PushEventInt(p1);
			Invoker.Invoke(1029303147655924048ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Reads the duration with the float getter, whereas GetTotalDurationOfVehicleRecording
		/// reads it as an int.
		/// </summary>
		public static float GetTotalDurationOfVehicleRecordingId(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.Invoke(1165608030841583334ul);
			return Invoker.GetInvokeReturnFloat();
		}
		/// <summary>
		/// The train handle is pushed before the carriage index, matching the native's argument
		/// order.
		/// </summary>
		public static int GetTrainCarriage(int train, int trailerNumber)
		{
			Invoker.PushEventInt(train);
			Invoker.PushEventInt(trailerNumber);
			Invoker.Invoke(624589709488827331ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static float GetVehicleAcceleration(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(6760849226395965358ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static int GetVehicleAttachedToCargobob(int cargobob)
		{
			Invoker.PushEventInt(cargobob);
			Invoker.Invoke(9744526066508282341ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static float GetVehicleBodyHealth(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(17469766964027330322ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static int SetVehicleBombs(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.Invoke(16866751443983755681ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static int CanVehicleParachuteBeActivated(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(12183988986306711267ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// The result is read as a uint, so values above int.MaxValue come back unchanged instead
		/// of turning negative.
		/// </summary>
		public static uint GetVehicleCauseOfDestruction(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(16471302037889482016ul);
			return Invoker.GetInvokeReturnUInt();
		}
		public static int GetVehicleClass(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(2973386714919209570ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// The model hash is pushed with the unsigned pusher, so hashes with the top bit set keep
		/// their bits.
		/// </summary>
		public static int GetVehicleClassFromName(uint modelHash)
		{
			Invoker.PushEventUInt(modelHash);
			Invoker.Invoke(16059586183117414912ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static float GetVehicleClassMaxAcceleration(int vehicleClass)
		{
			Invoker.PushEventInt(vehicleClass);
			Invoker.Invoke(3423835109740947374ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static float GetVehicleClassMaxAgility(int vehicleClass)
		{
			Invoker.PushEventInt(vehicleClass);
			Invoker.Invoke(5733938639626755643ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static float GetVehicleClassMaxBraking(int vehicleClass)
		{
			Invoker.PushEventInt(vehicleClass);
			Invoker.Invoke(5473364583480552451ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static float GetVehicleClassMaxTraction(int vehicleClass)
		{
			Invoker.PushEventInt(vehicleClass);
			Invoker.Invoke(15837028510951904353ul);
			return Invoker.GetInvokeReturnFloat();
		}
		/// <summary>
		/// Three outputs follow the vehicle in r, g, b order. The native fills the first pushed
		/// slot first, so writes of 10, 20 and 30 end up as r=10, g=20, b=30.
		/// </summary>
		public unsafe static void GetVehicleColor(int vehicle, ref int r, ref int g, ref int b)
		{
			int n = 0;
			int n2 = 0;
			int n3 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.PushEventIntRef(&n3);
			// The locals hold the written values only after this call returns, which is why the
			// ref parameters are assigned afterwards.
			Invoker.Invoke(17567543846557062472ul);
			r = n;
			g = n2;
			b = n3;
		}
		/// <summary>
		/// Two output slots, primary then secondary. Each falls back to 0 if the native does not
		/// write it.
		/// </summary>
		public unsafe static void GetVehicleColours(int vehicle, ref int colorPrimary, ref int colorSecondary)
		{
			int n = 0;
			int n2 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.Invoke(11642990248343929260ul);
			colorPrimary = n;
			colorSecondary = n2;
		}
		public static int GetVehicleColourCombination(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(7675309252482981206ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetVehicleCountermeasures(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.Invoke(17890173915701360644ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Same three-slot pattern as GetVehicleColor, but with its own native identifier; slot
		/// order again maps to r, g, b.
		/// </summary>
		public unsafe static void GetVehicleCustomPrimaryColour(int vehicle, ref int r, ref int g, ref int b)
		{
			int n = 0;
			int n2 = 0;
			int n3 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.PushEventIntRef(&n3);
			Invoker.Invoke(13136141173969739602ul);
			r = n;
			g = n2;
			b = n3;
		}
		public unsafe static void GetVehicleCustomSecondaryColour(int vehicle, ref int r, ref int g, ref int b)
		{
			int n = 0;
			int n2 = 0;
			int n3 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.PushEventIntRef(&n3);
			Invoker.Invoke(9478332663426216668ul);
			r = n;
			g = n2;
			b = n3;
		}
		/// <summary>
		/// The offsets are pushed as X, Y, Z after the vehicle. The result uses the same six-float
		/// buffer and even-slot read as GetRotationOfVehicleRecordingAtTime.
		/// </summary>
		public unsafe static Vector3 GetVehicleDeformationAtPos(int vehicle, float offsetX, float offsetY, float offsetZ)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventFloat(offsetX);
			Invoker.PushEventFloat(offsetY);
			Invoker.PushEventFloat(offsetZ);
			Invoker.Invoke(5676452788774540598ul);
			float[] array = new float[6];
			fixed (float* ptr = array)
			{
				Invoker.GetInvokeReturnVector(ptr);
			}
			// Only slots 0, 2 and 4 become the vector's X, Y and Z.
			return new Vector3(array[0], array[2], array[4]);
		}
		public static float GetVehicleDirtLevel(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(10310917179768153643ul);
			return Invoker.GetInvokeReturnFloat();
		}
		/// <summary>
		/// Two ints, vehicle then player, with the result read through the bool getter.
		/// </summary>
		public static bool GetVehicleDoorsLockedForPlayer(int vehicle, int player)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(player);
			Invoker.Invoke(17775545771403546645ul);
			return Invoker.GetInvokeReturnBool();
		}
		public static float GetVehicleDoorAngleRatio(int vehicle, int door)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(door);
			Invoker.Invoke(18320533513229773781ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static int GetVehicleDoorLockStatus(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(2719216112082266466ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static float GetVehicleEngineHealth(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(14149504890089024184ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static float GetVehicleEnveffScale(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(12116963156199523331ul);
			return Invoker.GetInvokeReturnFloat();
		}
		/// <summary>
		/// The pearlescent slot is pushed before the wheel slot, so the first value the native
		/// writes lands in pearlescentColor.
		/// </summary>
		public unsafe static void GetVehicleExtraColours(int vehicle, ref int pearlescentColor, ref int wheelColor)
		{
			int n = 0;
			int n2 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.Invoke(4306607109209941751ul);
			pearlescentColor = n;
			wheelColor = n2;
		}
		/// <summary>
		/// A single output slot, which stays 0 when the native writes nothing.
		/// </summary>
		public unsafe static void GetVehicleInteriorColour(int vehicle, ref int color)
		{
			int n = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.Invoke(9012939617897488694ul);
			color = n;
		}
		public unsafe static void GetVehicleDashboardColour(int vehicle, ref int color)
		{
			int n = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.Invoke(13214509638265019391ul);
			color = n;
		}
		public static int GetVehicleHoverModePercentage(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.Invoke(15736142781931532910ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static int HasVehicleParachute(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(13591018391803054927ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Seven ints are pushed exactly in parameter order, and the result is read as a float;
		/// adding, dropping or reordering a push shifts every later argument.
		/// </summary>
		public static float GetVehicleBodyHealth2(int vehicle, int p1, int p2, int p3, int p4, int p5, int p6)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(p1);
			Invoker.PushEventInt(p2);
			Invoker.PushEventInt(p3);
			Invoker.PushEventInt(p4);
			Invoker.PushEventInt(p5);
			Invoker.PushEventInt(p6);
			Invoker.Invoke(13325976614562141097ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static uint GetVehicleLayoutHash(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(2941832761766075480ul);
			return Invoker.GetInvokeReturnUInt();
		}
		/// <summary>
		/// Both ref outputs are assigned unconditionally before the bool is read, so callers get
		/// the written values even when the result is false.
		/// </summary>
		public unsafe static bool GetVehicleLightsState(int vehicle, ref int lightsOn, ref int highbeamsOn)
		{
			int n = 0;
			int n2 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.Invoke(13338338421850755375ul);
			lightsOn = n;
			highbeamsOn = n2;
			return Invoker.GetInvokeReturnBool();
		}
		public static int GetVehicleLivery(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(3150587921134411402ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetVehicleLiveryCount(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(9779071972287304998ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// entity is set from the output slot whatever the returned bool is, so it holds 0 or a
		/// stale native write when the result is false.
		/// </summary>
		public unsafe static bool GetVehicleOwner(int vehicle, ref int entity)
		{
			int n = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.Invoke(10330899868672905166ul);
			entity = n;
			return Invoker.GetInvokeReturnBool();
		}
		public static float GetVehicleMaxBraking(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(12501576933583198148ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static int GetVehicleMaxNumberOfPassengers(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(12089054235866735952ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static float GetVehicleMaxTraction(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(11615622724727426480ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static int GetVehicleMod(int vehicle, int modType)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(modType);
			Invoker.Invoke(8586499896144719835ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static float GetVehicleModelAcceleration(uint modelHash)
		{
			Invoker.PushEventUInt(modelHash);
			Invoker.Invoke(10089273025457314666ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static float GetVehicleModelMaxSpeed(uint modelHash)
		{
			Invoker.PushEventUInt(modelHash);
			Invoker.Invoke(17588740519377235267ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static float GetVehicleModelMaxBraking(uint modelHash)
		{
			Invoker.PushEventUInt(modelHash);
			Invoker.Invoke(15876311570061300812ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static float GetVehicleModelMaxTraction(uint modelHash)
		{
			Invoker.PushEventUInt(modelHash);
			Invoker.Invoke(6025228394570841357ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static int GetVehicleModelNumberOfSeats(uint modelHash)
		{
			Invoker.PushEventUInt(modelHash);
			Invoker.Invoke(3087559591220014500ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Three output slots map in order to paintType, color and p3.
		/// </summary>
		public unsafe static void GetVehicleModColor1(int vehicle, ref int paintType, ref int color, ref int p3)
		{
			int n = 0;
			int n2 = 0;
			int n3 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.PushEventIntRef(&n3);
			Invoker.Invoke(16777699334157870739ul);
			paintType = n;
			color = n2;
			p3 = n3;
		}
		/// <summary>
		/// The bool is pushed with its own pusher after the vehicle. The returned pointer is
		/// converted to a managed string, and Marshal.PtrToStringUTF8 yields null for a zero
		/// pointer.
		/// </summary>
		public static string GetVehicleModColor1Name(int vehicle, bool p1)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventBoolean(p1);
			Invoker.Invoke(12993031946558755724ul);
			return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
		}
		/// <summary>
		/// Two output slots map in order to paintType and color.
		/// </summary>
		public unsafe static void GetVehicleModColor2(int vehicle, ref int paintType, ref int color)
		{
			int n = 0;
			int n2 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.Invoke(9320529165889799976ul);
			paintType = n;
			color = n2;
		}
		/// <summary>
		/// Returns null when the native's string pointer is zero, because of how PtrToStringUTF8
		/// handles it.
		/// </summary>
		public static string GetVehicleModColor2Name(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(5289377805256336801ul);
			return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
		}
		/// <summary>
		/// Pushes vehicle, modType and modIndex in that order and returns the int result.
		/// </summary>
		public static int GetVehicleModData(int vehicle, int modType, int modIndex)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(modType);
			Invoker.PushEventInt(modIndex);
			Invoker.Invoke(5013578970299864838ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetVehicleModKit(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(7144346870170407181ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetVehicleModKitType(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(18160078651065191474ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Same argument order as GetVehicleModData, but with a different native identifier.
		/// </summary>
		public static int GetVehicleModModifierValue(int vehicle, int modType, int modIndex)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(modType);
			Invoker.PushEventInt(modIndex);
			Invoker.Invoke(10422330747105880257ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static bool GetVehicleModVariation(int vehicle, int modType)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(modType);
			Invoker.Invoke(12939491323657885148ul);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// Same r, g, b slot order as the other colour getters.
		/// </summary>
		public unsafe static void GetVehicleNeonLightsColour(int vehicle, ref int r, ref int g, ref int b)
		{
			int n = 0;
			int n2 = 0;
			int n3 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.PushEventIntRef(&n3);
			Invoker.Invoke(8510095654457341311ul);
			r = n;
			g = n2;
			b = n3;
		}
		public static bool IsVehicleNeonLightEnabled(int vehicle, int index)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(index);
			Invoker.Invoke(10109334683377952421ul);
			return Invoker.GetInvokeReturnBool();
		}
		public static int GetVehicleNumberOfPassengers(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(2651249327676063369ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// The plate text is decoded as UTF-8 from the returned pointer into a new managed string.
		/// </summary>
		public static string GetVehicleNumberPlateText(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(8998698628399956494ul);
			return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
		}
		public static int GetVehicleNumberPlateTextIndex(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(17373694244543164821ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static float GetVehiclePetrolTankHealth(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(9033565442791362676ul);
			return Invoker.GetInvokeReturnFloat();
		}
		public static int GetVehiclePlateType(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(11298569554518870240ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// Pushes an int followed by a string. The result is read as an int only after Invoke.
		/// </summary>
		public static int GetVehicleRecordingId(int p0, string p1)
		{
			Invoker.PushEventInt(p0);
			Invoker.PushEventString(p1);
			Invoker.Invoke(2401610889199999804ul);
			return Invoker.GetInvokeReturnInt();
		}
		/// <summary>
		/// trailer is assigned before the bool is read and regardless of its value.
		/// </summary>
		public unsafe static bool GetVehicleTrailerVehicle(int vehicle, ref int trailer)
		{
			int n = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.Invoke(2079936996953260813ul);
			trailer = n;
			return Invoker.GetInvokeReturnBool();
		}
		public static bool GetVehicleTyresCanBurst(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(7461228425533296619ul);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// Three output slots map to r, g, b in push order, each falling back to 0 if unwritten.
		/// </summary>
		public unsafe static void GetVehicleTyreSmokeColor(int vehicle, ref int r, ref int g, ref int b)
		{
			int n = 0;
			int n2 = 0;
			int n3 = 0;
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventIntRef(&n);
			Invoker.PushEventIntRef(&n2);
			Invoker.PushEventIntRef(&n3);
			Invoker.Invoke(13129463142448411587ul);
			r = n;
			g = n2;
			b = n3;
		}
		public static int GetVehicleWheelType(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(12965049668393645788ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static int GetVehicleWindowTint(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(1072440087508450453ul);
			return Invoker.GetInvokeReturnInt();
		}
		public static bool HasPreloadModsFinished(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.Invoke(501093978136604054ul);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool HasVehicleAssetLoaded(int vehicleAsset)
		{
			Invoker.PushEventInt(vehicleAsset);
			Invoker.Invoke(1999040935582472737ul);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// p1 is copied from the output slot whether or not the bool result is true.
		/// </summary>
		public unsafe static bool HasVehicleRecordingBeenLoaded(int p0, ref int p1)
		{
			int n = 0;
			Invoker.PushEventInt(p0);
			Invoker.PushEventIntRef(&n);
			Invoker.Invoke(3462530660256210884ul);
			p1 = n;
			return Invoker.GetInvokeReturnBool();
		}
		public static bool IsVehicleModLoadDone(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(11134013156105876975ul);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool AnyPassengersRappeling(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(2962866341200953063ul);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// The coordinates are pushed x, y, z and then radius; all four use the float pusher.
		/// </summary>
		public static bool IsAnyVehicleNearPoint(float x, float y, float z, float radius)
		{
			Invoker.PushEventFloat(x);
			Invoker.PushEventFloat(y);
			Invoker.PushEventFloat(z);
			Invoker.PushEventFloat(radius);
			Invoker.Invoke(7053161900751974118ul);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool IsBigVehicle(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(11467357866649993982ul);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// The pushes go x1, x2, y1, y2, z1, z2, so callers must pass both X bounds first, then
		/// both Y bounds, then both Z bounds, rather than one corner followed by the other.
		/// </summary>
		public static bool IsCopVehicleInArea3d(float x1, float x2, float y1, float y2, float z1, float z2)
		{
			Invoker.PushEventFloat(x1);
			Invoker.PushEventFloat(x2);
			Invoker.PushEventFloat(y1);
			Invoker.PushEventFloat(y2);
			Invoker.PushEventFloat(z1);
			Invoker.PushEventFloat(z2);
			Invoker.Invoke(9146641337764012650ul);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool IsVehicleNearEntity(int vehicle, int entity)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventInt(entity);
			Invoker.Invoke(6300915648399759277ul);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// Three booleans follow the vehicle handle in parameter order.
		/// </summary>
		public static bool IsHeliPartBroken(int vehicle, bool p1, bool p2, bool p3)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.PushEventBoolean(p1);
			Invoker.PushEventBoolean(p2);
			Invoker.PushEventBoolean(p3);
			Invoker.Invoke(13579677505201859722ul);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool VehicleHasLandingGear(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(4726715825995734919ul);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// Takes a single int and reads a bool; the AI variant below differs only in its native
		/// identifier.
		/// </summary>
		public static bool IsPlaybackGoingOnForVehicle(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.Invoke(2056539932144865004ul);
			return Invoker.GetInvokeReturnBool();
		}
		public static bool IsPlaybackUsingAiGoingOnForVehicle(int p0)
		{
			Invoker.PushEventInt(p0);
			Invoker.Invoke(12585587717912215814ul);
			return Invoker.GetInvokeReturnBool();
		}
		/// <summary>
		/// The result is read with the int getter and returned as the raw integer, without
		/// conversion to bool.
		/// </summary>
		public static int IsVehicleRocketBoostActive(int vehicle)
		{
			Invoker.PushEventInt(vehicle);
			Invoker.Invoke(4410405085910852542ul);
			return Invoker.GetInvokeReturnInt();
		}
	}
}
