/*
 * Wraps engine operations on vehicles as static C# methods that all share one pattern. Each method
 * pushes its arguments onto the static SeldaNex.Invoker in parameter order with a Push call typed
 * to match, then calls Invoke with a 64-bit constant that picks the operation. Methods with a
 * result then read it with the matching GetInvokeReturn call. Vehicles, peds, trains, generators
 * and other entities travel as plain Int32 handles, and models as UInt32 hashes. Ref parameters go
 * out as pointers, strings come back as UTF-8 pointers, and vectors come back through a six-float
 * buffer; no locking surrounds the push, invoke and read sequence here.
 */
using System;

namespace RAGE.Game
{
    public partial class Vehicle
    {
        /// <summary>
        /// The invoker gets arguments only as an ordered sequence of typed pushes, so each Push
        /// call must match its parameter in type and position. Here that means int, float, int,
        /// three bools, then int. Swapping two pushes of the same type would not fail to compile;
        /// the call would just get the values in the wrong roles.
        /// </summary>
        public static void AddVehicleStuckCheckWithWarp(Int32 p0, Single p1, Int32 p2, Boolean p3, Boolean p4, Boolean p5, Int32 p6)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            // Invoke comes only after all seven pushes, so the whole argument list is queued
            // before the call. Nothing is read afterwards because the method returns void.
            SeldaNex.Invoker.Invoke(0x2FA9923062DD396C);
        }

        /// <summary>
        ///     vehicle stuck on roof
        /// </summary>
        public static void AddVehicleUpsidedownCheck(Int32 vehicle)
        {
            // One handle is pushed and no result is read, so the caller cannot tell from this
            // method whether the check was added.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xB72E26D81006005B);
        }

        /// <summary>
        ///     Can a vehicle have all its windows? E.g. Bus = no windows
        /// </summary>
        public static Boolean AreAllVehicleWindowsIntact(Int32 vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x11D862A3E977A9EF);
            // The result is read only after Invoke, with the Boolean reader that matches the
            // declared return type.
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as the other single-handle queries: push the handle, invoke, read a bool.
        /// Only the constant differs between these wrappers, so a wrong constant gives a different
        /// query with no compile error.
        /// </summary>
        public static Boolean AreAnyVehicleSeatsFree(Int32 vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x2D34FC3BC4ADB780);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean ArePropellersUndamaged(Int32 vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x755D6D5267CBBD7E);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean AreVehicleWingsIntact(Int32 vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x5991A01434CE9677);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The vehicle handle is pushed before the cargobob handle, then an int and three floats
        /// for the offset. The tow-truck and trailer wrappers below order their handles
        /// differently, so check each signature before reusing call sites.
        /// </summary>
        public static void AttachVehicleToCargobob(Int32 vehicle, Int32 cargobob, Int32 p2, Single x, Single y, Single z)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(cargobob);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(0x4127F1D84E347769);
        }

        /// <summary>
        /// Unlike the cargobob wrapper, the tow truck handle goes first and the towed vehicle
        /// second. The rear flag is pushed as a bool between the handles and the three offset
        /// floats.
        /// </summary>
        public static void AttachVehicleToTowTruck(Int32 towTruck, Int32 vehicle, Boolean rear, Single hookOffsetX, Single hookOffsetY, Single hookOffsetZ)
        {
            SeldaNex.Invoker.PushEventInt(towTruck);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventBoolean(rear);
            SeldaNex.Invoker.PushEventFloat(hookOffsetX);
            SeldaNex.Invoker.PushEventFloat(hookOffsetY);
            SeldaNex.Invoker.PushEventFloat(hookOffsetZ);
            SeldaNex.Invoker.Invoke(0x29A16F8D621C4508);
        }

        /// <summary>
        /// Pushes the vehicle, then the trailer, then radius as a float; the result is not read, so
        /// success cannot be checked here.
        /// </summary>
        public static void AttachVehicleToTrailer(Int32 vehicle, Int32 trailer, Single radius)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(trailer);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.Invoke(0x3C7D42D58F770B54);
        }

        /// <summary>
        ///     Slams the brakes, stops motors and can also kill vehicleengine.
        /// </summary>
        /// <param name="distance">Distance, 0 = no halt</param>
        public static void SetVehicleHalt(Int32 vehicle, Single distance, Int32 killEngine, Boolean unknown)
        {
            // killEngine is pushed as an int, not a bool, so the call gets whatever integer the
            // caller passes. The last flag is pushed as a bool after the distance float.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventFloat(distance);
            SeldaNex.Invoker.PushEventInt(killEngine);
            SeldaNex.Invoker.PushEventBoolean(unknown);
            SeldaNex.Invoker.Invoke(0x260BE8F09E326A20);
        }

        /// <summary>
        ///     GET_BOAT_ANCHOR
        /// </summary>
        public static Boolean GetBoatAnchor(Int32 vehicle)
        {
            // A single handle goes in and a bool comes back.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x26C10ECBDA5D043B);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean CanShuffleSeat(Int32 vehicle, Int32 p1)
        {
            // Both arguments are ints, pushed vehicle first, then p1.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(0x30785D90C956BF35);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static void ClearVehicleCustomPrimaryColour(Int32 vehicle)
        {
            // Clears only through this call's constant; the secondary colour has its own wrapper
            // with a separate constant.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x55E1D2758F34E437);
        }

        /// <summary>
        ///     Use only for custom colors.
        /// </summary>
        public static void ClearVehicleCustomSecondaryColour(Int32 vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x5FFBDEEC3E8E2009);
        }

        public static void CloseBombBayDoors(Int32 vehicle)
        {
            // Void call with one handle; GetAreBombBayDoorsOpen further down reads the door state
            // back as an Int32.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x3556041742A0DC74);
        }

        /// <summary>
        ///     enum eLandingGearState
        ///     {
        ///     LGS_DEPLOYING = 0,   - moving (anim or joint motors in RT)
        ///     LGS_RETRACTING,      - moving (anim or joint motors in RT)
        ///     LGS_LOCKED_UP,       - maintain current state (up)
        ///     LGS_LOCKED_DOWN ,    - maintain current state (down)
        ///     LGS_BROKEN,          - maintain current state + recieve no input (for sp later)
        ///     LGS_DISABLED         - leave component alone (ie plane in water?)
        ///     };
        /// </summary>
        public static void ControlLandingGear(Int32 vehicle, Int32 state)
        {
            // state is pushed as a raw Int32 with no range check, so values outside the enum
            // listed in the summary pass through unchanged.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(state);
            SeldaNex.Invoker.Invoke(0xCFC8BE9A5E1FE575);
        }

        public static Int32 CreateMissionTrain(Int32 variation, Single x, Single y, Single z, Boolean direction)
        {
            // Pushes variation, x, y, z and the direction bool in that order. The new train comes
            // back as an Int32 handle, which is what DeleteMissionTrain takes by reference.
            SeldaNex.Invoker.PushEventInt(variation);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventBoolean(direction);
            SeldaNex.Invoker.Invoke(0x63C6CCA8E68AE8C8);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static void CreatePickUpRopeForCargobob(Int32 cargobob, Int32 state)
        {
            // state is a raw Int32 passed straight through; DoesCargobobHavePickUpRope and
            // DoesCargobobHavePickupMagnet read back what is attached.
            SeldaNex.Invoker.PushEventInt(cargobob);
            SeldaNex.Invoker.PushEventInt(state);
            SeldaNex.Invoker.Invoke(0x7BEB0C7A235F6F3B);
        }

        public static Int32 CreateScriptVehicleGenerator(Single x, Single y, Single z, Single heading, Single p4, Single p5, UInt32 modelHash, Int32 p7, Int32 p8, Int32 p9, Int32 p10, Boolean p11, Boolean p12, Boolean p13, Boolean p14, Boolean p15, Int32 p16)
        {
            // Seventeen arguments are pushed in declaration order: six floats, the model hash,
            // four ints, five bools and a final int. Because several neighbours share a type, a
            // reordering mistake compiles silently.
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            // modelHash goes through PushEventUInt, so hashes above Int32.MaxValue keep their bit
            // pattern. For example, 0xFFFFFFFF is sent as 4294967295, not -1.
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.PushEventInt(p8);
            SeldaNex.Invoker.PushEventInt(p9);
            SeldaNex.Invoker.PushEventInt(p10);
            SeldaNex.Invoker.PushEventBoolean(p11);
            SeldaNex.Invoker.PushEventBoolean(p12);
            SeldaNex.Invoker.PushEventBoolean(p13);
            SeldaNex.Invoker.PushEventBoolean(p14);
            SeldaNex.Invoker.PushEventBoolean(p15);
            SeldaNex.Invoker.PushEventInt(p16);
            SeldaNex.Invoker.Invoke(0x9DEF883114668116);
            // The returned Int32 is the generator handle that DeleteScriptVehicleGenerator and
            // DoesScriptVehicleGeneratorExist accept.
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 CreateVehicle(UInt32 modelHash, Single x, Single y, Single z, Single heading, Boolean isNetwork, Boolean p6, Int32 p7)
        {
            // The model hash is pushed first as unsigned, then position, heading, two bools and an
            // int. The handle read afterwards is the value the other methods here take as vehicle.
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventBoolean(isNetwork);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.Invoke(0xAF35D0D2583051B0);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     Deletes all trains. Only those spawned via CREATE_MISSION_TRAIN have been tested, however it should function
        ///     similarly for other types.
        /// </summary>
        public static void DeleteAllTrains()
        {
            // Takes no arguments, so Invoke is called with nothing pushed.
            SeldaNex.Invoker.Invoke(0x736A718577F39C7D);
        }

        public static unsafe void DeleteMissionTrain(ref Int32 train)
        {
            // fixed pins the caller's variable so the garbage collector cannot move it while its
            // address is held. Any value the call writes through the pointer therefore lands
            // directly in the caller's train variable. The pointer is valid only inside this
            // block, which is why both the push and the Invoke sit within it.
            fixed (Int32* trainPtr = &train)
            {
                SeldaNex.Invoker.PushEventIntRef(trainPtr);
                SeldaNex.Invoker.Invoke(0x5B76B14AE875C795);
            }
        }

        public static void DeleteScriptVehicleGenerator(Int32 vehicleGenerator)
        {
            // Takes the handle by value, unlike the vehicle and train delete wrappers, which pass
            // a pinned reference.
            SeldaNex.Invoker.PushEventInt(vehicleGenerator);
            SeldaNex.Invoker.Invoke(0x22102C9ABFCF125D);
        }

        public static unsafe void DeleteVehicle(ref Int32 vehicle)
        {
            // Same pinning pattern as DeleteMissionTrain. The caller's variable stays fixed in
            // memory from the push through the end of Invoke, so the invoker's pointer refers to
            // the caller's own storage for the whole call.
            fixed (Int32* vehiclePtr = &vehicle)
            {
                SeldaNex.Invoker.PushEventIntRef(vehiclePtr);
                SeldaNex.Invoker.Invoke(0xEA386986E786A54F);
            }
        }

        public static Boolean DetachVehicleFromAnyCargobob(Int32 vehicle)
        {
            // Returns a bool, unlike DetachVehicleFromCargobob, which names the cargobob and
            // returns nothing.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xADF7BE450512C12F);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean DetachVehicleFromAnyTowTruck(Int32 vehicle)
        {
            // The tow-truck counterpart of the method above; only the vehicle handle is needed.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xD0E9CE05A1E68CD8);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static void DetachVehicleFromCargobob(Int32 vehicle, Int32 cargobob)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(cargobob);
            SeldaNex.Invoker.Invoke(0x0E21D3DF1051399D);
        }

        public static void DetachVehicleFromTowTruck(Int32 towTruck, Int32 vehicle)
        {
            // The tow truck goes first and the vehicle second, matching AttachVehicleToTowTruck
            // rather than the vehicle-first cargobob wrappers.
            SeldaNex.Invoker.PushEventInt(towTruck);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xC2DB6B6708350ED8);
        }

        public static void DetachVehicleFromTrailer(Int32 vehicle)
        {
            // Only the vehicle is pushed; no trailer handle is needed to detach.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x90532EDF0D2BDD86);
        }

        public static void DisablePlaneAileron(Int32 vehicle, Boolean p1, Boolean p2)
        {
            // Two bool pushes follow the handle, and their order must stay as declared.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(0x23428FC53C60919C);
        }

        /// <summary>
        ///     DISABLE_VEHICLE_WEAPON
        ///     NativeDB Introduced: 1.0.1604.1
        /// </summary>
        public static void DisableVehicleWeapon(Boolean disabled, UInt32 weaponHash, Int32 vehicle, Int32 owner)
        {
            // The order here is unusual: the disabled flag comes first, then the weapon hash as
            // unsigned, then the vehicle and owner handles. The handles are not first as in most
            // wrappers in this file.
            SeldaNex.Invoker.PushEventBoolean(disabled);
            SeldaNex.Invoker.PushEventUInt(weaponHash);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(owner);
            SeldaNex.Invoker.Invoke(0xF4FC6A6F67D8D856);
        }

        public static Boolean DoesCargobobHavePickupMagnet(Int32 cargobob)
        {
            // One of two cargobob attachment queries; each returns a bool for its own attachment
            // type.
            SeldaNex.Invoker.PushEventInt(cargobob);
            SeldaNex.Invoker.Invoke(0x6E08BF5B3722BAC9);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean DoesCargobobHavePickUpRope(Int32 cargobob)
        {
            SeldaNex.Invoker.PushEventInt(cargobob);
            SeldaNex.Invoker.Invoke(0x1821D91AD4B56108);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        ///     This will check if the passed vehicle can have this extra
        /// </summary>
        public static Boolean DoesExtraExist(Int32 vehicle, Int32 extraId)
        {
            // Pushes the handle and the extra id as ints; the id is not range-checked before the
            // call.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(extraId);
            SeldaNex.Invoker.Invoke(0x1262D55792428154);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean DoesScriptVehicleGeneratorExist(Int32 vehicleGenerator)
        {
            SeldaNex.Invoker.PushEventInt(vehicleGenerator);
            SeldaNex.Invoker.Invoke(0xF6086BC836400876);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean DoesVehicleExistWithDecorator(String decorator)
        {
            // The decorator name is handed to PushEventString as is; what that does with null or
            // empty text is decided inside the invoker, not here.
            SeldaNex.Invoker.PushEventString(decorator);
            SeldaNex.Invoker.Invoke(0x956B409B984D9BF7);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean DoesVehicleHaveRoof(Int32 vehicle)
        {
            // Single-handle bool query with the usual push, invoke, read order.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x8AC862B0B32C5B80);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean DoesVehicleHaveStuckVehicleCheck(Int32 vehicle)
        {
            // Reads back the state set up by AddVehicleStuckCheckWithWarp for the same handle.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x57E4C39DE5EE8470);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        ///     DOES_VEHICLE_HAVE_WEAPONS
        ///     NativeDB Introduced: v323
        /// </summary>
        public static Boolean DoesVehicleHaveWeapons(Int32 vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x25ECB9F8017D98E0);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static void ExplodeVehicle(Int32 vehicle, Boolean isAudible, Boolean isInvisible)
        {
            // Two bools follow the handle; isAudible must be pushed before isInvisible to keep
            // their meanings.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventBoolean(isAudible);
            SeldaNex.Invoker.PushEventBoolean(isInvisible);
            SeldaNex.Invoker.Invoke(0xBA71116ADF5B514C);
        }

        public static void ExplodeVehicleInCutscene(Int32 vehicle, Boolean p1)
        {
            // Same handle-then-bool shape as ExplodeVehicle, but with one flag and its own
            // constant.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.Invoke(0x786A4EB67B01BF0B);
        }

        public static Int32 GetVehicleAttachedToEntity(Int32 objectEntity)
        {
            // Takes an entity handle and returns a vehicle handle as an Int32, read with the int
            // reader.
            SeldaNex.Invoker.PushEventInt(objectEntity);
            SeldaNex.Invoker.Invoke(0x375E7FC44F21C8AB);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static void FixVehicleWindow(Int32 vehicle, Int32 index)
        {
            // index is pushed as a raw int after the vehicle, with no bounds check.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(index);
            SeldaNex.Invoker.Invoke(0x772282EBEB95E682);
        }

        /// <summary>
        ///     Get all of the vehicles that are currently active in the instance and return how many are in the array
        /// </summary>
        public static unsafe Int32 GetAllVehicles(ref Int32 vehArray)
        {
            // A local int starts at 0 and its address is pushed; it lives on the stack, so it
            // needs no fixed statement. After Invoke, whatever the call wrote there is copied into
            // vehArray. If nothing is written, vehArray becomes 0. The Int32 result is read last,
            // after the copy.
            Int32 vehArrayValue = 0;
            SeldaNex.Invoker.PushEventIntRef(&vehArrayValue);
            SeldaNex.Invoker.Invoke(0x9B8E1BF04B51F2E8);
            vehArray = vehArrayValue;
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetAreBombBayDoorsOpen(Int32 p0)
        {
            // Returns the raw Int32 from the call without converting it to a bool.
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(0xD0917A423314BBA8);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static unsafe Vector3 GetCargobobHookPosition(Int32 cargobob)
        {
            // Invoke runs before the buffer is created, and the vector is read only afterwards.
            SeldaNex.Invoker.PushEventInt(cargobob);
            SeldaNex.Invoker.Invoke(0xCBDB9B923CACC92D);
            // The buffer holds six floats, and GetInvokeReturnVector writes into it through a
            // pinned pointer. fixed keeps the array from moving during that write.
            float[] returnValues = new float[6];
            fixed (float* returnValuesPtr = returnValues)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(returnValuesPtr);
            }

            // Only the even slots are used. If the buffer comes back as {1, a, 2, b, 3, c}, the
            // result is Vector3(1, 2, 3), and the odd slots are ignored.
            return new Vector3(returnValues[0], returnValues[2], returnValues[4]);
        }

        public static Int32 HasVehicleJumpingAbility(Int32 vehicle)
        {
            // Despite the Has prefix, the result is read as a raw Int32, not a bool.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x9078C0C5EF8C19E9);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     Use VEHICLE_FLAG_NOT_JACKABLE to only return vehicles with no driver
        /// </summary>
        public static Int32 GetClosestVehicle(Single x, Single y, Single z, Single radius, UInt32 modelHash, Int32 flags)
        {
            // Pushes the centre, the radius, the unsigned model hash and the flags.
            // GetRandomVehicleInSphere uses the same sequence, and only the constant differs.
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventInt(flags);
            SeldaNex.Invoker.Invoke(0xF73EB622C4F1689B);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetConvertibleRoofState(Int32 vehicle)
        {
            // Returns the roof state as an unconverted Int32.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xF8C397922FC03F41);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetCurrentPlaybackForVehicle(Int32 p0)
        {
            // Takes a single int and returns an Int32, with the usual push, invoke, read order.
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(0x42BC05C27A946054);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     Returns the display name of the specified vehicle model.
        /// </summary>
        public static String GetDisplayNameFromVehicleModel(UInt32 modelHash)
        {
            // PtrToStringUTF8 copies bytes up to the first zero byte into a new managed string.
            // When the returned pointer is zero it gives null, so callers must allow a null name.
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.Invoke(0xB215AAC32D25D019);
            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        ///     ENTITY::IS_ENTITY_DAMAGED and VEHICLE::GET_PED_USING_VEHICLE... won't work here for some reason
        ///     NativeDB Added Parameter 2: BOOL bIgnoreWindscreen
        /// </summary>
        public static Boolean IsVehicleDamaged(Int32 vehicle)
        {
            // Only the vehicle is pushed, so the call never receives a second argument from this
            // wrapper.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xBCDC5017D3CE1E9E);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        ///     Returns the closest entity from the rear attachment point of the tow truck, or 0 if nothing is currently attached.
        ///     Note: Unlike VEHICLE::GET_VEHICLE_ATTACHED_TO_CARGOBOB, there doesn't seems to be a limit of one attached vehicle
        ///     per tow truck.
        ///     This isn't confirmed, but from a quick test seems to be the case, with no way of accessing all the vehicles
        ///     potentially attached through script.
        /// </summary>
        public static Int32 GetEntityAttachedToTowTruck(Int32 towTruck)
        {
            // One handle in, one Int32 handle out.
            SeldaNex.Invoker.PushEventInt(towTruck);
            SeldaNex.Invoker.Invoke(0xEFEA18DCF10F8F75);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static unsafe Vector3 GetEntryPositionOfDoor(Int32 vehicle, Int32 doorIndex)
        {
            // Pushes the vehicle and door index, invokes, then reads the vector through the same
            // six-float buffer as the cargobob hook.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(doorIndex);
            SeldaNex.Invoker.Invoke(0xC0572928C0ABFDA3);
            float[] returnValues = new float[6];
            fixed (float* returnValuesPtr = returnValues)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(returnValuesPtr);
            }

            // X, Y and Z come from slots 0, 2 and 4; the other three floats are discarded.
            return new Vector3(returnValues[0], returnValues[2], returnValues[4]);
        }

        public static Single GetVehicleSuspensionHeight(Int32 vehicle)
        {
            // The result is read as a float with GetInvokeReturnFloat, matching the Single return
            // type.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x53952FD2BAA19F17);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static Int32 GetHasLowerableWheels(Int32 vehicle)
        {
            // Returns the Int32 as received; a caller wanting a bool must compare it itself.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xDCA174A42133F08C);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 HasVehicleRocketBoost(Int32 vehicle)
        {
            // Same raw Int32 return as HasVehicleJumpingAbility, not a Boolean.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x36D782F68B309BDA);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Single GetHeliMainRotorHealth(Int32 vehicle)
        {
            // The three helicopter health getters share this shape and each returns a float from
            // its own constant.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xE4CB7541F413D2C5);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static Single GetHeliEngineHealth(Int32 vehicle)
        {
            // Same float-returning pattern as the rotor health getter above.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xAC51915D27E4A5F7);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static Single GetHeliTailRotorHealth(Int32 vehicle)
        {
            // Same float-returning pattern as the other helicopter health getters.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xAE8CE82A4219AC8C);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        ///     This native checks the vehicle component bone.
        ///     For vehicles with multiple components ( train, trailers etc ) the doorIndexshould match the component/carriage
        ///     index.
        ///     This only checks the bone. For a definitive check on whether or not the door is open/closed you should use
        ///     GET_VEHICLE_DOOR_ANGLE_RATIO
        /// </summary>
        public static Int32 DoesVehicleHaveDoor(Int32 vehicle, Int32 doorIndex)
        {
            // Although named as a yes/no query, the result is returned as an unconverted Int32.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(doorIndex);
            SeldaNex.Invoker.Invoke(0x645F4B6E8499F632);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Boolean GetIsLeftVehicleHeadlightDamaged(Int32 vehicle)
        {
            // The left and right headlight checks differ only in their constant; both return
            // bools.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x5EF77C9ADD3B11A3);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean GetIsRightVehicleHeadlightDamaged(Int32 vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xA7ECB73355EB2F20);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean GetIsVehicleEngineRunning(Int32 vehicle)
        {
            // Single-handle bool query.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xAE31E7DF9B5B132E);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean GetIsVehiclePrimaryColourCustom(Int32 vehicle)
        {
            // Pairs with ClearVehicleCustomPrimaryColour; the secondary variant below uses its own
            // constant.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0xF095C0405307B21B);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Boolean GetIsVehicleSecondaryColourCustom(Int32 vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x910A32E7AAD2656C);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static Int32 GetLandingGearState(Int32 vehicle)
        {
            // Returns the gear state as a raw Int32, the same integer type that ControlLandingGear
            // accepts.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x9B0F3DCA3DB0F4CD);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     Returns the last driven vehicle (mainly used by Jacking)
        /// </summary>
        public static Int32 GetLastDrivenVehicle()
        {
            // Takes no arguments and returns an Int32 vehicle handle.
            SeldaNex.Invoker.Invoke(0xB2D06FAEDE65B577);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetLastPedInVehicleSeat(Int32 vehicle, Int32 seatIndex)
        {
            // Pushes the vehicle, then the seat index, and returns a ped handle as an Int32.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(seatIndex);
            SeldaNex.Invoker.Invoke(0x83F969AA1EE2A664);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static String GetLiveryName(Int32 vehicle, Int32 liveryIndex)
        {
            // The string result goes through PtrToStringUTF8, so a zero pointer becomes null
            // rather than an empty string.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(liveryIndex);
            SeldaNex.Invoker.Invoke(0xB4C7A93837C91A1F);
            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        public static String GetModSlotName(Int32 vehicle, Int32 modType)
        {
            // Same string-return path as GetLiveryName, with modType as the second int.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(modType);
            SeldaNex.Invoker.Invoke(0x51F0FEB9F6AE98C0);
            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        ///     modType is between 0 and 48<br />
        ///     Returns null if no modifications for this type, otherwise the mod name.
        /// </summary>
        public static String GetModTextLabel(Int32 vehicle, Int32 modType, Int32 modValue)
        {
            // Three ints are pushed in order. A zero pointer from the call becomes null through
            // PtrToStringUTF8, which is how the null case in the summary reaches the caller.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(modType);
            SeldaNex.Invoker.PushEventInt(modValue);
            SeldaNex.Invoker.Invoke(0x8935624F8C5592CC);
            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        ///     Returns the number of different vehicle colours.
        /// </summary>
        public static Int32 GetNumberOfVehicleColours(Int32 vehicle)
        {
            // Single-handle count query read as an Int32.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x3B963160CD65D41E);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetNumberOfVehicleDoors(Int32 vehicle)
        {
            // Returns the count as an Int32 with no post-processing.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x92922A607497B14D);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     Returns the number of possible number plate designs.
        /// </summary>
        public static Int32 GetNumberOfVehicleNumberPlates()
        {
            // Nothing is pushed before Invoke; the result depends only on the call itself.
            SeldaNex.Invoker.Invoke(0x4C4D6B2644F458CB);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     paintType: 1 == Metallic, 2 == Classic, 3 == Pearlescent, 4 == Matte, 5 == Metals, 6 == Chrome, 7 == Chameleon,
        ///     8 == Util(?)
        ///     Well as for now we only have these data for CLASSIC([p1] = 0) and METALLIC([p1] = 1).
        /// </summary>
        public static Int32 GetNumModColors(Int32 p0, Boolean p1)
        {
            // An int and then a bool are pushed, and the bool is sent through PushEventBoolean,
            // not as 0 or 1.
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.Invoke(0xA551BE18C11A476D);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetNumModKits(Int32 vehicle)
        {
            // Count query read as an Int32.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x33F2E3FE70EAAE1D);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetNumVehicleMods(Int32 vehicle, Int32 modType)
        {
            // modType is pushed unchecked after the vehicle handle.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(modType);
            SeldaNex.Invoker.Invoke(0xE38E9162A2500646);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     Returns the number of vehicle window tints available.
        /// </summary>
        public static Int32 GetNumVehicleWindowTints()
        {
            // No arguments; the count is read directly after Invoke.
            SeldaNex.Invoker.Invoke(0x9D1224004B3A6707);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetPedInVehicleSeat(Int32 vehicle, Int32 index, Int32 p2)
        {
            // Three ints are pushed, vehicle, index, then p2, and the result is a ped handle.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(index);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(0xBB40DD2270B65366);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetPedUsingVehicleDoor(Int32 vehicle, Int32 doorIndex)
        {
            // Pushes the vehicle and door index and returns a ped handle as an Int32.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(doorIndex);
            SeldaNex.Invoker.Invoke(0x218297BF0CFD853B);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     Returns the number of seconds the recording is currently at. Range 0.0 to recordingLength.
        /// </summary>
        public static Single GetPositionInRecording(Int32 p0)
        {
            // Takes one int and returns the elapsed position as a float.
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(0x2DACD605FC681475);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        ///     Unfortunately for gathering information for the moment, the position is un updated. To use this native an array of
        ///     0-x values is necessary.
        /// </summary>
        public static unsafe Vector3 GetPositionOfVehicleRecordingAtTime(Int32 p0, Single p1, String p2)
        {
            // Pushes an int, a float and a string in that order before invoking, then returns the
            // vector through the six-float buffer.
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventString(p2);
            SeldaNex.Invoker.Invoke(0xD242728AA6F0FBA2);
            float[] returnValues = new float[6];
            fixed (float* returnValuesPtr = returnValues)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(returnValuesPtr);
            }

            // Components come from slots 0, 2 and 4, matching the other vector getters here.
            return new Vector3(returnValues[0], returnValues[2], returnValues[4]);
        }

        public static Int32 GetRandomVehicleBackBumperInSphere(Single p0, Single p1, Single p2, Single p3, Int32 p4, Int32 p5, Int32 p6)
        {
            // Four floats and then three ints; the front-bumper variant below pushes the identical
            // sequence with a different constant.
            SeldaNex.Invoker.PushEventFloat(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(0xB50807EABE20A8DC);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static Int32 GetRandomVehicleFrontBumperInSphere(Single p0, Single p1, Single p2, Single p3, Int32 p4, Int32 p5, Int32 p6)
        {
            // Identical to the back-bumper wrapper except for the constant passed to Invoke.
            SeldaNex.Invoker.PushEventFloat(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(0xC5574E0AEB86BA68);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        ///     Use VEHICLE_FLAG_NOT_JACKABLE to only return vehicles with no driver
        /// </summary>
        public static Int32 GetRandomVehicleInSphere(Single x, Single y, Single z, Single radius, UInt32 modelHash, Int32 flags)
        {
            // Same argument sequence as GetClosestVehicle, with modelHash again pushed as unsigned
            // so high-bit hashes keep their value.
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventInt(flags);
            SeldaNex.Invoker.Invoke(0x386F6CE5BAF6091C);
            // Returns an Int32 vehicle handle read after Invoke.
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
    }
}
