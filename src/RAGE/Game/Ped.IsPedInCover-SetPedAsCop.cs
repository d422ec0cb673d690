/*
 * Exposes game-engine queries and commands about peds, groups, scenarios and synchronized scenes
 * as static C# methods that share one calling sequence through the Invoker class. Each method
 * pushes its arguments one at a time, using the push call that matches each parameter's C# type
 * and following the order the parameters are declared. It then calls Invoke with a fixed 64-bit
 * identifier. Methods that return something read the result right after Invoke with the getter for
 * their return type; void methods read nothing. The methods keep the push, invoke and read steps
 * for one call back to back, and parameterless methods call Invoke with nothing pushed.
 */
using SeldaNex;

namespace RAGE.Game
{
    public partial class Ped
    {
        /// <summary>
        /// Pushes two values, the ped and then the p1 flag, and returns the bool that
        /// GetInvokeReturnBool yields after the call; p1 is passed through unchanged.
        /// </summary>
        public static bool IsPedInCover(int ped, bool p1)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke(6980527097275419528);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The ped is the only value pushed, so Invoke sees exactly one int before the bool result
        /// is read.
        /// </summary>
        public static bool IsPedInCoverFacingLeft(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(9535021680318317483);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInFlyingVehicle(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(10463136496930668956);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInGroup(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(6382105097986178932);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedStandingInCover(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(7639160036357733523);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The melee query takes only the ped and reads back a bool, like the other single-argument
        /// queries here.
        /// </summary>
        public static bool IsPedInMeleeCombat(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(5629670148008661337);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The ped is pushed as an int and the model hash as a uint via PushEventUInt, so callers
        /// pass hashes above int.MaxValue, e.g. 3000000000, without casting them to a negative int
        /// first.
        /// </summary>
        public static bool IsPedInModel(int ped, uint modelHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(8749809010202026802);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedInParachuteFreeFall(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(9065336868616016384);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes three values: ped, vehicle, then atGetIn. Because ped and vehicle are both int,
        /// swapping them at a call site still compiles, so the argument order must be kept by hand.
        /// </summary>
        public static bool IsPedInVehicle(int ped, int vehicle, bool atGetIn)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(atGetIn);
            Invoker.Invoke(11812460267229133275);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedJacking(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(5396719252235051482);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedJumping(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(14905433007184723863);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedJumpingOutOfVehicle(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(4845275056676582966);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The single int here is a colour index, not a ped. It is pushed without any range check
        /// on the C# side, so a negative or oversized index reaches Invoke as is.
        /// </summary>
        public static bool IsPedLipstickColorValid(int colorID)
        {
            Invoker.PushEventInt(colorID);
            Invoker.Invoke(370881499881225428);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedMale(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(7899137457135336006);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Has the same argument shape as IsPedInModel (an int ped and then a uint hash). The two
        /// methods differ only in the identifier passed to Invoke.
        /// </summary>
        public static bool IsPedModel(int ped, uint modelHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(modelHash);
            Invoker.Invoke(14543630739788422135);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedOnAnyBike(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(10685168940141536377);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedOnFoot(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(143805665679202738);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes ped before vehicle. Both are int, so the compiler cannot catch reversed
        /// arguments.
        /// </summary>
        public static bool IsPedOnSpecificVehicle(int ped, int vehicle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(vehicle);
            Invoker.Invoke(17032445446681738162);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedOnVehicle(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(7454067524096647083);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedPerformingStealthKill(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(18252189600478478775);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedPlantingBomb(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(14342662639574418136);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedProne(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(15467721985080403897);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedRagdoll(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(5180522170171546453);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedReloading(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(2643895309002103121);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The eventId goes second, as a plain int, after the ped.
        /// </summary>
        public static bool IsPedRespondingToEvent(int ped, int eventId)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(eventId);
            Invoker.Invoke(7087389613169864808);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedRunningMobilePhoneTask(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(3098004816684799861);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedRunningRagdollTask(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(16408312723812296350);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedShooting(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(3774412487161016737);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes nine values in this order: the ped, then x1, y1, z1, then x2, y2, z2, then p7 and
        /// p8. For example, a call with points (0,0,0) and (10,10,5) pushes 0,0,0,10,10,5 between
        /// the ped and the two flags. The coordinates are not reordered or checked, so x1 greater
        /// than x2 is passed as given.
        /// </summary>
        public static bool IsPedShootingInArea(int ped, float x1, float y1, float z1, float x2, float y2,
            float z2, bool p7, bool p8)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.Invoke(9123727853582440687);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedSittingInAnyVehicle(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(9397505571394551544);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same int, int argument shape as IsPedOnSpecificVehicle, with a different identifier.
        /// </summary>
        public static bool IsPedSittingInVehicle(int ped, int vehicle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(vehicle);
            Invoker.Invoke(12108114641748692930);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedStopped(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(5983389407396798996);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedSwimming(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(11376980390135051458);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedSwimmingUnderWater(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(13845339151829380916);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedTracked(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(5502869916007599031);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedTryingToEnterALockedVehicle(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(4959181574016202380);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedUsingActionMode(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(65078344399845189);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedUsingAnyScenario(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(6317224474499895619);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The scenario string is pushed after the ped. There is no null or empty check in C#, so
        /// whatever string is given reaches PushEventString unchanged.
        /// </summary>
        public static bool IsPedUsingScenario(int ped, string scenario)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventString(scenario);
            Invoker.Invoke(2013272256919514158);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedVaulting(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(1260006042825329502);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedWearingHelmet(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(17526848534906706713);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes animDict before anim. PlayFacialAnim and SetFacialIdleAnimOverride push the
        /// animation name before the dictionary, so each method's own parameter order must be
        /// followed.
        /// </summary>
        public static bool IsScriptedScenarioPedUsingConditionalAnim(int ped, string animDict, string anim)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(anim);
            Invoker.Invoke(7981638804591337965);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes a scene identifier instead of a ped. IsSynchronizedSceneRunning below has the same
        /// shape.
        /// </summary>
        public static bool IsSynchronizedSceneLooped(int sceneID)
        {
            Invoker.PushEventInt(sceneID);
            Invoker.Invoke(7084760360540148154);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsSynchronizedSceneRunning(int sceneId)
        {
            Invoker.PushEventInt(sceneId);
            Invoker.Invoke(2725693256661961254);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsTrackedPedVisible(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(10504899121431808172);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes five values, the ped and four flags in order. It is void, so nothing is read back
        /// and the caller gets no result from the call.
        /// </summary>
        public static void KnockOffPedProp(int ped, bool p1, bool p2, bool p3, bool p4)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.PushEventBoolean(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.Invoke(8059052351381659464);
        }

        /// <summary>
        /// A single-argument command: it pushes the ped, invokes, and reads no result.
        /// </summary>
        public static void KnockPedOffVehicle(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(5024833729465002049);
        }

        /// <summary>
        /// Pushes animName before animDict, the reverse of
        /// IsScriptedScenarioPedUsingConditionalAnim.
        /// </summary>
        public static void PlayFacialAnim(int ped, string animName, string animDict)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventString(animName);
            Invoker.PushEventString(animDict);
            Invoker.Invoke(16277799782697402605);
        }

        /// <summary>
        /// The radius is pushed as a float after the ped, with no sign or range check in C#.
        /// </summary>
        public static void RegisterHatedTargetsAroundPed(int ped, float radius)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventFloat(radius);
            Invoker.Invoke(10530246063284245758);
        }

        /// <summary>
        /// This is the only method here that reads an int result, through GetInvokeReturnInt. The
        /// returned int is handed to the caller as is, with no check on its value.
        /// </summary>
        public static int RegisterPedheadshot(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(4927612575077781622);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes two ints, ped first and target second. Both are int, so the order is not enforced
        /// by type.
        /// </summary>
        public static void RegisterTarget(int ped, int target)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(target);
            Invoker.Invoke(3397360839466220450);
        }

        /// <summary>
        /// Takes only the asset string, with no ped. RequestActionModeAsset below has the same
        /// single-string shape.
        /// </summary>
        public static void RemoveActionModeAsset(string asset)
        {
            Invoker.PushEventString(asset);
            Invoker.Invoke(1434749392412277329);
        }

        /// <summary>
        /// The group identifier is the only value pushed.
        /// </summary>
        public static void RemoveGroup(int groupId)
        {
            Invoker.PushEventInt(groupId);
            Invoker.Invoke(10282551999567196243);
        }

        public static void RemovePedDefensiveArea(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(8418600066141671593);
        }

        /// <summary>
        /// Passes the ped by address instead of by value, so the invoked call can overwrite it. The
        /// caller's variable receives whatever the local holds once Invoke returns. The method
        /// needs the project to allow unsafe code.
        /// </summary>
        public static void RemovePedElegantly(ref int ped)
        {
            unsafe
            {
                // C# cannot take the address of a ref parameter without fixed, because it may
                // refer to a movable location. Copying it into a local gives a stack variable
                // whose address & can take directly.
                var nativeValue_ped = ped;
                // The pointer refers to the local, which lives until this method returns. Invoke
                // runs before that, so any write through the pointer lands while the local still
                // exists.
                Invoker.PushEventIntRef(&nativeValue_ped);
                Invoker.Invoke(12424662107189803358);
                // Copying back after Invoke makes a written value visible to the caller. Without
                // this line, the change would stay in the local and be lost. If nothing was
                // written, ped keeps its input, e.g. 42 in gives 42 out.
                ped = nativeValue_ped;
            }
        }

        public static void RemovePedFromGroup(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(17110301433960623042);
        }

        /// <summary>
        /// Pushes the ped and then the instantly flag, and reads nothing back.
        /// </summary>
        public static void RemovePedHelmet(int ped, bool instantly)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(instantly);
            Invoker.Invoke(12083797222263021272);
        }

        public static void RemovePedPreferredCoverSet(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(18292253124968084441);
        }

        /// <summary>
        /// The group hash is pushed unsigned with PushEventUInt, like the model hashes above, and
        /// it is the only argument.
        /// </summary>
        public static void RemoveRelationshipGroup(uint groupHash)
        {
            Invoker.PushEventUInt(groupHash);
            Invoker.Invoke(13166876337920097698);
        }

        /// <summary>
        /// Pushes p0 as an int and then p1 as a bool.
        /// </summary>
        public static void RemoveScenarioBlockingArea(int p0, bool p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke(3589768527288114534);
        }

        /// <summary>
        /// Takes no arguments, so Invoke runs with nothing pushed.
        /// </summary>
        public static void RemoveScenarioBlockingAreas()
        {
            Invoker.Invoke(15236805464555690569);
        }

        public static void RemoveStealthModeAsset(string asset)
        {
            Invoker.PushEventString(asset);
            Invoker.Invoke(10527592376442087490);
        }

        /// <summary>
        /// Pushes only the asset string and reads nothing back. RemoveActionModeAsset takes the
        /// same single string.
        /// </summary>
        public static void RequestActionModeAsset(string asset)
        {
            Invoker.PushEventString(asset);
            Invoker.Invoke(2958345439083668888);
        }

        public static void RequestStealthModeAsset(string asset)
        {
            Invoker.PushEventString(asset);
            Invoker.Invoke(3029342537570676047);
        }

        /// <summary>
        /// Takes no arguments. SetAiMeleeWeaponDamageModifier is the setter for the same modifier
        /// and pushes one float.
        /// </summary>
        public static void ResetAiMeleeWeaponDamageModifier()
        {
            Invoker.Invoke(5108606436650662975);
        }

        /// <summary>
        /// Takes no arguments. SetAiWeaponDamageModifier pushes a single float.
        /// </summary>
        public static void ResetAiWeaponDamageModifier()
        {
            Invoker.Invoke(16867782766264349756);
        }

        public static void ResetGroupFormationDefaultSpacing(int groupHandle)
        {
            Invoker.PushEventInt(groupHandle);
            Invoker.Invoke(7195262145949807109);
        }

        public static void ResetPedInVehicleContext(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(2517389014042947819);
        }

        public static void ResetPedLastVehicle(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(13514714034352281787);
        }

        /// <summary>
        /// Pushes the float p1 after the ped.
        /// </summary>
        public static void ResetPedMovementClipset(int ped, float p1)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventFloat(p1);
            Invoker.Invoke(12282701622993938988);
        }

        public static void ResetPedRagdollTimer(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(11503431828944865256);
        }

        public static void ResetPedStrafeClipset(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(2328651364711703671);
        }

        public static void ResetPedVisibleDamage(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(4233937496917085189);
        }
        
        /// <summary>
        /// The ped is the only argument, and no result is read.
        /// </summary>
        public static void ClearPedBloodDamage(int ped)
        {
	        Invoker.PushEventInt(ped);
	        Invoker.Invoke(10367891578892343319);
        }

        public static void ResetPedWeaponMovementClipset(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(10930477480769179255);
        }

        /// <summary>
        /// A single-argument command that reads no result, like ReviveInjuredPed below, which uses
        /// a different identifier.
        /// </summary>
        public static void ResurrectPed(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(8195582117541601333);
        }

        public static void ReviveInjuredPed(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(10199190270953494990);
        }

        /// <summary>
        /// Pushes the modifier as the only argument, with no range check in C#.
        /// </summary>
        public static void SetAiMeleeWeaponDamageModifier(float modifier)
        {
            Invoker.PushEventFloat(modifier);
            Invoker.Invoke(7369593155508859476);
        }

        public static void SetAiWeaponDamageModifier(float value)
        {
            Invoker.PushEventFloat(value);
            Invoker.Invoke(1954045745482663201);
        }

        /// <summary>
        /// Pushes the ped and then the toggle flag.
        /// </summary>
        public static void SetBlockingOfNonTemporaryEvents(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(11496187148832857076);
        }

        /// <summary>
        /// Pushes three values in order: the ped, toggle, then p2.
        /// </summary>
        public static void SetCanAttackFriendly(int ped, bool toggle, bool p2)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(12948353830549571421);
        }

        /// <summary>
        /// Pushes the ped and combatType as ints, then p2 as a float.
        /// </summary>
        public static void SetCombatFloat(int ped, int combatType, float p2)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(combatType);
            Invoker.PushEventFloat(p2);
            Invoker.Invoke(18393181026566117404);
        }

        /// <summary>
        /// Takes no ped, so only the toggle is pushed. The two methods below share this shape.
        /// </summary>
        public static void SetCreateRandomCops(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(1165984467287626605);
        }

        public static void SetCreateRandomCopsNotOnScenarios(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(9964643556797642471);
        }

        public static void SetCreateRandomCopsOnScenarios(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(4921510630544283453);
        }

        /// <summary>
        /// Pushes the driver int and then the ability float, with no clamping of the float in C#.
        /// </summary>
        public static void SetDriverAbility(int driver, float ability)
        {
            Invoker.PushEventInt(driver);
            Invoker.PushEventFloat(ability);
            Invoker.Invoke(12796415013332960707);
        }

        /// <summary>
        /// Same int-then-float shape as SetDriverAbility, with a different identifier.
        /// </summary>
        public static void SetDriverAggressiveness(int driver, float aggressiveness)
        {
            Invoker.PushEventInt(driver);
            Invoker.PushEventFloat(aggressiveness);
            Invoker.Invoke(12047680995803024956);
        }

        /// <summary>
        /// Pushes the ped and then the toggle. The handcuffs, enveff-scale and scuba setters below
        /// share this two-argument shape.
        /// </summary>
        public static void SetEnableBoundAnkles(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(14208310939854896174);
        }

        public static void SetEnableHandcuffs(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(16076435279705359098);
        }

        public static void SetEnablePedEnveffScale(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(15187732287137320734);
        }

        public static void SetEnableScuba(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(17987203189956728070);
        }

        /// <summary>
        /// Pushes animName before animDict, the same order as PlayFacialAnim.
        /// </summary>
        public static void SetFacialIdleAnimOverride(int ped, string animName, string animDict)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventString(animName);
            Invoker.PushEventString(animDict);
            Invoker.Invoke(18429375743702305592);
        }

        /// <summary>
        /// Pushes two ints: groupId first, then formationType.
        /// </summary>
        public static void SetGroupFormation(int groupId, int formationType)
        {
            Invoker.PushEventInt(groupId);
            Invoker.PushEventInt(formationType);
            Invoker.Invoke(14857198989786123294);
        }

        /// <summary>
        /// Pushes groupId and then three floats, p1, p2 and p3, in that order. For example, spacing
        /// values 1, 2 and 3 arrive as 1, 2, 3 after the group.
        /// </summary>
        public static void SetGroupFormationSpacing(int groupId, float p1, float p2, float p3)
        {
            Invoker.PushEventInt(groupId);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.Invoke(2133937666023541014);
        }

        /// <summary>
        /// Pushes the groupHandle int and then the separationRange float.
        /// </summary>
        public static void SetGroupSeparationRange(int groupHandle, float separationRange)
        {
            Invoker.PushEventInt(groupHandle);
            Invoker.PushEventFloat(separationRange);
            Invoker.Invoke(4684525938828829924);
        }

        /// <summary>
        /// The eye colour index is pushed as an int with no range check.
        /// </summary>
        public static void SetPedEyeColor(int ped, int index)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(index);
            Invoker.Invoke(5815670529632284639);
        }

        /// <summary>
        /// Pushes ten values: four ints (ped, p1, targetPed, boneLookAt), three floats (x, y, z),
        /// then three more ints (p7, duration, duration1). Passing, say, 0,0,0 for x, y, z still
        /// sends all three floats, so the count stays at ten.
        /// </summary>
        public static void SetIkTarget(int ped, int p1, int targetPed, int boneLookAt,
            float x, float y, float z, int p7, int duration, int duration1)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(targetPed);
            Invoker.PushEventInt(boneLookAt);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventInt(p7);
            Invoker.PushEventInt(duration);
            Invoker.PushEventInt(duration1);
            Invoker.Invoke(14062342233199144153);
        }

        /// <summary>
        /// Accuracy is an int pushed with PushEventInt, so a fractional value cannot be passed
        /// through this wrapper.
        /// </summary>
        public static void SetPedAccuracy(int ped, int accuracy)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(accuracy);
            Invoker.Invoke(8858501697828937398);
        }

        /// <summary>
        /// Pushes the ped and then the alertness value as an int.
        /// </summary>
        public static void SetPedAlertness(int ped, int value)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(value);
            Invoker.Invoke(15827638201295126950);
        }

        public static void SetPedAllowedToDuck(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(15717311443427161711);
        }

        public static void SetPedAllowVehiclesOverride(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(4324172950841413337);
        }

        /// <summary>
        /// Pushes six values in order: ped, stance, animDictionary, animationName, p4 and p5.
        /// SetPedAlternateWalkAnim is the same without the stance.
        /// </summary>
        public static void SetPedAlternateMovementAnim(int ped, int stance, string animDictionary,
            string animationName, float p4, bool p5)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(stance);
            Invoker.PushEventString(animDictionary);
            Invoker.PushEventString(animationName);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.Invoke(10422522243744508742);
        }

        /// <summary>
        /// Pushes five values: the ped, animDict, animName, the float p3 and the flag p4.
        /// </summary>
        public static void SetPedAlternateWalkAnim(int ped, string animDict, string animName, float p3, bool p4)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventString(animDict);
            Invoker.PushEventString(animName);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.Invoke(7809304755476848282);
        }

        /// <summary>
        /// Pushes ten values: the ped, seven floats p1 through p7 in order, then the flags p8 and
        /// p9.
        /// </summary>
        public static void SetPedAngledDefensiveArea(int ped, float p1, float p2, float p3, float p4, float p5,
            float p6, float p7, bool p8, bool p9)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventFloat(p6);
            Invoker.PushEventFloat(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.PushEventBoolean(p9);
            Invoker.Invoke(14409106420996785569);
        }

        /// <summary>
        /// The armour amount is pushed as an int with no range check in C#.
        /// </summary>
        public static void SetPedArmour(int ped, int amount)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(amount);
            Invoker.Invoke(14888985593447081164);
        }

        /// <summary>
        /// Pushes the ped and then the toggle, and reads no result.
        /// </summary>
        public static void SetPedAsCop(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(13475829523936935933);
        }
    }
}
