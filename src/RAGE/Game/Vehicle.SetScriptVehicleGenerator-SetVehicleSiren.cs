/*
 * Thin static wrappers that forward vehicle-related calls through the shared Invoker. Each method
 * pushes its arguments one at a time, in the order its parameters are declared, using the Push
 * method that matches each C# type: int, uint, float, bool or string. It then calls Invoke with a
 * fixed 64-bit constant. Invoke receives only that constant, so Invoker must hold the pushed
 * values between the pushes and the call, and every push comes before Invoke. Two methods read a
 * result after Invoke, one as int and one as bool, and the rest return nothing. No method here
 * checks, clamps or converts its input, so handles, indices, amounts and flags go through exactly
 * as given.
 */
using SeldaNex;

namespace RAGE.Game
{
    public partial class Vehicle
    {
        /// <summary>
        /// Pushes the generator handle, then the enabled flag. No vehicle handle is part of this
        /// argument list.
        /// </summary>
        public static void SetScriptVehicleGenerator(int vehicleGenerator, bool enabled)
        {
            Invoker.PushEventInt(vehicleGenerator);
            Invoker.PushEventBoolean(enabled);

            Invoker.Invoke(15696769700584080560UL);
        }

        /// <summary>
        /// Pushes five values: the handle as int, p1 as bool, then yaw, pitch and roll as floats in
        /// that order. The angles are not converted or range-checked here, so swapping two
        /// arguments changes which value sits in which slot.
        /// </summary>
        public static void JitterVehicle(int vehicle, bool p1, float yaw, float pitch, float roll)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventFloat(yaw);
            Invoker.PushEventFloat(pitch);
            Invoker.PushEventFloat(roll);

            Invoker.Invoke(14238256275250510279UL);
        }

        /// <summary>
        /// Both the plane handle and the height are pushed as ints, so a fractional height cannot
        /// be passed through this method. A value such as 50.5 would have to be rounded by the
        /// caller first.
        /// </summary>
        public static void SetPlaneMinHeightAboveGround(int plane, int height)
        {
            Invoker.PushEventInt(plane);
            Invoker.PushEventInt(height);

            Invoker.Invoke(13300010810241450331UL);
        }

        /// <summary>
        /// The handle is followed by a single bool; nothing else is pushed before Invoke.
        /// </summary>
        public static void SetTaxiLights(int vehicle, bool state)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(state);

            Invoker.Invoke(6451410762761259225UL);
        }

        /// <summary>
        /// Uses the same int-then-float shape as SetTrainSpeed below but passes a different
        /// constant to Invoke, so the two methods are not interchangeable even though their pushes
        /// are identical.
        /// </summary>
        public static void SetTrainCruiseSpeed(int train, float speed)
        {
            Invoker.PushEventInt(train);
            Invoker.PushEventFloat(speed);

            Invoker.Invoke(1605131416520909493UL);
        }

        /// <summary>
        /// The speed float goes through as given; a negative or zero value is not rejected here.
        /// </summary>
        public static void SetTrainSpeed(int train, float speed)
        {
            Invoker.PushEventInt(train);
            Invoker.PushEventFloat(speed);

            Invoker.Invoke(12253108332762994403UL);
        }

        /// <summary>
        /// Pushes the handle and then the bool p1. SetVehicleExclusiveDriver2 further down instead
        /// pushes a ped handle and an int.
        /// </summary>
        public static void SetVehicleExclusiveDriver(int vehicle, bool p1)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(p1);

            Invoker.Invoke(4685471052375971924UL);
        }

        /// <summary>
        /// The state bool is the second and last push.
        /// </summary>
        public static void SetVehicleAlarm(int vehicle, bool state)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(state);

            Invoker.Invoke(14836518586668520780UL);
        }

        /// <summary>
        /// The parameter is named veh, but it is pushed with PushEventInt like the other handles.
        /// </summary>
        public static void SetVehicleAllowNoPassengersLockon(int veh, bool toggle)
        {
            Invoker.PushEventInt(veh);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(6707218932995881772UL);
        }

        /// <summary>
        /// One of the two methods here that return a value. After Invoke, the int result is fetched
        /// with GetInvokeReturnInt and returned unchanged. For example, a call with (veh, 1, 0)
        /// pushes three ints, veh, 1 and 0, and returns whatever int Invoker reports.
        /// </summary>
        public static int SetVehicleAutomaticallyAttaches(int vehicle, int p1, int p2)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);

            Invoker.Invoke(10063002459648431251UL);

            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The health value is a float passed straight through; no lower or upper bound is applied
        /// here.
        /// </summary>
        public static void SetVehicleBodyHealth(int vehicle, float value)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(value);

            Invoker.Invoke(13221730319678876379UL);
        }

        /// <summary>
        /// The amount is pushed as int, and negative amounts are not filtered out in this method.
        /// </summary>
        public static void SetVehicleBombs(int vehicle, int amount)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(amount);

            Invoker.Invoke(17632416461353244532UL);
        }

        /// <summary>
        /// Same int-then-bool argument shape as many of the toggles in this class; only the
        /// constant differs.
        /// </summary>
        public static void SetVehicleBrakeLights(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(10570881273414561638UL);
        }

        /// <summary>
        /// The toggle is pushed as bool after the handle.
        /// </summary>
        public static void SetVehicleBurnout(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(18124618246404268283UL);
        }

        /// <summary>
        /// The state flag follows the handle; both values are always pushed before Invoke.
        /// </summary>
        public static void SetVehicleCanBeTargetted(int vehicle, bool state)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(state);

            Invoker.Invoke(3985708116393687682UL);
        }

        /// <summary>
        /// Two pushes, handle then toggle, with no return value read.
        /// </summary>
        public static void SetVehicleCanBeUsedByFleeingPeds(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(3460177052258514705UL);
        }

        /// <summary>
        /// The state bool is forwarded as given.
        /// </summary>
        public static void SetVehicleCanBeVisiblyDamaged(int vehicle, bool state)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(state);

            Invoker.Invoke(5507947388011886209UL);
        }

        /// <summary>
        /// Handle then toggle, pushed in that order.
        /// </summary>
        public static void SetVehicleCanBreak(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(6467041784937131878UL);
        }

        /// <summary>
        /// The p1 float is forwarded unchanged after the handle.
        /// </summary>
        public static void SetVehicleCeilingHeight(int vehicle, float p1)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(p1);

            Invoker.Invoke(11845613838102143784UL);
        }

        /// <summary>
        /// The multiplier is a float, so values such as 0.5 or 2.0 pass without rounding.
        /// </summary>
        public static void SetVehicleEngineTorqueMultiplier(int vehicle, float value)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(value);

            Invoker.Invoke(13086980938857091803UL);
        }

        /// <summary>
        /// The primary and secondary colours are two separate int indices pushed after the handle.
        /// For arbitrary RGB values, see the custom colour methods below.
        /// </summary>
        public static void SetVehicleColours(int vehicle, int colorPrimary, int colorSecondary)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(colorPrimary);
            Invoker.PushEventInt(colorSecondary);

            Invoker.Invoke(5700796144468248065UL);
        }

        /// <summary>
        /// A single int combination index follows the handle.
        /// </summary>
        public static void SetVehicleColourCombination(int vehicle, int colorCombination)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(colorCombination);

            Invoker.Invoke(3740465110043524657UL);
        }

        /// <summary>
        /// The amount is pushed as int, with no check for negative values.
        /// </summary>
        public static void SetVehicleCountermeasures(int vehicle, int amount)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(amount);

            Invoker.Invoke(11230327925766031445UL);
        }

        /// <summary>
        /// r, g and b are pushed as three ints in that order, with no clamping to 0–255. A call
        /// with (veh, 255, 128, 0) pushes veh, 255, 128 and 0 exactly, and 300 would go through as
        /// 300.
        /// </summary>
        public static void SetVehicleCustomPrimaryColour(int vehicle, int r, int g, int b)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(r);
            Invoker.PushEventInt(g);
            Invoker.PushEventInt(b);

            Invoker.Invoke(8160934221331913706UL);
        }

        /// <summary>
        /// Same four-int layout as the primary version above, but with its own constant.
        /// </summary>
        public static void SetVehicleCustomSecondaryColour(int vehicle, int r, int g, int b)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(r);
            Invoker.PushEventInt(g);
            Invoker.PushEventInt(b);

            Invoker.Invoke(3949330575929153364UL);
        }

        /// <summary>
        /// Pushes seven values: the handle, five floats (the x, y and z offsets, then damage, then
        /// radius) and the bool p6 last. The order of the five floats must match the parameter
        /// order, because all of them use the same Push method and a swap would not be caught.
        /// </summary>
        public static void SetVehicleDamage(int vehicle, float xOffset, float yOffset, float zOffset, float damage, float radius, bool p6)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(xOffset);
            Invoker.PushEventFloat(yOffset);
            Invoker.PushEventFloat(zOffset);
            Invoker.PushEventFloat(damage);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventBoolean(p6);

            Invoker.Invoke(11663533030030266153UL);
        }

        /// <summary>
        /// Takes only the handle, so the argument list for Invoke is a single int.
        /// </summary>
        public static void SetVehicleDeformationFixed(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.Invoke(10753929475942778001UL);
        }

        /// <summary>
        /// No handle is pushed at all. The single float multiplier is the whole argument list.
        /// </summary>
        public static void SetVehicleDensityMultiplierThisFrame(float multiplier)
        {
            Invoker.PushEventFloat(multiplier);

            Invoker.Invoke(2619521048766764343UL);
        }

        /// <summary>
        /// The dirt level is a float passed as given, with no range enforced here.
        /// </summary>
        public static void SetVehicleDirtLevel(int vehicle, float dirtLevel)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(dirtLevel);

            Invoker.Invoke(8778559758790880907UL);
        }

        /// <summary>
        /// The lock status is an int code forwarded unchanged; this method does not interpret or
        /// check its value.
        /// </summary>
        public static void SetVehicleDoorsLocked(int vehicle, int doorLockStatus)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorLockStatus);

            Invoker.Invoke(13142674893052018598UL);
        }

        /// <summary>
        /// The toggle applies to the vehicle alone; no player or team value is pushed, unlike the
        /// two methods below.
        /// </summary>
        public static void SetVehicleDoorsLockedForAllPlayers(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(11743148728654440396UL);
        }

        /// <summary>
        /// Pushes the vehicle handle, then the player as int, then the toggle.
        /// </summary>
        public static void SetVehicleDoorsLockedForPlayer(int vehicle, int player, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(player);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(5871197926712478929UL);
        }

        /// <summary>
        /// Same three-value layout as the per-player method above, with a team int in the middle.
        /// </summary>
        public static void SetVehicleDoorsLockedForTeam(int vehicle, int team, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(team);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(13267443194257140648UL);
        }

        /// <summary>
        /// Pushes only the handle and the closeInstantly flag, with no door index. Compare
        /// SetVehicleDoorShut below, which targets one door.
        /// </summary>
        public static void SetVehicleDoorsShut(int vehicle, bool closeInstantly)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(closeInstantly);

            Invoker.Invoke(8654578603176050421UL);
        }

        /// <summary>
        /// The door index is an int, followed by deleteDoor as the last push.
        /// </summary>
        public static void SetVehicleDoorBroken(int vehicle, int doorIndex, bool deleteDoor)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorIndex);
            Invoker.PushEventBoolean(deleteDoor);

            Invoker.Invoke(15336153818213079603UL);
        }

        /// <summary>
        /// The speed is pushed as an int while the angle is a float, so the two door values use
        /// different Push methods.
        /// </summary>
        public static void SetVehicleDoorControl(int vehicle, int doorIndex, int speed, float angle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorIndex);
            Invoker.PushEventInt(speed);
            Invoker.PushEventFloat(angle);

            Invoker.Invoke(17491875687605866443UL);
        }

        /// <summary>
        /// Three bools, p2, p3 and p4, follow the door index in that order.
        /// </summary>
        public static void SetVehicleDoorLatched(int vehicle, int doorIndex, bool p2, bool p3, bool p4)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorIndex);
            Invoker.PushEventBoolean(p2);
            Invoker.PushEventBoolean(p3);
            Invoker.PushEventBoolean(p4);

            Invoker.Invoke(11937183589473234760UL);
        }

        /// <summary>
        /// Pushes the handle, the door index, then the loose and openInstantly flags.
        /// </summary>
        public static void SetVehicleDoorOpen(int vehicle, int doorIndex, bool loose, bool openInstantly)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorIndex);
            Invoker.PushEventBoolean(loose);
            Invoker.PushEventBoolean(openInstantly);

            Invoker.Invoke(8963811182594345058UL);
        }

        /// <summary>
        /// Like SetVehicleDoorsShut, but with a door index pushed between the handle and the flag.
        /// </summary>
        public static void SetVehicleDoorShut(int vehicle, int doorIndex, bool closeInstantly)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(doorIndex);
            Invoker.PushEventBoolean(closeInstantly);

            Invoker.Invoke(10653754407603636709UL);
        }

        /// <summary>
        /// Handle then toggle; nothing is returned.
        /// </summary>
        public static void SetVehicleCreatesMoneyPickupsWhenExploded(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(472707477634258518UL);
        }

        public static void SetVehicleEngineCanDegrade(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(10968347041253909753UL);
        }

        /// <summary>
        /// The health float is forwarded unchanged.
        /// </summary>
        public static void SetVehicleEngineHealth(int vehicle, float health)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(health);

            Invoker.Invoke(5041455353683427057UL);
        }

        /// <summary>
        /// Three bools follow the handle in the order value, instantly, otherwise. Because all
        /// three share PushEventBoolean, passing them in the wrong order silently changes which
        /// flag lands in which slot.
        /// </summary>
        public static void SetVehicleEngineOn(int vehicle, bool value, bool instantly, bool otherwise)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(value);
            Invoker.PushEventBoolean(instantly);
            Invoker.PushEventBoolean(otherwise);

            Invoker.Invoke(2636792098548582430UL);
        }

        /// <summary>
        /// The fade value is a single float after the handle.
        /// </summary>
        public static void SetVehicleEnveffScale(int vehicle, float fade)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(fade);

            Invoker.Invoke(4250770462311716468UL);
        }

        /// <summary>
        /// Pushes three ints: the vehicle, the ped and p2.
        /// </summary>
        public static void SetVehicleExclusiveDriver2(int vehicle, int ped, int p2)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(p2);

            Invoker.Invoke(13097905143211908739UL);
        }

        public static void SetVehicleExplodesOnHighExplosionDamage(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(8192198556078167562UL);
        }

        /// <summary>
        /// The extra id is an int, followed by the toggle bool.
        /// </summary>
        public static void SetVehicleExtra(int vehicle, int extraId, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(extraId);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(9143331738832080073UL);
        }

        /// <summary>
        /// The pearlescent and wheel colours are two int indices in that order.
        /// </summary>
        public static void SetVehicleExtraColours(int vehicle, int pearlescentColor, int wheelColor)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(pearlescentColor);
            Invoker.PushEventInt(wheelColor);

            Invoker.Invoke(2321312457832869427UL);
        }

        /// <summary>
        /// Interior and dashboard colour share the same int-then-int shape but use different
        /// constants.
        /// </summary>
        public static void SetVehicleInteriorColour(int vehicle, int color)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(color);

            Invoker.Invoke(17585947422526242585UL);
        }
    
        public static void SetVehicleDashboardColour(int vehicle, int color)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(color);

            Invoker.Invoke(6956317558672667244UL);
        }

        /// <summary>
        /// Like SetVehicleDeformationFixed, only the handle is pushed.
        /// </summary>
        public static void SetVehicleFixed(int vehicle)
        {
            Invoker.PushEventInt(vehicle);

            Invoker.Invoke(1249505568339610652UL);
        }

        /// <summary>
        /// The speed float is forwarded unchanged, and negative values are not rejected here.
        /// </summary>
        public static void SetVehicleForwardSpeed(int vehicle, float speed)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(speed);

            Invoker.Invoke(12345673040874251733UL);
        }

        /// <summary>
        /// The friction float is passed as given.
        /// </summary>
        public static void SetVehicleFrictionOverride(int vehicle, float friction)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(friction);

            Invoker.Invoke(1745056329391671738UL);
        }

        public static void SetVehicleFullbeam(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(10051990933519155742UL);
        }

        /// <summary>
        /// Takes a bool toggle rather than a numeric value.
        /// </summary>
        public static void SetVehicleGravity(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(9939806898937026522UL);
        }

        public static void SetVehicleHandbrake(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(7514121110102895138UL);
        }

        /// <summary>
        /// The owned flag follows the handle.
        /// </summary>
        public static void SetVehicleHasBeenOwnedByPlayer(int vehicle, bool owned)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(owned);

            Invoker.Invoke(3125389474191733293UL);
        }

        /// <summary>
        /// Shares the int-then-bool shape of SetVehicleSiren at the end of the class, but it passes
        /// a different constant to Invoke, so the two are separate calls.
        /// </summary>
        public static void SetVehicleSirenSound(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(15565863143422620276UL);
        }

        public static void SetVehicleHasStrongAxles(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(10588190813215531055UL);
        }

        /// <summary>
        /// The p1 int is forwarded as given. SetVehicleLights below has the same shape with a
        /// different constant.
        /// </summary>
        public static void SetVehicleLightsMode(int vehicle, int p1)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(p1);

            Invoker.Invoke(2292506429516893524UL);
        }

        /// <summary>
        /// The turnSignal int is pushed before the toggle bool.
        /// </summary>
        public static void SetVehicleIndicatorLights(int vehicle, int turnSignal, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(turnSignal);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(13102187807342558704UL);
        }

        /// <summary>
        /// The first push is the vehicle handle, followed by two int codes, vehicleComponent and
        /// destroyType.
        /// </summary>
        public static void SetPedTargettableVehicleDestroy(int vehicle, int vehicleComponent, int destroyType)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(vehicleComponent);
            Invoker.PushEventInt(destroyType);

            Invoker.Invoke(13722593684471962573UL);
        }

        public static void SetVehicleInteriorlight(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(13555908479372192467UL);
        }

        /// <summary>
        /// Handle then toggle, with no other arguments.
        /// </summary>
        public static void SetVehicleSilent(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(11332460526619134019UL);
        }

        public static void SetVehicleIsConsideredByPlayer(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(3582938665954924237UL);
        }

        /// <summary>
        /// The isStolen flag follows the handle.
        /// </summary>
        public static void SetVehicleIsStolen(int vehicle, bool isStolen)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(isStolen);

            Invoker.Invoke(7472254198818494264UL);
        }

        public static void SetVehicleIsWanted(int vehicle, bool state)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(state);

            Invoker.Invoke(17864695207840106278UL);
        }

        public static void SetVehicleJetEngineOn(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(13329468185524349364UL);
        }

        /// <summary>
        /// The active flag is the second and last push.
        /// </summary>
        public static void SetVehicleHudSpecialAbilityBarActive(int vehicle, bool active)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(active);

            Invoker.Invoke(11081159153226301006UL);
        }

        /// <summary>
        /// The state int is forwarded unchanged, with no range check.
        /// </summary>
        public static void SetVehicleLights(int vehicle, int state)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(state);

            Invoker.Invoke(3812034297014287450UL);
        }

        /// <summary>
        /// The multiplier is a float pushed after the handle.
        /// </summary>
        public static void SetVehicleLightMultiplier(int vehicle, float multiplier)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(multiplier);

            Invoker.Invoke(12935821712570840444UL);
        }

        /// <summary>
        /// The livery index is an int, and an out-of-range index is not checked here.
        /// </summary>
        public static void SetVehicleLivery(int vehicle, int livery)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(livery);

            Invoker.Invoke(6971396915951620534UL);
        }

        /// <summary>
        /// Same int-then-float shape as the light multiplier above, with its own constant.
        /// </summary>
        public static void SetVehicleLodMultiplier(int vehicle, float multiplier)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(multiplier);

            Invoker.Invoke(10641559937555192817UL);
        }

        /// <summary>
        /// Pushes modType and modIndex as ints, with customTires as the final bool.
        /// </summary>
        public static void SetVehicleMod(int vehicle, int modType, int modIndex, bool customTires)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(modType);
            Invoker.PushEventInt(modIndex);
            Invoker.PushEventBoolean(customTires);

            Invoker.Invoke(7705768285972510429UL);
        }

        /// <summary>
        /// Unlike every other method here, the first value is an unsigned model pushed through
        /// PushEventUInt, and no vehicle handle is involved. A model value above int.MaxValue, such
        /// as 3000000000, is passed unchanged instead of being turned into a negative int.
        /// </summary>
        public static void SetVehicleModelIsSuppressed(uint model, bool suppressed)
        {
            Invoker.PushEventUInt(model);
            Invoker.PushEventBoolean(suppressed);

            Invoker.Invoke(1135708215248050196UL);
        }

        /// <summary>
        /// Pushes four ints, including p3, which SetVehicleModColor2 below does not take.
        /// </summary>
        public static void SetVehicleModColor1(int vehicle, int paintType, int color, int p3)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(paintType);
            Invoker.PushEventInt(color);
            Invoker.PushEventInt(p3);

            Invoker.Invoke(4899557154630895032UL);
        }

        /// <summary>
        /// Pushes three ints: the handle, the paint type and the colour.
        /// </summary>
        public static void SetVehicleModColor2(int vehicle, int paintType, int color)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(paintType);
            Invoker.PushEventInt(color);

            Invoker.Invoke(9323967158299838526UL);
        }

        /// <summary>
        /// The mod kit index is a single int after the handle.
        /// </summary>
        public static void SetVehicleModKit(int vehicle, int modKit)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(modKit);

            Invoker.Invoke(2245783831530643834UL);
        }

        public static void SetVehicleNeedsToBeHotwired(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(18132988441774804710UL);
        }

        /// <summary>
        /// r, g and b are pushed as ints in that order, with no clamping.
        /// </summary>
        public static void SetVehicleNeonLightsColour(int vehicle, int r, int g, int b)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(r);
            Invoker.PushEventInt(g);
            Invoker.PushEventInt(b);

            Invoker.Invoke(10235090006366889621UL);
        }

        /// <summary>
        /// The index int selects which neon is affected, and the toggle bool follows it.
        /// </summary>
        public static void SetVehicleNeonLightEnabled(int vehicle, int index, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(index);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(3073461435007496809UL);
        }

        /// <summary>
        /// The one method here that pushes a string. The plate text goes through PushEventString as
        /// given, and this method does no length or null check.
        /// </summary>
        public static void SetVehicleNumberPlateText(int vehicle, string plateText)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventString(plateText);

            Invoker.Invoke(10784026586230086215UL);
        }

        /// <summary>
        /// The plate index is an int forwarded unchanged.
        /// </summary>
        public static void SetVehicleNumberPlateTextIndex(int vehicle, int plateIndex)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(plateIndex);

            Invoker.Invoke(10414832911214686369UL);
        }

        /// <summary>
        /// The second value-returning method. After Invoke, the result is read with
        /// GetInvokeReturnBool and returned as is.
        /// </summary>
        public static bool SetVehicleOnGroundProperly(int vehicle, int p1)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(p1);

            Invoker.Invoke(5292642784517372369UL);

            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes two bools after the handle, killDriver first and explodeOnImpact second.
        /// </summary>
        public static void SetVehicleOutOfControl(int vehicle, bool killDriver, bool explodeOnImpact)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(killDriver);
            Invoker.PushEventBoolean(explodeOnImpact);

            Invoker.Invoke(17410082034936983756UL);
        }

        /// <summary>
        /// The health float is forwarded with no bound applied.
        /// </summary>
        public static void SetVehiclePetrolTankHealth(int vehicle, float health)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(health);

            Invoker.Invoke(8132189641834549464UL);
        }

        public static void SetVehicleProvidesCover(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(6556939626901707223UL);
        }

        public static void SetVehicleReduceGrip(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(2463458723210797794UL);
        }

        /// <summary>
        /// The p1 bool is forwarded as given.
        /// </summary>
        public static void SetVehicleRudderBroken(int vehicle, bool p1)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(p1);

            Invoker.Invoke(675646909037616623UL);
        }

        /// <summary>
        /// The handle parameter is named heli but is pushed with the same PushEventInt as the other
        /// handles, followed by two bools.
        /// </summary>
        public static void SetVehicleSearchlight(int heli, bool toggle, bool canBeUsedByAI)
        {
            Invoker.PushEventInt(heli);
            Invoker.PushEventBoolean(toggle);
            Invoker.PushEventBoolean(canBeUsedByAI);

            Invoker.Invoke(1506555638038451522UL);
        }

        /// <summary>
        /// The first push is the driver handle rather than a vehicle. It is followed by the target
        /// entity int and three float coordinates in x, y, z order.
        /// </summary>
        public static void SetVehicleShootAtTarget(int driver, int entity, float xTarget, float yTarget, float zTarget)
        {
            Invoker.PushEventInt(driver);
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(xTarget);
            Invoker.PushEventFloat(yTarget);
            Invoker.PushEventFloat(zTarget);

            Invoker.Invoke(8416553235441156842UL);
        }

        /// <summary>
        /// Two pushes, handle then toggle, before Invoke.
        /// </summary>
        public static void SetVehicleSiren(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);

            Invoker.Invoke(17623225488012915581UL);
        }
    }
}
