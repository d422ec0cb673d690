using System;
using RAGE.Game;

#pragma warning disable 1591

namespace RAGE.Elements
{
    /// <summary>
    /// Base for vehicle classes both on client and server side.
    /// </summary>
    public class VehicleBase : GameEntityBase
    {
        /// <summary>
        /// Internal, so only code in this assembly can create a vehicle wrapper. type, id and
        /// remoteId go unchanged to GameEntityBase. Every method below reads the inherited Handle
        /// at call time and forwards it, with its own arguments, to a Game.* call. No argument is
        /// checked or clamped in this class.
        /// </summary>
        internal VehicleBase(Type type, ushort id, ushort remoteId) : base(type, id, remoteId) { }

        /// <summary>
        /// Causes the vehicle's siren lights to blip on and off with the siren sound.
        /// </summary>
        public void BlipSiren()
        {
            Game.Audio.BlipSiren(Handle);
        }

        /// <summary>
        /// Whether or not the the vehicle's radio is loud - doesn't actually turn the radio loud, this is an extra flag that can be set along with SET_VEHICLE_RADIO_LOUD.
        /// </summary>
        public bool IsRadioLoud()
        {
            return Game.Audio.IsVehicleRadioLoud(Handle);
        }

        /// <summary>
        /// Sets the vehicles audio properties to those found in audioName
        /// </summary>
        public void SetAudio(string audioName)
        {
            // audioName is forwarded without a null or empty check.
            Game.Audio.SetVehicleAudio(Handle, audioName);
        }

        public uint GetDefaultHorn()
        {
            return Game.Audio.GetVehicleDefaultHorn(Handle);
        }

        public uint GetHornHash()
        {
            return Game.Audio.GetVehicleHornHash(Handle);
        }

        public bool IsHornActive()
        {
            return Game.Audio.IsHornActive(Handle);
        }

        public void OverrideVehHorn(bool mute, int p2)
        {
            Game.Audio.OverrideVehHorn(Handle, mute, p2);
        }

        /// <summary>
        /// Plays the engine audio of a vehicle as a 3D sound that you can use on another entity to sync their audio perfectly with the vehicle.
        /// </summary>
        public void PlayStreamFrom()
        {
            Game.Audio.PlayStreamFromVehicle(Handle);
        }

        /// <summary>
        /// Plays the vehicle door close sound immediately. It works both on server and client.
        /// </summary>
        /// <param name="p1">(v_carshut = 1, v_plloki_carslam1 = 2, v_plloki_rearslam1 = 3 or v_plloki_rearboot1 = 4)</param>
        public void PlayDoorCloseSound(int p1)
        {
            Game.Audio.PlayVehicleDoorCloseSound(Handle, p1);
        }

        /// <summary>
        /// Plays the vehicle door opening sound immediately. It works both on server and client.
        /// </summary>
        /// <param name="p1">(v_carshut = 1, v_plloki_carslam1 = 2, v_plloki_rearslam1 = 3 or v_plloki_rearboot1 = 4)</param>
        public void PlayDoorOpenSound(int p1)
        {
            Game.Audio.PlayVehicleDoorOpenSound(Handle, p1);
        }

        /// <summary>
        /// Overrides the priority of the vehicle audio if it is playing. It does not seem to work when not in disance from the player.
        /// </summary>
        public void SetAudioPriority(int p1)
        {
            Game.Audio.SetAudioVehiclePriority(Handle, p1);
        }

        /// <summary>
        /// Overrides if the horn is disabled or not.
        /// </summary>
        public void SetHornEnabled(bool toggle)
        {
            Game.Audio.SetHornEnabled(Handle, toggle);
        }

        /// <summary>
        /// Overrides the horn this frame.
        /// </summary>
        public void SoundHornThisFrame()
        {
            Game.Audio.SoundVehicleHornThisFrame(Handle);
        }

        /// <summary>
        /// Sets whether or not the siren of the vehicle has a sound to it if it has no driver.
        /// </summary>
        public void SetSirenWithNoDriver(bool toggle)
        {
            // Audio side of the siren. Light and sound toggles are split across SetSiren and
            // SetSirenSound in Game.Vehicle.
            Game.Audio.SetSirenWithNoDriver(Handle, toggle);
        }

        /// <summary>
        /// Forwards to Game.Audio, not Game.Vehicle. Rocket boost state is set separately through
        /// SetRocketBoostActive further down.
        /// </summary>
        public void SetBoostActive(bool Toggle)
        {
            Game.Audio.SetVehicleBoostActive(Handle, Toggle);
        }

        public void SetRadioEnabled(bool toggle)
        {
            Game.Audio.SetVehicleRadioEnabled(Handle, toggle);
        }

        /// <summary>
        /// Whether or not the the vehicle's radio is loud - doesn't actually turn the radio loud, this is an extra flag that can be set along with SET_VEHICLE_RADIO_LOUD.
        /// </summary>
        public void SetRadioLoud(bool toggle)
        {
            Game.Audio.SetVehicleRadioLoud(Handle, toggle);
        }

        /// <summary>
        /// radioStation is forwarded without a null or empty check.
        /// </summary>
        public void SetVehRadioStation(string radioStation)
        {
            Game.Audio.SetVehRadioStation(Handle, radioStation);
        }

        public void UseSirenAsHorn(bool toggle)
        {
            Game.Audio.UseSirenAsHorn(Handle, toggle);
        }

        /// <summary>
        /// Tasks the ped to make everyone leave the vehicle.
        /// </summary>
        public void TaskEveryoneLeave()
        {
            // Only this vehicle's handle is passed, and no ped is chosen by this wrapper.
            Game.Ai.TaskEveryoneLeaveVehicle(Handle);
        }

        /// <summary>
        /// Tasks the ped to play a certain animation on the vehicle.
        /// </summary>
        public void TaskPlayAnim(string animation_set, string animation_name)
        {
            // animation_set is passed before animation_name. Both strings are the same type, so
            // swapping them compiles without error.
            Game.Ai.TaskVehiclePlayAnim(Handle, animation_set, animation_name);
        }

        /// <summary>
        /// Arguments go to the native by position in exactly this order, grouped by letter (x1, x2,
        /// x3, then y1 to y3, then z1 to z3) rather than by point. Reordering or renaming
        /// parameters here changes what the native receives without any compile error. ped and p13
        /// are plain ints, and the bool result is returned unchanged.
        /// </summary>
        public bool AddClanDecalTo(int ped, int boneIndex, float x1, float x2, float x3, float y1, float y2, float y3, float z1, float z2, float z3, float scale, int p13, int alpha)
        {
            return Game.Graphics.AddClanDecalToVehicle(Handle, ped, boneIndex, x1, x2, x3, y1, y2, y3, z1, z2, z3, scale, p13, alpha);
        }

        public bool DoesHaveDecal(int p1)
        {
            return Game.Graphics.DoesVehicleHaveDecal(Handle, p1);
        }

        public void RemoveDecalsFrom()
        {
            Game.Graphics.RemoveDecalsFromVehicle(Handle);
        }

        public void WashDecalsFrom(float p1)
        {
            Game.Graphics.WashDecalsFromVehicle(Handle, p1);
        }

        /// <summary>
        /// Used to make a given vehicle explode.
        /// </summary>
        /// <param name="isAudible">Determinies if the explosion makes a sound or is silent</param>
        /// <param name="isInvisible">Determines if the explosion is visible.</param>
        /// <param name="p3">(p3 = 1 makes the explosion far-reaching. The effect disappears quickly. p3 = 2 causes the explosion to be below the vehicle. p3 = 3 is equivalent to p3 = 1.) The network scope for the client to start the explosion.</param>
        public int NetworkExplode(bool isAudible, bool isInvisible, bool p3)
        {
            // isAudible, isInvisible and p3 are three bools passed in order. The int result is
            // returned unchanged.
            return Game.Network.NetworkExplodeVehicle(Handle, isAudible, isInvisible, p3);
        }

        /// <summary>
        /// Sets the vehicle's ability to collide with other network entities.
        /// </summary>
        public void SetNetworkNonContact(bool toggle)
        {
            Game.Network.SetNetworkVehicleNonContact(Handle, toggle);
        }

        /// <summary>
        /// On Client: Returns vehicle's network ID
        /// 
        /// On Server: Returns the network ID of the vehicle owner.
        /// </summary>
        public int VehToNet()
        {
            // This wrapper does the same forward on client and server, so any difference between
            // the two meanings described above comes from Game.Network.VehToNet itself.
            return Game.Network.VehToNet(Handle);
        }

        /// <summary>
        /// Used to check if the given vehicle has a valid node id or not.
        /// </summary>
        public bool IsNodeIdValid()
        {
            return Game.Pathfind.IsVehicleNodeIdValid(Handle);
        }

        /// <summary>
        /// Creates a ped inside a vehicle's seat
        /// </summary>
        /// <param name="pedType">Type of the ped to create, see enum ePedType</param>
        /// <param name="modelHash">Model of the Ped, use GET_HASH_KEY().</param>
        /// <param name="seat">the seat the ped will be placed into.</param>
        /// <param name="isNetwork">Specifies if the ped should be a networked ped.</param>
        /// <param name="p5">Unused in the scripts.</param>
        /// <returns>the created ped</returns>
        public int CreatePedInside(int pedType, uint modelHash, int seat, bool isNetwork, bool p5)
        {
            // Arguments go in order pedType, modelHash, seat, isNetwork, p5. The created ped comes
            // back as an int, not a wrapper.
            return Game.Ped.CreatePedInsideVehicle(Handle, pedType, modelHash, seat, isNetwork, p5);
        }

        /// <summary>
        /// Creates a random ped as the driver of a vehicle.
        /// </summary>
        public int CreateRandomPedAsDriver(bool returnHandle)
        {
            // The int result is returned unchanged whatever returnHandle is.
            return Game.Ped.CreateRandomPedAsDriver(Handle, returnHandle);
        }

        /// <summary>
        /// Deprecated old native
        /// </summary>
        public void SetPopulationBudget()
        {
            Game.Streaming.SetVehiclePopulationBudget(Handle);
        }

        /// <summary>
        /// The matching removal is RemoveUpsidedownCheck.
        /// </summary>
        public void AddUpsidedownCheck()
        {
            Game.Vehicle.AddVehicleUpsidedownCheck(Handle);
        }

        /// <summary>
        /// Returns true if the brokenFlag is zero and all the vehicle's windows are intact.
        /// </summary>
        public bool AreAllWindowsIntact()
        {
            return Game.Vehicle.AreAllVehicleWindowsIntact(Handle);
        }

        public bool AreAnySeatsFree()
        {
            return Game.Vehicle.AreAnyVehicleSeatsFree(Handle);
        }

        public bool ArePropellersUndamaged()
        {
            return Game.Vehicle.ArePropellersUndamaged(Handle);
        }

        public bool AreWingsIntact()
        {
            return Game.Vehicle.AreVehicleWingsIntact(Handle);
        }

        /// <summary>
        /// cargobob is a plain int handle, not a VehicleBase. This vehicle's Handle goes first,
        /// then cargobob, p2 and the x, y, z offsets.
        /// </summary>
        public void AttachToCargobob(int cargobob, int p2, float x, float y, float z)
        {
            Game.Vehicle.AttachVehicleToCargobob(Handle, cargobob, p2, x, y, z);
        }

        /// <summary>
        /// trailer is an int handle. radius follows it.
        /// </summary>
        public void AttachToTrailer(int trailer, float radius)
        {
            Game.Vehicle.AttachVehicleToTrailer(Handle, trailer, radius);
        }

        public void SetHalt(float distance, int killEngine, bool unknown)
        {
            Game.Vehicle.SetVehicleHalt(Handle, distance, killEngine, unknown);
        }

        public bool GetBoatAnchor()
        {
            return Game.Vehicle.GetBoatAnchor(Handle);
        }

        public bool CanShuffleSeat(int p1)
        {
            return Game.Vehicle.CanShuffleSeat(Handle, p1);
        }

        public void ClearCustomPrimaryColour()
        {
            Game.Vehicle.ClearVehicleCustomPrimaryColour(Handle);
        }

        public void ClearCustomSecondaryColour()
        {
            Game.Vehicle.ClearVehicleCustomSecondaryColour(Handle);
        }

        /// <summary>
        /// Counterpart of OpenBombBayDoors.
        /// </summary>
        public void CloseBombBayDoors()
        {
            Game.Vehicle.CloseBombBayDoors(Handle);
        }

        public void ControlLandingGear(int state)
        {
            Game.Vehicle.ControlLandingGear(Handle, state);
        }

        /// <summary>
        /// Returns the bool from the call rather than ignoring it.
        /// </summary>
        public bool DetachFromAnyCargobob()
        {
            return Game.Vehicle.DetachVehicleFromAnyCargobob(Handle);
        }

        /// <summary>
        /// Returns the bool from the call.
        /// </summary>
        public bool DetachFromAnyTowTruck()
        {
            return Game.Vehicle.DetachVehicleFromAnyTowTruck(Handle);
        }

        public void DetachFromCargobob(int cargobob)
        {
            Game.Vehicle.DetachVehicleFromCargobob(Handle, cargobob);
        }

        public void DetachFromTrailer()
        {
            Game.Vehicle.DetachVehicleFromTrailer(Handle);
        }

        /// <summary>
        /// p1 and p2 are both bools and are forwarded in order.
        /// </summary>
        public void DisablePlaneAileron(bool p1, bool p2)
        {
            Game.Vehicle.DisablePlaneAileron(Handle, p1, p2);
        }

        public bool DoesExtraExist(int extraId)
        {
            return Game.Vehicle.DoesExtraExist(Handle, extraId);
        }

        public bool DoesHaveRoof()
        {
            return Game.Vehicle.DoesVehicleHaveRoof(Handle);
        }

        public bool DoesHaveStuckVehicleCheck()
        {
            return Game.Vehicle.DoesVehicleHaveStuckVehicleCheck(Handle);
        }

        public bool DoesHaveWeapons()
        {
            return Game.Vehicle.DoesVehicleHaveWeapons(Handle);
        }

        /// <summary>
        /// isAudible precedes isInvisible, the same order as NetworkExplode. Both are bools.
        /// </summary>
        public void Explode(bool isAudible, bool isInvisible)
        {
            Game.Vehicle.ExplodeVehicle(Handle, isAudible, isInvisible);
        }

        public void ExplodeInCutscene(bool p1)
        {
            Game.Vehicle.ExplodeVehicleInCutscene(Handle, p1);
        }

        public void FixWindow(int index)
        {
            Game.Vehicle.FixVehicleWindow(Handle, index);
        }

        /// <summary>
        /// The result is passed through as an int and is not converted to bool. Code that tests it
        /// must compare it as a number.
        /// </summary>
        public int HasJumpingAbility()
        {
            return Game.Vehicle.HasVehicleJumpingAbility(Handle);
        }

        public int GetConvertibleRoofState()
        {
            return Game.Vehicle.GetConvertibleRoofState(Handle);
        }

        public bool IsDamaged()
        {
            return Game.Vehicle.IsVehicleDamaged(Handle);
        }
        
        /// <summary>
        /// Seem to return the position of a "virtual" seat that cannot be occupied by any player. For example the tailgate on a pickup truck.
        /// </summary>
        public Vector3 GetEntryPositionOfDoor(int doorIndex)
        {
            return Game.Vehicle.GetEntryPositionOfDoor(Handle, doorIndex);
        }

        public float GetSuspensionHeight()
        {
            return Game.Vehicle.GetVehicleSuspensionHeight(Handle);
        }

        /// <summary>
        /// Returns an int despite the Get/Has name. The value is not converted.
        /// </summary>
        public int GetHasLowerableWheels()
        {
            return Game.Vehicle.GetHasLowerableWheels(Handle);
        }

        /// <summary>
        /// Returns the raw int from the call, not a bool. Changing the return type would break
        /// callers that compare numbers.
        /// </summary>
        public int HasRocketBoost()
        {
            return Game.Vehicle.HasVehicleRocketBoost(Handle);
        }

        public float GetHeliMainRotorHealth()
        {
            return Game.Vehicle.GetHeliMainRotorHealth(Handle);
        }

        public float GetHeliEngineHealth()
        {
            return Game.Vehicle.GetHeliEngineHealth(Handle);
        }

        public float GetHeliTailRotorHealth()
        {
            return Game.Vehicle.GetHeliTailRotorHealth(Handle);
        }

        /// <summary>
        /// The result stays an int. doorIndex is not checked against GetNumberOfDoors before it is
        /// forwarded.
        /// </summary>
        public int DoesHaveDoor(int doorIndex)
        {
            return Game.Vehicle.DoesVehicleHaveDoor(Handle, doorIndex);
        }

        public bool GetIsLeftHeadlightDamaged()
        {
            return Game.Vehicle.GetIsLeftVehicleHeadlightDamaged(Handle);
        }

        public bool GetIsRightHeadlightDamaged()
        {
            return Game.Vehicle.GetIsRightVehicleHeadlightDamaged(Handle);
        }

        public bool GetIsEngineRunning()
        {
            return Game.Vehicle.GetIsVehicleEngineRunning(Handle);
        }

        public bool GetIsPrimaryColourCustom()
        {
            return Game.Vehicle.GetIsVehiclePrimaryColourCustom(Handle);
        }

        public bool GetIsSecondaryColourCustom()
        {
            return Game.Vehicle.GetIsVehicleSecondaryColourCustom(Handle);
        }

        public int GetLandingGearState()
        {
            return Game.Vehicle.GetLandingGearState(Handle);
        }

        /// <summary>
        /// Gets the ped sitting in the specified seat of the vehicle.
        /// </summary>
        public int GetLastPedInSeat(int seatIndex)
        {
            // The ped comes back as a plain int, not a wrapper object.
            return Game.Vehicle.GetLastPedInVehicleSeat(Handle, seatIndex);
        }

        /// <summary>
        /// The returned string is whatever the callee produces. liveryIndex is not checked against
        /// GetLiveryCount.
        /// </summary>
        public string GetLiveryName(int liveryIndex)
        {
            return Game.Vehicle.GetLiveryName(Handle, liveryIndex);
        }

        /// <summary>
        /// The string comes straight from the callee, and modType is not validated.
        /// </summary>
        public string GetModSlotName(int modType)
        {
            return Game.Vehicle.GetModSlotName(Handle, modType);
        }

        /// <summary>
        /// modType and modValue are forwarded in that order. The string result is not altered.
        /// </summary>
        public string GetModTextLabel(int modType, int modValue)
        {
            return Game.Vehicle.GetModTextLabel(Handle, modType, modValue);
        }

        /// <summary>
        /// Returns the number of colour variations for this vehicle. Hex colours are listed in the included xml files.
        /// </summary>
        public int GetNumberOfColours()
        {
            return Game.Vehicle.GetNumberOfVehicleColours(Handle);
        }

        /// <summary>
        /// Returns the number of doors a given vehicle has.
        /// </summary>
        public int GetNumberOfDoors()
        {
            return Game.Vehicle.GetNumberOfVehicleDoors(Handle);
        }

        public int GetNumModKits()
        {
            return Game.Vehicle.GetNumModKits(Handle);
        }

        public int GetNumMods(int modType)
        {
            return Game.Vehicle.GetNumVehicleMods(Handle, modType);
        }

        /// <summary>
        /// Gets the ped in a specific seat in a vehicle.
        /// </summary>
        public int GetPedInSeat(int index, int p2)
        {
            // Returns the ped as an int handle. index and p2 are passed in that order.
            return Game.Vehicle.GetPedInVehicleSeat(Handle, index, p2);
        }

        public int GetPedUsingDoor(int doorIndex)
        {
            // Returns an int ped handle for the given door. doorIndex is not validated.
            return Game.Vehicle.GetPedUsingVehicleDoor(Handle, doorIndex);
        }

        /// <summary>
        /// Returns the vehicle's acceleration force.
        /// </summary>
        public float GetAcceleration()
        {
            return Game.Vehicle.GetVehicleAcceleration(Handle);
        }

        public float GetBodyHealth()
        {
            return Game.Vehicle.GetVehicleBodyHealth(Handle);
        }

        /// <summary>
        /// This parameterless overload has the same name as SetBombs(int) below and calls the same
        /// Game.Vehicle member with only the handle, returning its int unchanged. Removing either
        /// overload changes which method an existing SetBombs call binds to.
        /// </summary>
        public int SetBombs()
        {
            return Game.Vehicle.SetVehicleBombs(Handle);
        }

        /// <summary>
        /// Returns Weapon:VehicleWeaponPlaneParachute if it has been activated.
        /// </summary>
        public int CanParachuteBeActivated()
        {
            // Returns an int rather than a bool, passed back unchanged.
            return Game.Vehicle.CanVehicleParachuteBeActivated(Handle);
        }

        public uint GetCauseOfDestruction()
        {
            return Game.Vehicle.GetVehicleCauseOfDestruction(Handle);
        }

        public int GetClass()
        {
            return Game.Vehicle.GetVehicleClass(Handle);
        }

        /// <summary>
        /// C# requires each ref argument to be definitely assigned before the call, and the callee
        /// then writes into it. Pass three distinct variables: if the same variable is given for r,
        /// g and b, all three names share one slot and the caller sees a single value. Typical use:
        /// int r = 0, g = 0, b = 0; v.GetColor(ref r, ref g, ref b).
        /// </summary>
        public void GetColor(ref int r, ref int g, ref int b)
        {
            Game.Vehicle.GetVehicleColor(Handle, ref r, ref g, ref b);
        }

        /// <summary>
        /// Gets the primary and secondary colours used by the vehicle.
        /// </summary>
        public void GetColours(ref int colorPrimary, ref int colorSecondary)
        {
            // Both colours come back through ref. Use two different assigned variables so the
            // primary and secondary values do not overwrite each other.
            Game.Vehicle.GetVehicleColours(Handle, ref colorPrimary, ref colorSecondary);
        }

        public int GetColourCombination()
        {
            return Game.Vehicle.GetVehicleColourCombination(Handle);
        }

        /// <summary>
        /// Same ref pattern as GetColor. r, g and b must be assigned, distinct variables, and the
        /// callee overwrites them.
        /// </summary>
        public void GetCustomPrimaryColour(ref int r, ref int g, ref int b)
        {
            Game.Vehicle.GetVehicleCustomPrimaryColour(Handle, ref r, ref g, ref b);
        }

        /// <summary>
        /// Same ref pattern as GetCustomPrimaryColour, applied to the secondary colour.
        /// </summary>
        public void GetCustomSecondaryColour(ref int r, ref int g, ref int b)
        {
            Game.Vehicle.GetVehicleCustomSecondaryColour(Handle, ref r, ref g, ref b);
        }

        /// <summary>
        /// Returns the deformation of a vehicle at a specified position.
        /// </summary>
        public Vector3 GetDeformationAtPos(float offsetX, float offsetY, float offsetZ)
        {
            // The three offset floats are forwarded in X, Y, Z order, and the Vector3 comes back
            // unchanged.
            return Game.Vehicle.GetVehicleDeformationAtPos(Handle, offsetX, offsetY, offsetZ);
        }

        public float GetDirtLevel()
        {
            return Game.Vehicle.GetVehicleDirtLevel(Handle);
        }

        /// <summary>
        /// player is passed as an int, not as a player wrapper.
        /// </summary>
        public bool GetDoorsLockedForPlayer(int player)
        {
            return Game.Vehicle.GetVehicleDoorsLockedForPlayer(Handle, player);
        }

        public float GetDoorAngleRatio(int door)
        {
            return Game.Vehicle.GetVehicleDoorAngleRatio(Handle, door);
        }

        /// <summary>
        /// Returns the vehicle's door locking state.
        /// </summary>
        public int GetDoorLockStatus()
        {
            return Game.Vehicle.GetVehicleDoorLockStatus(Handle);
        }

        public float GetEngineHealth()
        {
            return Game.Vehicle.GetVehicleEngineHealth(Handle);
        }

        public float GetEnveffScale()
        {
            return Game.Vehicle.GetVehicleEnveffScale(Handle);
        }

        /// <summary>
        /// Gets the pearlescent and wheel colours of the vehicle. These colours are set if you have custom tyres, otherwise they default to 0.
        /// </summary>
        public void GetExtraColours(ref int pearlescentColor, ref int wheelColor)
        {
            // Both values come back through ref, so use two different assigned variables.
            // SetExtraColours takes the same pair by value in the same order.
            Game.Vehicle.GetVehicleExtraColours(Handle, ref pearlescentColor, ref wheelColor);
        }

        /// <summary>
        /// color must be assigned before the call because it is passed by ref, and the callee
        /// overwrites it.
        /// </summary>
        public void GetInteriorColour(ref int color)
        {
            Game.Vehicle.GetVehicleInteriorColour(Handle, ref color);
        }

        /// <summary>
        /// Same single ref pattern as GetInteriorColour.
        /// </summary>
        public void GetDashboardColour(ref int color)
        {
            Game.Vehicle.GetVehicleDashboardColour(Handle, ref color);
        }

        /// <summary>
        /// Returns the raw int, not a bool.
        /// </summary>
        public int HasParachute()
        {
            return Game.Vehicle.HasVehicleParachute(Handle);
        }

        /// <summary>
        /// Six ints are forwarded positionally. GetBodyHealth above takes no arguments and calls a
        /// different Game.Vehicle member.
        /// </summary>
        public float GetBodyHealth2(int p1, int p2, int p3, int p4, int p5, int p6)
        {
            return Game.Vehicle.GetVehicleBodyHealth2(Handle, p1, p2, p3, p4, p5, p6);
        }

        public uint GetLayoutHash()
        {
            return Game.Vehicle.GetVehicleLayoutHash(Handle);
        }

        /// <summary>
        /// Returns the call's bool and also writes lightsOn and highbeamsOn through ref. Both must
        /// be assigned before the call. They are ints, not bools, and are passed back without
        /// conversion.
        /// </summary>
        public bool GetLightsState(ref int lightsOn, ref int highbeamsOn)
        {
            return Game.Vehicle.GetVehicleLightsState(Handle, ref lightsOn, ref highbeamsOn);
        }

        /// <summary>
        /// Gets the specific livery style of the vehicle (accesible through menu B)
        /// </summary>
        public int GetLivery()
        {
            return Game.Vehicle.GetVehicleLivery(Handle);
        }

        public int GetLiveryCount()
        {
            return Game.Vehicle.GetVehicleLiveryCount(Handle);
        }

        /// <summary>
        /// The callee writes entity through ref and returns a separate bool. Keep both if this
        /// signature changes, because callers rely on each one.
        /// </summary>
        public bool GetOwner(ref int entity)
        {
            return Game.Vehicle.GetVehicleOwner(Handle, ref entity);
        }

        /// <summary>
        /// Returns the vehicle's max braking force.
        /// </summary>
        public float GetMaxBraking()
        {
            return Game.Vehicle.GetVehicleMaxBraking(Handle);
        }

        public int GetMaxNumberOfPassengers()
        {
            return Game.Vehicle.GetVehicleMaxNumberOfPassengers(Handle);
        }

        /// <summary>
        /// Returns the vehicle's max traction force.
        /// </summary>
        public float GetMaxTraction()
        {
            return Game.Vehicle.GetVehicleMaxTraction(Handle);
        }

        /// <summary>
        /// Returns the mod currently set for the vehicle.
        /// </summary>
        public int GetMod(int modType)
        {
            return Game.Vehicle.GetVehicleMod(Handle, modType);
        }

        /// <summary>
        /// paintType, color and p3 are written through ref in this order. SetModColor1 takes the
        /// same three ints by value, in the same order.
        /// </summary>
        public void GetModColor1(ref int paintType, ref int color, ref int p3)
        {
            Game.Vehicle.GetVehicleModColor1(Handle, ref paintType, ref color, ref p3);
        }

        /// <summary>
        /// The string is returned as the callee gives it.
        /// </summary>
        public string GetModColor1Name(bool p1)
        {
            return Game.Vehicle.GetVehicleModColor1Name(Handle, p1);
        }

        /// <summary>
        /// Two ref outputs. Their order matches the by-value parameters of SetModColor2.
        /// </summary>
        public void GetModColor2(ref int paintType, ref int color)
        {
            Game.Vehicle.GetVehicleModColor2(Handle, ref paintType, ref color);
        }

        /// <summary>
        /// The string is returned as the callee gives it.
        /// </summary>
        public string GetModColor2Name()
        {
            return Game.Vehicle.GetVehicleModColor2Name(Handle);
        }

        /// <summary>
        /// Returns the identifier for the mod.
        /// </summary>
        public int GetModData(int modType, int modIndex)
        {
            return Game.Vehicle.GetVehicleModData(Handle, modType, modIndex);
        }

        public int GetModKit()
        {
            return Game.Vehicle.GetVehicleModKit(Handle);
        }

        public int GetModKitType()
        {
            return Game.Vehicle.GetVehicleModKitType(Handle);
        }

        public int GetModModifierValue(int modType, int modIndex)
        {
            return Game.Vehicle.GetVehicleModModifierValue(Handle, modType, modIndex);
        }

        /// <summary>
        /// Gets whether the specific vehicle mod has the stock variation or not. This is mostly used for wheels.
        /// </summary>
        public bool GetModVariation(int modType)
        {
            return Game.Vehicle.GetVehicleModVariation(Handle, modType);
        }

        /// <summary>
        /// r, g and b are written through ref, so they must be assigned beforehand and kept
        /// distinct. SetNeonLightsColour below takes the same three ints by value.
        /// </summary>
        public void GetNeonLightsColour(ref int r, ref int g, ref int b)
        {
            Game.Vehicle.GetVehicleNeonLightsColour(Handle, ref r, ref g, ref b);
        }

        public bool IsNeonLightEnabled(int index)
        {
            return Game.Vehicle.IsVehicleNeonLightEnabled(Handle, index);
        }

        public int GetNumberOfPassengers()
        {
            return Game.Vehicle.GetVehicleNumberOfPassengers(Handle);
        }

        public string GetNumberPlateText()
        {
            // The plate text is returned unchanged.
            return Game.Vehicle.GetVehicleNumberPlateText(Handle);
        }

        public int GetNumberPlateTextIndex()
        {
            return Game.Vehicle.GetVehicleNumberPlateTextIndex(Handle);
        }

        public float GetPetrolTankHealth()
        {
            return Game.Vehicle.GetVehiclePetrolTankHealth(Handle);
        }

        public int GetPlateType()
        {
            return Game.Vehicle.GetVehiclePlateType(Handle);
        }

        /// <summary>
        /// trailer is written through ref as an int, and the bool result is returned separately
        /// from it.
        /// </summary>
        public bool GetTrailerVehicle(ref int trailer)
        {
            return Game.Vehicle.GetVehicleTrailerVehicle(Handle, ref trailer);
        }

        public bool GetTyresCanBurst()
        {
            return Game.Vehicle.GetVehicleTyresCanBurst(Handle);
        }

        /// <summary>
        /// Same ref pattern as the other colour getters. SetTyreSmokeColor takes the same three
        /// ints by value.
        /// </summary>
        public void GetTyreSmokeColor(ref int r, ref int g, ref int b)
        {
            Game.Vehicle.GetVehicleTyreSmokeColor(Handle, ref r, ref g, ref b);
        }

        public int GetWheelType()
        {
            return Game.Vehicle.GetVehicleWheelType(Handle);
        }

        public int GetWindowTint()
        {
            return Game.Vehicle.GetVehicleWindowTint(Handle);
        }

        public bool IsModLoadDone()
        {
            return Game.Vehicle.IsVehicleModLoadDone(Handle);
        }

        public bool AnyPassengersRappeling()
        {
            return Game.Vehicle.AnyPassengersRappeling(Handle);
        }

        public bool IsBig()
        {
            return Game.Vehicle.IsBigVehicle(Handle);
        }

        /// <summary>
        /// entity is a plain int handle.
        /// </summary>
        public bool IsNearEntity(int entity)
        {
            return Game.Vehicle.IsVehicleNearEntity(Handle, entity);
        }

        /// <summary>
        /// p1, p2 and p3 are all bools and are forwarded positionally, so a swap at the call site
        /// compiles without error.
        /// </summary>
        public bool IsHeliPartBroken(bool p1, bool p2, bool p3)
        {
            return Game.Vehicle.IsHeliPartBroken(Handle, p1, p2, p3);
        }

        public bool HasLandingGear()
        {
            return Game.Vehicle.VehicleHasLandingGear(Handle);
        }

        /// <summary>
        /// Returns the raw int. Its setter SetRocketBoostActive takes a bool.
        /// </summary>
        public int IsRocketBoostActive()
        {
            return Game.Vehicle.IsVehicleRocketBoostActive(Handle);
        }

        public bool IsTaxiLightOn()
        {
            return Game.Vehicle.IsTaxiLightOn(Handle);
        }

        public bool IsToggleModOn(int modType)
        {
            return Game.Vehicle.IsToggleModOn(Handle, modType);
        }

        /// <summary>
        /// Checks whether or not the vehicle's car alarm is activated. This only occurs when the vehicle has been broken into.
        /// </summary>
        public bool IsAlarmActivated()
        {
            return Game.Vehicle.IsVehicleAlarmActivated(Handle);
        }

        /// <summary>
        /// vehicleAttached is an int handle, passed after this vehicle's own Handle.
        /// </summary>
        public bool IsAttachedToCargobob(int vehicleAttached)
        {
            return Game.Vehicle.IsVehicleAttachedToCargobob(Handle, vehicleAttached);
        }

        /// <summary>
        /// The vehicle argument is an int handle, passed second.
        /// </summary>
        public bool IsAttachedToTowTruck(int vehicle)
        {
            return Game.Vehicle.IsVehicleAttachedToTowTruck(Handle, vehicle);
        }

        public bool IsAttachedToTrailer()
        {
            return Game.Vehicle.IsVehicleAttachedToTrailer(Handle);
        }

        public bool IsAConvertible(bool p1)
        {
            return Game.Vehicle.IsVehicleAConvertible(Handle, p1);
        }

        public bool IsBumperBrokenOff(bool front)
        {
            return Game.Vehicle.IsVehicleBumperBrokenOff(Handle, front);
        }

        /// <summary>
        /// Returns whether or not the vehicle's door is damaged.
        /// doorID is the index of the door to be checked as follows:
        /// 0 = Driver
        /// 1 = Passenger
        /// 2 = Rear left
        /// 3 = Rear right
        /// 4 = Front left (Boats, Planes, etc.)
        /// 5 = Front right (Boats, Planes, etc.)
        /// </summary>
        public bool IsDoorDamaged(int doorID)
        {
            // doorID is forwarded as is. Values outside the listed 0 to 5 are not rejected here.
            return Game.Vehicle.IsVehicleDoorDamaged(Handle, doorID);
        }

        public bool IsDoorFullyOpen(int doorIndex)
        {
            return Game.Vehicle.IsVehicleDoorFullyOpen(Handle, doorIndex);
        }

        public bool IsDriveable(bool isOnFireCheck)
        {
            return Game.Vehicle.IsVehicleDriveable(Handle, isOnFireCheck);
        }

        public bool IsExtraTurnedOn(int extraId)
        {
            return Game.Vehicle.IsVehicleExtraTurnedOn(Handle, extraId);
        }

        public bool IsHighDetail()
        {
            return Game.Vehicle.IsVehicleHighDetail(Handle);
        }

        public bool IsInBurnout()
        {
            return Game.Vehicle.IsVehicleInBurnout(Handle);
        }

        public bool IsModel(uint model)
        {
            return Game.Vehicle.IsVehicleModel(Handle, model);
        }

        /// <summary>
        /// Returns whether the vehicle is on top of more than three wheels including the side of wheels.
        /// </summary>
        public bool IsOnAllWheels()
        {
            return Game.Vehicle.IsVehicleOnAllWheels(Handle);
        }

        public bool IsSearchlightOn()
        {
            return Game.Vehicle.IsVehicleSearchlightOn(Handle);
        }

        /// <summary>
        /// Determins whether the specified seat is free in the vehicle.
        /// </summary>
        /// <param name="seatIndex"> The seat to check.</param>
        /// <returns>Wheter the selected seat is free.</returns>
        public bool IsSeatFree(int seatIndex, int p2)
        {
            // p2 is forwarded after seatIndex. Neither value is checked here.
            return Game.Vehicle.IsVehicleSeatFree(Handle, seatIndex, p2);
        }

        public bool IsSirenSoundOn()
        {
            return Game.Vehicle.IsVehicleSirenSoundOn(Handle);
        }

        public bool IsSirenOn()
        {
            return Game.Vehicle.IsVehicleSirenOn(Handle);
        }

        /// <summary>
        /// Determines whether the vehicle is allowed to be repaired in the Los Santos Customs.
        /// </summary>
        public bool IsShopResprayAllowed()
        {
            return Game.Vehicle.IsVehicleShopResprayAllowed(Handle);
        }

        public bool IsStolen()
        {
            return Game.Vehicle.IsVehicleStolen(Handle);
        }

        public bool IsStopped()
        {
            return Game.Vehicle.IsVehicleStopped(Handle);
        }

        public bool IsStoppedAtTrafficLights()
        {
            return Game.Vehicle.IsVehicleStoppedAtTrafficLights(Handle);
        }

        /// <summary>
        /// Returns whether or not the vehicle is on top off all it's wheels.
        /// </summary>
        public bool IsStuckOnRoof()
        {
            return Game.Vehicle.IsVehicleStuckOnRoof(Handle);
        }

        /// <summary>
        /// p1 and p2 are ints passed in order. The bool result is returned unchanged.
        /// </summary>
        public bool IsStuckTimerUp(int p1, int p2)
        {
            return Game.Vehicle.IsVehicleStuckTimerUp(Handle, p1, p2);
        }

        /// <summary>
        /// wheelID is not range-checked here.
        /// </summary>
        public bool IsTyreBurst(int wheelID, bool completely)
        {
            return Game.Vehicle.IsVehicleTyreBurst(Handle, wheelID, completely);
        }

        /// <summary>
        /// Checks whether or not the vehicle is visible.
        /// </summary>
        public bool IsVisible()
        {
            return Game.Vehicle.IsVehicleVisible(Handle);
        }

        /// <summary>
        /// Determines whether the specified window is intact.
        /// </summary>
        /// <param name="windowIndex"> Index of the window.</param>
        /// <returns>True if intact, false otherwise</returns>
        public bool IsWindowIntact(int windowIndex)
        {
            return Game.Vehicle.IsVehicleWindowIntact(Handle, windowIndex);
        }

        /// <summary>
        /// Lowers the convertible roof of the vehicle.
        /// </summary>
        public void LowerConvertibleRoof(bool instantlyLower)
        {
            // Counterpart of RaiseConvertibleRoof.
            Game.Vehicle.LowerConvertibleRoof(Handle, instantlyLower);
        }

        public void SetEnginePowerMultiplier(float value)
        {
            Game.Vehicle.SetVehicleEnginePowerMultiplier(Handle, value);
        }

        /// <summary>
        /// Counterpart of CloseBombBayDoors.
        /// </summary>
        public void OpenBombBayDoors()
        {
            Game.Vehicle.OpenBombBayDoors(Handle);
        }

        public void EjectJb700Roof(float x, float y, float z)
        {
            Game.Vehicle.EjectJb700Roof(Handle, x, y, z);
        }

        public void DetachWindscreen()
        {
            Game.Vehicle.DetachVehicleWindscreen(Handle);
        }

        /// <summary>
        /// Raises the convertible roof of the vehicle.
        /// </summary>
        public void RaiseConvertibleRoof(bool instantlyRaise)
        {
            // Counterpart of LowerConvertibleRoof. The bool picks the instant variant.
            Game.Vehicle.RaiseConvertibleRoof(Handle, instantlyRaise);
        }

        public void ReleasePreloadMods()
        {
            Game.Vehicle.ReleasePreloadMods(Handle);
        }

        /// <summary>
        /// Removes the vehicle's high detail model, if present.
        /// </summary>
        public void RemoveHighDetailModel()
        {
            // Counterpart of RequestHighDetailModel.
            Game.Vehicle.RemoveVehicleHighDetailModel(Handle);
        }

        public void RemoveMod(int modType)
        {
            Game.Vehicle.RemoveVehicleMod(Handle, modType);
        }

        public void RemoveStuckCheck()
        {
            Game.Vehicle.RemoveVehicleStuckCheck(Handle);
        }

        /// <summary>
        /// Counterpart of AddUpsidedownCheck.
        /// </summary>
        public void RemoveUpsidedownCheck()
        {
            Game.Vehicle.RemoveVehicleUpsidedownCheck(Handle);
        }

        /// <summary>
        /// Removes the specified window from the vehicle.
        /// </summary>
        public void RemoveWindow(int windowIndex)
        {
            Game.Vehicle.RemoveVehicleWindow(Handle, windowIndex);
        }

        /// <summary>
        /// Counterpart of RemoveHighDetailModel.
        /// </summary>
        public void RequestHighDetailModel()
        {
            Game.Vehicle.RequestVehicleHighDetailModel(Handle);
        }

        public void ResetStuckTimer(int nullAttributes)
        {
            Game.Vehicle.ResetVehicleStuckTimer(Handle, nullAttributes);
        }

        public void ResetWheels(bool toggle)
        {
            Game.Vehicle.ResetVehicleWheels(Handle, toggle);
        }

        /// <summary>
        /// Rolls down the specified window of the vehicle.
        /// </summary>
        public void RollDownWindow(int windowIndex)
        {
            Game.Vehicle.RollDownWindow(Handle, windowIndex);
        }

        /// <summary>
        /// Rolls down the window of the vehicle.
        /// </summary>
        public void RollDownWindows()
        {
            Game.Vehicle.RollDownWindows(Handle);
        }

        /// <summary>
        /// Rolls up the specified window of the vehicle.
        /// </summary>
        public void RollUpWindow(int windowIndex)
        {
            Game.Vehicle.RollUpWindow(Handle, windowIndex);
        }

        /// <summary>
        /// Sets the lean angle of the specified two-wheeled vehicle (Ex. Bicycle, motorcycle, Chopper, etc)
        /// </summary>
        /// <param name="x">the pitch of the bike {00.0f to 90.0f}</param>
        /// <param name="y">the lean of the bike {-45.0f to 45.0f} </param>
        public void SetBikeLeanAngle(float x, float y)
        {
            // The ranges in the summary are not enforced here. Out-of-range pitch or lean values
            // reach Game.Vehicle unchanged.
            Game.Vehicle.SetBikeLeanAngle(Handle, x, y);
        }

        public void SetBoatAnchor(bool toggle)
        {
            Game.Vehicle.SetBoatAnchor(Handle, toggle);
        }

        public void SetCanRespray(bool state)
        {
            Game.Vehicle.SetCanResprayVehicle(Handle, state);
        }

        public void SetConvertibleRoof(bool p1)
        {
            Game.Vehicle.SetConvertibleRoof(Handle, p1);
        }

        public void SetDisablePetrolTankDamage(bool toggle)
        {
            Game.Vehicle.SetDisableVehiclePetrolTankDamage(Handle, toggle);
        }

        public void SetDisablePetrolTankFires(bool toggle)
        {
            Game.Vehicle.SetDisableVehiclePetrolTankFires(Handle, toggle);
        }

        /// <summary>
        /// Sets whether or not the vehicle's door is able to break off using SET_VEHICLE_DOOR_BROKEN.
        /// </summary>
        public void SetDoorCanBreak(int doorIndex, bool isBreakable)
        {
            Game.Vehicle.SetVehicleDoorCanBreak(Handle, doorIndex, isBreakable);
        }

        public void SetForceHd(bool toggle)
        {
            Game.Vehicle.SetForceHdVehicle(Handle, toggle);
        }

        public void SetHeliBladesFullSpeed()
        {
            Game.Vehicle.SetHeliBladesFullSpeed(Handle);
        }

        public void SetHeliBladesSpeed(float speed)
        {
            Game.Vehicle.SetHeliBladesSpeed(Handle, speed);
        }

        public void SetLastDriven()
        {
            Game.Vehicle.SetLastDrivenVehicle(Handle);
        }

        public void SetPlaybackSpeed(float speed)
        {
            Game.Vehicle.SetPlaybackSpeed(Handle, speed);
        }

        public void SetPlaybackToUseAi(int flag)
        {
            Game.Vehicle.SetPlaybackToUseAi(Handle, flag);
        }

        public void SetPlayersLast()
        {
            Game.Vehicle.SetPlayersLastVehicle(Handle);
        }

        /// <summary>
        /// Goes to Game.Vehicle. The similarly named SetBoostActive above goes to Game.Audio
        /// instead.
        /// </summary>
        public void SetRocketBoostActive(bool active)
        {
            Game.Vehicle.SetVehicleRocketBoostActive(Handle, active);
        }

        public void SetRocketBoostPercentage(float percentage)
        {
            Game.Vehicle.SetVehicleRocketBoostPercentage(Handle, percentage);
        }

        public void SetRocketBoostRefillTime(float time)
        {
            Game.Vehicle.SetVehicleRocketBoostRefillTime(Handle, time);
        }

        /// <summary>
        /// yaw, pitch and roll are passed in that order after p1. A reordering here would silently
        /// change which axis each value drives.
        /// </summary>
        public void Jitter(bool p1, float yaw, float pitch, float roll)
        {
            Game.Vehicle.JitterVehicle(Handle, p1, yaw, pitch, roll);
        }

        public void SetTaxiLights(bool state)
        {
            Game.Vehicle.SetTaxiLights(Handle, state);
        }

        /// <summary>
        /// Takes only a bool. The variant that names a ped is SetExclusiveDriver2.
        /// </summary>
        public void SetExclusiveDriver(bool p1)
        {
            Game.Vehicle.SetVehicleExclusiveDriver(Handle, p1);
        }

        public void SetAlarm(bool state)
        {
            Game.Vehicle.SetVehicleAlarm(Handle, state);
        }

        public void SetAllowNoPassengersLockon(bool toggle)
        {
            Game.Vehicle.SetVehicleAllowNoPassengersLockon(Handle, toggle);
        }

        /// <summary>
        /// Despite the Set name, this returns the call's int unchanged.
        /// </summary>
        public int SetAutomaticallyAttaches(int p1, int p2)
        {
            return Game.Vehicle.SetVehicleAutomaticallyAttaches(Handle, p1, p2);
        }

        /// <summary>
        /// Setter for GetBodyHealth. The float is not clamped here.
        /// </summary>
        public void SetBodyHealth(float value)
        {
            Game.Vehicle.SetVehicleBodyHealth(Handle, value);
        }

        /// <summary>
        /// Overload of the parameterless SetBombs above. A call that passes an amount binds here
        /// and returns nothing.
        /// </summary>
        public void SetBombs(int amount)
        {
            Game.Vehicle.SetVehicleBombs(Handle, amount);
        }

        public void SetBrakeLights(bool toggle)
        {
            Game.Vehicle.SetVehicleBrakeLights(Handle, toggle);
        }

        public void SetBurnout(bool toggle)
        {
            Game.Vehicle.SetVehicleBurnout(Handle, toggle);
        }

        public void SetCanBeTargetted(bool state)
        {
            Game.Vehicle.SetVehicleCanBeTargetted(Handle, state);
        }

        public void SetCanBeUsedByFleeingPeds(bool toggle)
        {
            Game.Vehicle.SetVehicleCanBeUsedByFleeingPeds(Handle, toggle);
        }

        public void SetCanBeVisiblyDamaged(bool state)
        {
            Game.Vehicle.SetVehicleCanBeVisiblyDamaged(Handle, state);
        }

        public void SetCanBreak(bool toggle)
        {
            Game.Vehicle.SetVehicleCanBreak(Handle, toggle);
        }

        public void SetCeilingHeight(float p1)
        {
            Game.Vehicle.SetVehicleCeilingHeight(Handle, p1);
        }

        public void SetEngineTorqueMultiplier(float value)
        {
            Game.Vehicle.SetVehicleEngineTorqueMultiplier(Handle, value);
        }

        /// <summary>
        /// Sets the primary and secondary colours of the vehicle.
        /// Appears useless in GTAV since V875, as you have to change mod colours and wheel colours separately to change colours in bulk.
        /// </summary>
        /// <param name="colorPrimary"> Primary colour integer.</param>
        /// <param name="colorSecondary">Secondary colour integer.</param>
        public void SetColours(int colorPrimary, int colorSecondary)
        {
            Game.Vehicle.SetVehicleColours(Handle, colorPrimary, colorSecondary);
        }

        public void SetColourCombination(int colorCombination)
        {
            Game.Vehicle.SetVehicleColourCombination(Handle, colorCombination);
        }

        public void SetCountermeasures(int amount)
        {
            Game.Vehicle.SetVehicleCountermeasures(Handle, amount);
        }

        public void SetCustomPrimaryColour(int r, int g, int b)
        {
            Game.Vehicle.SetVehicleCustomPrimaryColour(Handle, r, g, b);
        }

        public void SetCustomSecondaryColour(int r, int g, int b)
        {
            Game.Vehicle.SetVehicleCustomSecondaryColour(Handle, r, g, b);
        }

        /// <summary>
        /// This native works offline and online. The power of the damage may need to be very high (+° 1M) for it to work properly.
        /// 
        /// If you create a small area of damage on a wall it will cause the vehicle to deform only at that place, for example on a bumper.
        /// </summary>
        public void SetDamage(float xOffset, float yOffset, float zOffset, float damage, float radius, bool p6)
        {
            // The three offsets, damage and radius are five floats forwarded positionally, so a
            // swap at the call site is not caught by the compiler.
            Game.Vehicle.SetVehicleDamage(Handle, xOffset, yOffset, zOffset, damage, radius, p6);
        }

        public void SetDeformationFixed()
        {
            Game.Vehicle.SetVehicleDeformationFixed(Handle);
        }

        /// <summary>
        /// Setter for GetDirtLevel. dirtLevel is forwarded unclamped.
        /// </summary>
        public void SetDirtLevel(float dirtLevel)
        {
            Game.Vehicle.SetVehicleDirtLevel(Handle, dirtLevel);
        }

        public void SetDoorsLocked(int doorLockStatus)
        {
            Game.Vehicle.SetVehicleDoorsLocked(Handle, doorLockStatus);
        }

        public void SetDoorsLockedForAllPlayers(bool toggle)
        {
            Game.Vehicle.SetVehicleDoorsLockedForAllPlayers(Handle, toggle);
        }

        /// <summary>
        /// player is an int, and toggle follows it.
        /// </summary>
        public void SetDoorsLockedForPlayer(int player, bool toggle)
        {
            Game.Vehicle.SetVehicleDoorsLockedForPlayer(Handle, player, toggle);
        }

        public void SetDoorsLockedForTeam(int team, bool toggle)
        {
            Game.Vehicle.SetVehicleDoorsLockedForTeam(Handle, team, toggle);
        }

        public void SetDoorsShut(bool closeInstantly)
        {
            Game.Vehicle.SetVehicleDoorsShut(Handle, closeInstantly);
        }

        public void SetDoorBroken(int doorIndex, bool deleteDoor)
        {
            Game.Vehicle.SetVehicleDoorBroken(Handle, doorIndex, deleteDoor);
        }

        /// <summary>
        /// speed is an int and angle is a float, so these two cannot be swapped by accident.
        /// doorIndex is not validated.
        /// </summary>
        public void SetDoorControl(int doorIndex, int speed, float angle)
        {
            Game.Vehicle.SetVehicleDoorControl(Handle, doorIndex, speed, angle);
        }

        /// <summary>
        /// Three adjacent bools after doorIndex. Their order is kept exactly as received.
        /// </summary>
        public void SetDoorLatched(int doorIndex, bool p2, bool p3, bool p4)
        {
            Game.Vehicle.SetVehicleDoorLatched(Handle, doorIndex, p2, p3, p4);
        }

        /// <summary>
        /// Opens a door.
        /// </summary>
        /// <param name="loose">If set to true, the door will be rendered limp and react physically to applied forces.</param>
        /// <param name="openInstantly">The door will open instantly if set to true. Weird animations may occur if set to false.</param>
        public void SetDoorOpen(int doorIndex, bool loose, bool openInstantly)
        {
            // loose comes before openInstantly. Both are bools, so passing them in the wrong order
            // still compiles.
            Game.Vehicle.SetVehicleDoorOpen(Handle, doorIndex, loose, openInstantly);
        }

        /// <summary>
        /// Closes a door.
        /// </summary>
        public void SetDoorShut(int doorIndex, bool closeInstantly)
        {
            Game.Vehicle.SetVehicleDoorShut(Handle, doorIndex, closeInstantly);
        }

        public void SetCreatesMoneyPickupsWhenExploded(bool toggle)
        {
            Game.Vehicle.SetVehicleCreatesMoneyPickupsWhenExploded(Handle, toggle);
        }

        public void SetEngineCanDegrade(bool toggle)
        {
            Game.Vehicle.SetVehicleEngineCanDegrade(Handle, toggle);
        }

        /// <summary>
        /// Setter for GetEngineHealth. Any float is forwarded.
        /// </summary>
        public void SetEngineHealth(float health)
        {
            Game.Vehicle.SetVehicleEngineHealth(Handle, health);
        }

        /// <summary>
        /// Three bools in a row: the compiler cannot catch a swapped argument, so named arguments
        /// at call sites guard the order value, instantly, otherwise.
        /// </summary>
        public void SetEngineOn(bool value, bool instantly, bool otherwise)
        {
            Game.Vehicle.SetVehicleEngineOn(Handle, value, instantly, otherwise);
        }

        /// <summary>
        /// Setter for GetEnveffScale. fade is forwarded unclamped.
        /// </summary>
        public void SetEnveffScale(float fade)
        {
            Game.Vehicle.SetVehicleEnveffScale(Handle, fade);
        }

        /// <summary>
        /// ped is a plain int handle, and p2 is forwarded unchanged after it.
        /// </summary>
        public void SetExclusiveDriver2(int ped, int p2)
        {
            Game.Vehicle.SetVehicleExclusiveDriver2(Handle, ped, p2);
        }

        public void SetExplodesOnHighExplosionDamage(bool toggle)
        {
            Game.Vehicle.SetVehicleExplodesOnHighExplosionDamage(Handle, toggle);
        }

        /// <summary>
        /// Enables or disables a vehicle extra.
        /// </summary>
        public void SetExtra(int extraId, bool toggle)
        {
            Game.Vehicle.SetVehicleExtra(Handle, extraId, toggle);
        }

        /// <summary>
        /// Same order as GetExtraColours.
        /// </summary>
        public void SetExtraColours(int pearlescentColor, int wheelColor)
        {
            Game.Vehicle.SetVehicleExtraColours(Handle, pearlescentColor, wheelColor);
        }

        public void SetInteriorColour(int color)
        {
            Game.Vehicle.SetVehicleInteriorColour(Handle, color);
        }

        public void SetDashboardColour(int color)
        {
            Game.Vehicle.SetVehicleDashboardColour(Handle, color);
        }

        public void SetFixed()
        {
            Game.Vehicle.SetVehicleFixed(Handle);
        }

        public void SetForwardSpeed(float speed)
        {
            Game.Vehicle.SetVehicleForwardSpeed(Handle, speed);
        }

        public void SetFrictionOverride(float friction)
        {
            Game.Vehicle.SetVehicleFrictionOverride(Handle, friction);
        }

        public void SetFullbeam(bool toggle)
        {
            Game.Vehicle.SetVehicleFullbeam(Handle, toggle);
        }

        public void SetGravity(bool toggle)
        {
            Game.Vehicle.SetVehicleGravity(Handle, toggle);
        }

        public void SetHandbrake(bool toggle)
        {
            Game.Vehicle.SetVehicleHandbrake(Handle, toggle);
        }

        public void SetHasBeenOwnedByPlayer(bool owned)
        {
            Game.Vehicle.SetVehicleHasBeenOwnedByPlayer(Handle, owned);
        }

        /// <summary>
        /// Forwards to Game.Vehicle, while SetSirenWithNoDriver and BlipSiren go through
        /// Game.Audio.
        /// </summary>
        public void SetSirenSound(bool toggle)
        {
            Game.Vehicle.SetVehicleSirenSound(Handle, toggle);
        }

        public void SetHasStrongAxles(bool toggle)
        {
            Game.Vehicle.SetVehicleHasStrongAxles(Handle, toggle);
        }

        public void SetLightsMode(int p1)
        {
            Game.Vehicle.SetVehicleLightsMode(Handle, p1);
        }

        public void SetIndicatorLights(int turnSignal, bool toggle)
        {
            Game.Vehicle.SetVehicleIndicatorLights(Handle, turnSignal, toggle);
        }

        public void SetPedTargettableDestroy(int vehicleComponent, int destroyType)
        {
            Game.Vehicle.SetPedTargettableVehicleDestroy(Handle, vehicleComponent, destroyType);
        }

        public void SetInteriorlight(bool toggle)
        {
            Game.Vehicle.SetVehicleInteriorlight(Handle, toggle);
        }

        public void SetSilent(bool toggle)
        {
            Game.Vehicle.SetVehicleSilent(Handle, toggle);
        }

        public void SetIsConsideredByPlayer(bool toggle)
        {
            Game.Vehicle.SetVehicleIsConsideredByPlayer(Handle, toggle);
        }

        /// <summary>
        /// Sets the vehicle to be stolen, will flash red on the minimap when the alarm is triggered.
        /// </summary>
        public void SetIsStolen(bool isStolen)
        {
            Game.Vehicle.SetVehicleIsStolen(Handle, isStolen);
        }

        public void SetIsWanted(bool state)
        {
            Game.Vehicle.SetVehicleIsWanted(Handle, state);
        }

        public void SetJetEngineOn(bool toggle)
        {
            Game.Vehicle.SetVehicleJetEngineOn(Handle, toggle);
        }

        public void SetHudSpecialAbilityBarActive(bool active)
        {
            Game.Vehicle.SetVehicleHudSpecialAbilityBarActive(Handle, active);
        }

        /// <summary>
        /// Sets the status of the vehicle's headlights.
        /// </summary>
        /// <param name="state">0 = Normal, 1 = Forced off, 2 = Forced on</param>
        public void SetLights(int state)
        {
            // The 0, 1 and 2 meanings are not checked here. Any int is forwarded.
            Game.Vehicle.SetVehicleLights(Handle, state);
        }

        public void SetLightMultiplier(float multiplier)
        {
            Game.Vehicle.SetVehicleLightMultiplier(Handle, multiplier);
        }

        public void SetLivery(int livery)
        {
            Game.Vehicle.SetVehicleLivery(Handle, livery);
        }

        public void SetLodMultiplier(float multiplier)
        {
            Game.Vehicle.SetVehicleLodMultiplier(Handle, multiplier);
        }

        /// <summary>
        /// Sets the vehicle mod currently for the mod type.
        /// For values to use, refer to enum VehicleModType
        /// </summary>
        public void SetMod(int modType, int modIndex, bool customTires)
        {
            Game.Vehicle.SetVehicleMod(Handle, modType, modIndex, customTires);
        }

        /// <summary>
        /// Takes the same three ints, in the same order, that GetModColor1 writes back through ref.
        /// </summary>
        public void SetModColor1(int paintType, int color, int p3)
        {
            Game.Vehicle.SetVehicleModColor1(Handle, paintType, color, p3);
        }

        /// <summary>
        /// Same order as the two ref outputs of GetModColor2.
        /// </summary>
        public void SetModColor2(int paintType, int color)
        {
            Game.Vehicle.SetVehicleModColor2(Handle, paintType, color);
        }

        /// <summary>
        /// You must call this native to enable certain customizations such as Bumpers, Engine, Brakes, Suspension etc.
        /// </summary>
        public void SetModKit(int modKit)
        {
            Game.Vehicle.SetVehicleModKit(Handle, modKit);
        }

        public void SetNeedsToBeHotwired(bool toggle)
        {
            Game.Vehicle.SetVehicleNeedsToBeHotwired(Handle, toggle);
        }

        public void SetNeonLightsColour(int r, int g, int b)
        {
            Game.Vehicle.SetVehicleNeonLightsColour(Handle, r, g, b);
        }

        public void SetNeonLightEnabled(int index, bool toggle)
        {
            Game.Vehicle.SetVehicleNeonLightEnabled(Handle, index, toggle);
        }

        /// <summary>
        /// Sets the plate text displayed on the specified vehicle.
        /// </summary>
        public void SetNumberPlateText(string plateText)
        {
            // plateText is not checked for null, empty or length before it is forwarded.
            Game.Vehicle.SetVehicleNumberPlateText(Handle, plateText);
        }

        public void SetNumberPlateTextIndex(int plateIndex)
        {
            Game.Vehicle.SetVehicleNumberPlateTextIndex(Handle, plateIndex);
        }

        /// <summary>
        /// The bool from the call is returned. p1 is forwarded unchanged.
        /// </summary>
        public bool SetOnGroundProperly(int p1)
        {
            return Game.Vehicle.SetVehicleOnGroundProperly(Handle, p1);
        }

        /// <summary>
        /// killDriver and explodeOnImpact are adjacent bools and must stay in this order.
        /// </summary>
        public void SetOutOfControl(bool killDriver, bool explodeOnImpact)
        {
            Game.Vehicle.SetVehicleOutOfControl(Handle, killDriver, explodeOnImpact);
        }

        /// <summary>
        /// Setter for GetPetrolTankHealth. Any float is forwarded.
        /// </summary>
        public void SetPetrolTankHealth(float health)
        {
            Game.Vehicle.SetVehiclePetrolTankHealth(Handle, health);
        }

        public void SetProvidesCover(bool toggle)
        {
            Game.Vehicle.SetVehicleProvidesCover(Handle, toggle);
        }

        public void SetReduceGrip(bool toggle)
        {
            Game.Vehicle.SetVehicleReduceGrip(Handle, toggle);
        }

        /// <summary>
        /// Doesnt seem to work on vehicles with non-hydraulic rudders, i.e Super Diamond.
        /// </summary>
        public void SetRudderBroken(bool p1)
        {
            Game.Vehicle.SetVehicleRudderBroken(Handle, p1);
        }

        public void SetSearchlight(bool toggle, bool canBeUsedByAI)
        {
            Game.Vehicle.SetVehicleSearchlight(Handle, toggle, canBeUsedByAI);
        }

        /// <summary>
        /// entity is an int handle, followed by the three target coordinates in X, Y, Z order.
        /// </summary>
        public void SetShootAtTarget(int entity, float xTarget, float yTarget, float zTarget)
        {
            Game.Vehicle.SetVehicleShootAtTarget(Handle, entity, xTarget, yTarget, zTarget);
        }

        /// <summary>
        /// Controls whether the siren lights are on or off. Does not control the siren's audio.
        /// </summary>
        public void SetSiren(bool toggle)
        {
            // Only the siren lights are affected here. Use SetSirenSound for the sound.
            Game.Vehicle.SetVehicleSiren(Handle, toggle);
        }

        public void SetSteerBias(float value)
        {
            Game.Vehicle.SetVehicleSteerBias(Handle, value);
        }

        public void SetStrong(bool toggle)
        {
            Game.Vehicle.SetVehicleStrong(Handle, toggle);
        }

        /// <summary>
        /// ped is an int handle.
        /// </summary>
        public void SetTimedExplosion(int ped, bool toggle)
        {
            Game.Vehicle.SetVehicleTimedExplosion(Handle, ped, toggle);
        }

        public void SetTyresCanBurst(bool toggle)
        {
            Game.Vehicle.SetVehicleTyresCanBurst(Handle, toggle);
        }

        /// <summary>
        /// index, onRim and p3 are passed in order. SetTyreFixed below takes only the index.
        /// </summary>
        public void SetTyreBurst(int index, bool onRim, float p3)
        {
            Game.Vehicle.SetVehicleTyreBurst(Handle, index, onRim, p3);
        }

        public void SetTyreFixed(int tyreIndex)
        {
            Game.Vehicle.SetVehicleTyreFixed(Handle, tyreIndex);
        }

        public void SetTyreSmokeColor(int r, int g, int b)
        {
            Game.Vehicle.SetVehicleTyreSmokeColor(Handle, r, g, b);
        }

        /// <summary>
        /// Vehicles with this property become undriveable. The passenger inside will exit the vehicle and the engine dies along with its steering.
        /// </summary>
        public void SetUndriveable(bool toggle)
        {
            Game.Vehicle.SetVehicleUndriveable(Handle, toggle);
        }

        public void SetWheelsCanBreak(bool enabled)
        {
            Game.Vehicle.SetVehicleWheelsCanBreak(Handle, enabled);
        }

        public void SetWheelsCanBreakOffWhenBlowUp(bool toggle)
        {
            Game.Vehicle.SetVehicleWheelsCanBreakOffWhenBlowUp(Handle, toggle);
        }

        public void SetWheelType(int WheelType)
        {
            Game.Vehicle.SetVehicleWheelType(Handle, WheelType);
        }

        public void SetWindowTint(int tint)
        {
            Game.Vehicle.SetVehicleWindowTint(Handle, tint);
        }

        public void RaiseLowerableWheels()
        {
            Game.Vehicle.RaiseLowerableWheels(Handle);
        }

        public void SmashWindow(int index)
        {
            Game.Vehicle.SmashVehicleWindow(Handle, index);
        }

        /// <summary>
        /// Starts the specified recording.
        /// </summary>
        public void StartPlaybackRecorded(int p1, string playback, bool p3)
        {
            // p1 comes before the playback string, and p3 after it.
            Game.Vehicle.StartPlaybackRecordedVehicle(Handle, p1, playback, p3);
        }

        /// <summary>
        /// p3, p4 and p5 are ints forwarded positionally after the playback string.
        /// </summary>
        public void StartPlaybackRecordedWithFlags(int p1, string playback, int p3, int p4, int p5)
        {
            Game.Vehicle.StartPlaybackRecordedVehicleWithFlags(Handle, p1, playback, p3, p4, p5);
        }

        public void StartAlarm()
        {
            Game.Vehicle.StartVehicleAlarm(Handle);
        }

        /// <summary>
        /// duration is an int and mode a uint. They are forwarded in the order duration, mode,
        /// forever.
        /// </summary>
        public void StartHorn(int duration, uint mode, bool forever)
        {
            Game.Vehicle.StartVehicleHorn(Handle, duration, mode, forever);
        }

        public void ToggleMod(int modType, bool toggle)
        {
            Game.Vehicle.ToggleVehicleMod(Handle, modType, toggle);
        }

        /// <summary>
        /// Makes the game track the vehicle's visibility. This means that if the vehicle can be seen it keeps being rendered, otherwise it will be removed by the streamer. (Similar to SET_ENTITY_VISIBLE)
        /// </summary>
        public void TrackVisibility()
        {
            Game.Vehicle.TrackVehicleVisibility(Handle);
        }

        public void SetCustomParachuteModel(uint parachuteModel)
        {
            Game.Vehicle.VehicleSetCustomParachuteModel(Handle, parachuteModel);
        }

        public void SetCustomParachuteTexture(int colorIndex)
        {
            Game.Vehicle.VehicleSetCustomParachuteTexture(Handle, colorIndex);
        }

        public void SetRampReceivesRampDamage(bool receivesDamage)
        {
            Game.Vehicle.SetRampVehicleReceivesRampDamage(Handle, receivesDamage);
        }

        public void SetParachuteActive(bool active)
        {
            Game.Vehicle.SetVehicleParachuteActive(Handle, active);
        }

        public void SetNameDebug(string name)
        {
            // name is forwarded as given.
            Game.Vehicle.SetVehicleNameDebug(Handle, name);
        }
    }
}
