/*
 * Wraps game functions for one ped so callers can use instance methods instead of passing an
 * entity handle themselves. Each wrapper method reads the inherited Handle, puts it first, adds
 * its own parameters in their declared order, and calls exactly one function in a RAGE.Game class:
 * Ai, Audio, Event, Fire, Ui, Misc, Network, Object, Pathfind, Ped, Streaming, Vehicle or Weapon.
 * Return values and anything written through ref parameters reach the caller unchanged. No wrapper
 * checks arguments, catches exceptions or keeps state of its own. Handle is read afresh on every
 * call, so each wrapper acts on whatever Handle holds at that moment, and this class imposes no
 * order on the calls.
 */
using System;
using RAGE;
using RAGE.Ui;
using RAGE.Elements;

namespace RAGE.Elements
{
    /// <summary>
    /// Declares no fields of its own, so two PedBase objects with equal Handle values behave the
    /// same for every call below. Handle is the only inherited member these methods use, and
    /// subclasses receive the whole wrapper set unchanged.
    /// </summary>
    public class PedBase : GameEntityBase
    {
        /// <summary>
        /// Being internal, this constructor can only be called from within the same assembly, or
        /// from an assembly it grants access to. type, id and remoteId go to GameEntityBase
        /// untouched and nothing else is initialised here, so every wrapper relies on the base
        /// class to supply a meaningful Handle.
        /// </summary>
        internal PedBase(Type type, ushort id, ushort remoteId) : base(type, id, remoteId) { }

        /// <summary>
        /// Calls TaskGoToEntity, although the wrapper's name drops the Entity suffix; keep that in
        /// mind when searching for the underlying call. target is a raw int passed as is, because
        /// no entity object is looked up or converted here. The caller therefore supplies whatever
        /// handle value the game function expects.
        /// </summary>
        public void TaskGoTo(int target, int duration, float distance, float speed, float p5, int p6)
        {
            RAGE.Game.Ai.TaskGoToEntity
                (Handle, target, duration, distance, speed, p5, p6);
        }

        /// <summary>
        /// The point to look at travels as three separate floats, not a Vector3. Unlike most task
        /// wrappers in this class, duration is a float here. p5 and p6 follow it in the same
        /// positions.
        /// </summary>
        public void TaskLookAtCoord(float x, float y, float z, float duration, int p5, int p6)
        {
            RAGE.Game.Ai.TaskLookAtCoord
                (Handle, x, y, z, duration, p5, p6);
        }

        /// <summary>
        /// Routes to TaskShootAtEntity, with the ped's Handle first and the target second.
        /// firingPattern is a uint and reaches the game function with no validation or mapping.
        /// </summary>
        public void TaskShootAt(int target, int duration, uint firingPattern)
        {
            RAGE.Game.Ai.TaskShootAtEntity
                (Handle, target, duration, firingPattern);
        }

        /// <summary>
        /// The RAGE.Game.Audio wrappers start here. The list goes back to RAGE.Game.Ai at
        /// IsBeingArrested, so the file groups members by target class only in runs. toggle is
        /// forwarded directly.
        /// </summary>
        public void DisablePainAudio(bool toggle)
        {
            RAGE.Game.Audio.DisablePedPainAudio
                (Handle, toggle);
        }
        /// <summary>
        /// Returns the bool from CanPedSpeak as is. speechName is not checked for null or emptiness
        /// before it is handed on.
        /// </summary>
        public bool CanSpeak(string speechName, bool unk)
        {
            return RAGE.Game.Audio.CanPedSpeak
                (Handle, speechName, unk);
        }
        /// <summary>
        /// Pure query: it changes nothing on the ped and returns the game function's bool directly.
        /// </summary>
        public bool IsAmbientSpeechDisabled()
        {
            return RAGE.Game.Audio.IsAmbientSpeechDisabled
                (Handle);
        }
        /// <summary>
        /// Reports on this ped's speech only, since the sole argument is Handle.
        /// </summary>
        public bool IsAnySpeechPlaying()
        {
            return RAGE.Game.Audio.IsAnySpeechPlaying
                (Handle);
        }
        /// <summary>
        /// Takes no conversation identifier. Only the ped's Handle is passed, so the game decides
        /// which conversation counts as current.
        /// </summary>
        public bool IsInCurrentConversation()
        {
            return RAGE.Game.Audio.IsPedInCurrentConversation
                (Handle);
        }
        public bool IsRingtonePlaying()
        {
            return RAGE.Game.Audio.IsPedRingtonePlaying
                (Handle);
        }
        /// <summary>
        /// Parameters are forwarded in the order painID, p1, p3. Both the wrapper and the call have
        /// no parameter named p2, so argument positions matter more than names here.
        /// </summary>
        public void PlayPain(int painID, int p1, int p3)
        {
            RAGE.Game.Audio.PlayPain
                (Handle, painID, p1, p3);
        }
        /// <summary>
        /// Has the same signature as PlayAmbientSpeech1 below but calls PlayAmbientSpeech2.
        /// Swapping the two wrappers would still compile and would silently change which game
        /// function runs.
        /// </summary>
        public void PlayAmbientSpeech2(string speechName, string speechParam, int p3)
        {
            RAGE.Game.Audio.PlayAmbientSpeech2
                (Handle, speechName, speechParam, p3);
        }
        /// <summary>
        /// Counterpart of PlayAmbientSpeech2 above, with identical parameters, routed to
        /// PlayAmbientSpeech1.
        /// </summary>
        public void PlayAmbientSpeech1(string speechName, string speechParam, int p3)
        {
            RAGE.Game.Audio.PlayAmbientSpeech1
                (Handle, speechName, speechParam, p3);
        }
        /// <summary>
        /// Takes no stream argument, so which stream plays is decided entirely on the game side.
        /// The wrapper only names the ped.
        /// </summary>
        public void PlayStreamFrom()
        {
            RAGE.Game.Audio.PlayStreamFromPed
                (Handle);
        }
        /// <summary>
        /// A parameterless action: the ped's Handle is the only data that crosses the call.
        /// </summary>
        public void SetTalk()
        {
            RAGE.Game.Audio.SetPedTalk
                (Handle);
        }
        public void SetAmbientVoiceName(string name)
        {
            RAGE.Game.Audio.SetAmbientVoiceName
                (Handle, name);
        }
        public void SetIsDrunk(bool toggle)
        {
            RAGE.Game.Audio.SetPedIsDrunk
                (Handle, toggle);
        }
        /// <summary>
        /// Like SetTalk and SetMute, this sends only Handle and returns nothing, so a caller gets
        /// no sign of success.
        /// </summary>
        public void SetScream()
        {
            RAGE.Game.Audio.SetPedScream
                (Handle);
        }
        /// <summary>
        /// Passes only Handle. The wrapper itself holds no record of which speech was playing.
        /// </summary>
        public void StopCurrentPlayingAmbientSpeech()
        {
            RAGE.Game.Audio.StopCurrentPlayingAmbientSpeech
                (Handle);
        }
        public void SetMute()
        {
            RAGE.Game.Audio.SetPedMute
                (Handle);
        }
        /// <summary>
        /// Written as a single-line call, but it behaves like every other wrapper: Handle is the
        /// only argument.
        /// </summary>
        public void StopRingtone()
        {
            RAGE.Game.Audio.StopPedRingtone(Handle);
        }
        /// <summary>
        /// The bool parameter is named shaking and is forwarded as the second argument to
        /// StopPedSpeaking.
        /// </summary>
        public void StopSpeaking(bool shaking)
        {
            RAGE.Game.Audio.StopPedSpeaking
                (Handle, shaking);
        }
        /// <summary>
        /// The RAGE.Game.Ai wrappers resume here and run through TaskFollowNavMeshToCoordAdvanced.
        /// </summary>
        public bool IsBeingArrested()
        {
            return RAGE.Game.Ai.IsPedBeingArrested
                (Handle);
        }
        /// <summary>
        /// Supplies a world point as three floats. Its entity-target sibling below calls a
        /// different function.
        /// </summary>
        public void AddVehicleSubtaskAttackCoord(float x, float y, float z)
        {
            RAGE.Game.Ai.AddVehicleSubtaskAttackCoord
                (Handle, x, y, z);
        }
        /// <summary>
        /// Calls AddVehicleSubtaskAttackPed. ped2 is a raw int handed through with no conversion.
        /// </summary>
        public void AddVehicleSubtaskAttack(int ped2)
        {
            RAGE.Game.Ai.AddVehicleSubtaskAttackPed
                (Handle, ped2);
        }
        public void ClearDrivebyTaskUnderneathDrivingTask()
        {
            RAGE.Game.Ai.ClearDrivebyTaskUnderneathDrivingTask
                (Handle);
        }
        public void ClearSecondaryTask()
        {
            RAGE.Game.Ai.ClearPedSecondaryTask
                (Handle);
        }
        /// <summary>
        /// ClearTasks and ClearTasksImmediately call separate game functions. This class never
        /// chooses between them, so the caller picks the variant.
        /// </summary>
        public void ClearTasks()
        {
            RAGE.Game.Ai.ClearPedTasks
                (Handle);
        }
        public void ClearTasksImmediately()
        {
            RAGE.Game.Ai.ClearPedTasksImmediately
                (Handle);
        }
        /// <summary>
        /// Returns the game function's bool. The wrapper neither stores nor inspects it.
        /// </summary>
        public bool ControlMountedWeapon()
        {
            return RAGE.Game.Ai.ControlMountedWeapon
                (Handle);
        }
        /// <summary>
        /// taskNumber is forwarded unchecked. Any int, including negative values, reaches
        /// GetIsTaskActive.
        /// </summary>
        public bool GetIsTaskActive(int taskNumber)
        {
            return RAGE.Game.Ai.GetIsTaskActive
                (Handle, taskNumber);
        }
        /// <summary>
        /// Both ref arguments are the caller's own variables, so the callee's writes land there
        /// directly. For example, after int a = 0, b = 0; int r =
        /// ped.GetNavmeshRouteDistanceRemaining(ref a, ref b); the variables a and b hold what the
        /// game wrote, and r holds its return value.
        /// </summary>
        public int GetNavmeshRouteDistanceRemaining(ref int p1, ref int p2)
        {
            return RAGE.Game.Ai.GetNavmeshRouteDistanceRemaining
                (Handle, ref p1, ref p2);
        }
        /// <summary>
        /// Returns an int result code straight from GetNavmeshRouteResult, untranslated.
        /// </summary>
        public int GetNavmeshRouteResult()
        {
            return RAGE.Game.Ai.GetNavmeshRouteResult
                (Handle);
        }
        /// <summary>
        /// Reads the value that SetDesiredMoveBlendRatio further down sends to the game. No cached
        /// copy exists in this class, so every read goes to the game.
        /// </summary>
        public float GetDesiredMoveBlendRatio()
        {
            return RAGE.Game.Ai.GetPedDesiredMoveBlendRatio
                (Handle);
        }
        /// <summary>
        /// Pairs with GetPhoneGestureAnimTotalTime below. A caller could compare the two floats to
        /// gauge progress, but this wrapper computes nothing itself.
        /// </summary>
        public float GetPhoneGestureAnimCurrentTime()
        {
            return RAGE.Game.Ai.GetPhoneGestureAnimCurrentTime
                (Handle);
        }
        public float GetPhoneGestureAnimTotalTime()
        {
            return RAGE.Game.Ai.GetPhoneGestureAnimTotalTime
                (Handle);
        }
        /// <summary>
        /// Returns the int from GetSequenceProgress unchanged. The sequence itself is started
        /// through TaskPerformSequence elsewhere in this class.
        /// </summary>
        public int GetSequenceProgress()
        {
            return RAGE.Game.Ai.GetSequenceProgress
                 (Handle);
        }
        /// <summary>
        /// One of two queries about tasks under a driving task. Each asks only with the ped's
        /// Handle.
        /// </summary>
        public bool IsDrivebyTaskUnderneathDrivingTask()
        {
            return RAGE.Game.Ai.IsDrivebyTaskUnderneathDrivingTask
               (Handle);
        }
        public bool IsMountedWeaponTaskUnderneathDrivingTask()
        {
            return RAGE.Game.Ai.IsMountedWeaponTaskUnderneathDrivingTask
               (Handle);
        }
        /// <summary>
        /// Each of the four move-blend-ratio queries that start here passes only Handle. They are
        /// independent calls, so the class does not guarantee that exactly one of them returns
        /// true.
        /// </summary>
        public bool IsMoveBlendRatioRunning()
        {
            return RAGE.Game.Ai.IsMoveBlendRatioRunning
                (Handle);
        }
        public bool IsMoveBlendRatioSprinting()
        {
            return RAGE.Game.Ai.IsMoveBlendRatioSprinting
                 (Handle);
        }
        public bool IsMoveBlendRatioStill()
        {
            return RAGE.Game.Ai.IsMoveBlendRatioStill
                 (Handle);
        }
        public bool IsMoveBlendRatioWalking()
        {
            return RAGE.Game.Ai.IsMoveBlendRatioWalking
                 (Handle);
        }
        /// <summary>
        /// Reports on scenarios. HasUseScenarioTask, IsUsingAnyScenario and IsUsingScenario are
        /// related queries that route to separate game functions.
        /// </summary>
        public bool IsActiveInScenario()
        {
            return RAGE.Game.Ai.IsPedActiveInScenario
                  (Handle);
        }
        /// <summary>
        /// Reads cuffed state. Uncuff and SetEnableHandcuffs, elsewhere in this class, change
        /// related state through other functions.
        /// </summary>
        public bool IsCuffed()
        {
            return RAGE.Game.Ai.IsPedCuffed
                 (Handle);
        }
        public bool IsGettingUp()
        {
            return RAGE.Game.Ai.IsPedGettingUp
              (Handle);
        }
        public bool IsInWrithe()
        {
            return RAGE.Game.Ai.IsPedInWrithe
               (Handle);
        }
        /// <summary>
        /// IsRunning, IsSprinting, IsStill, IsWalking and IsStrafing each make one independent
        /// call. Reading several of them is not atomic, because the game can change state between
        /// calls.
        /// </summary>
        public bool IsRunning()
        {
            return RAGE.Game.Ai.IsPedRunning
              (Handle);
        }
        public bool IsRunningArrestTask()
        {
            return RAGE.Game.Ai.IsPedRunningArrestTask
              (Handle);
        }
        public bool IsSprinting()
        {
            return RAGE.Game.Ai.IsPedSprinting
             (Handle);
        }
        public bool IsStill()
        {
            return RAGE.Game.Ai.IsPedStill
           (Handle);
        }
        public bool IsStrafing()
        {
            return RAGE.Game.Ai.IsPedStrafing
           (Handle);
        }
        public bool IsWalking()
        {
            return RAGE.Game.Ai.IsPedWalking
           (Handle);
        }
        public bool IsPlayingPhoneGestureAnim()
        {
            return RAGE.Game.Ai.IsPlayingPhoneGestureAnim
           (Handle);
        }
        /// <summary>
        /// Routes to PedHasUseScenarioTask, placing Ped after the prefix rather than dropping it.
        /// The blank line before the closing brace has no effect.
        /// </summary>
        public bool HasUseScenarioTask()
        {
            return RAGE.Game.Ai.PedHasUseScenarioTask
            (Handle);

        }
        /// <summary>
        /// animDict comes before animName here, which is the same order as TaskPlayAnim but the
        /// reverse of PlayFacialAnim.
        /// </summary>
        public void PlayAnimOnRunningScenario(string animDict, string animName)
        {
            RAGE.Game.Ai.PlayAnimOnRunningScenario
                (Handle, animDict, animName);
        }
        /// <summary>
        /// drivingStyle is an int forwarded unmasked. Any flag combination the caller builds
        /// reaches the game unchanged.
        /// </summary>
        public void SetDriveTaskDrivingStyle(int drivingStyle)
        {
            RAGE.Game.Ai.SetDriveTaskDrivingStyle
                (Handle, drivingStyle);
        }
        /// <summary>
        /// p1, p2 and p3 are passed on in order with no defaults filled in.
        /// </summary>
        public void SetHighFallTask(int p1, int p2, int p3)
        {
            RAGE.Game.Ai.SetHighFallTask
                (Handle, p1, p2, p3);
        }
        /// <summary>
        /// Sets a parachute target for a running task. TaskParachuteToTarget further down starts a
        /// task toward a point, and the two call different functions.
        /// </summary>
        public void SetParachuteTaskTarget(float x, float y, float z)
        {
            RAGE.Game.Ai.SetParachuteTaskTarget
                (Handle, x, y, z);
        }
        /// <summary>
        /// thrust is a float sent as is, with no clamping in this class.
        /// </summary>
        public void SetParachuteTaskThrust(float thrust)
        {
            RAGE.Game.Ai.SetParachuteTaskThrust
                (Handle, thrust);
        }

        /// <summary>
        /// Writes the ratio that GetDesiredMoveBlendRatio reads back. The min and max limits are
        /// set through the Ped-class wrappers SetMinMoveBlendRatio and SetMaxMoveBlendRatio.
        /// </summary>
        public void SetDesiredMoveBlendRatio(float p1)
        {
            RAGE.Game.Ai.SetPedDesiredMoveBlendRatio
                (Handle, p1);
        }
        public void SetPathAvoidFire(bool avoidFire)
        {
            RAGE.Game.Ai.SetPedPathAvoidFire
                (Handle, avoidFire);
        }
        /// <summary>
        /// The bool parameter is spelled Toggle with a capital letter in this and the next two
        /// wrappers. It is forwarded just like the lowercase toggle elsewhere.
        /// </summary>
        public void SetPathCanDropFromHeight(bool Toggle)
        {
            RAGE.Game.Ai.SetPedPathCanDropFromHeight
                (Handle, Toggle);
        }
        public void SetPathCanUseClimbovers(bool Toggle)
        {
            RAGE.Game.Ai.SetPedPathCanUseClimbovers
                (Handle, Toggle);
        }
        public void SetPathCanUseLadders(bool Toggle)
        {
            RAGE.Game.Ai.SetPedPathCanUseLadders
                           (Handle, Toggle);
        }
        /// <summary>
        /// SetPathMayEnterWater and SetPathPreferToAvoidWater set two distinct path flags through
        /// separate calls, and neither call overrides the other here.
        /// </summary>
        public void SetPathMayEnterWater(bool mayEnterWater)
        {
            RAGE.Game.Ai.SetPedPathMayEnterWater
                (Handle, mayEnterWater);
        }
        public void SetPathPreferToAvoidWater(bool avoidWater)
        {
            RAGE.Game.Ai.SetPedPathPreferToAvoidWater
                (Handle, avoidWater);
        }
        /// <summary>
        /// Despite the Set prefix, this returns an int, which is passed straight back to the caller
        /// from SetPedWaypointRouteOffset.
        /// </summary>
        public int SetWaypointRouteOffset(int p1, int p2, int p3)
        {
            return RAGE.Game.Ai.SetPedWaypointRouteOffset
                (Handle, p1, p2, p3);
        }
        /// <summary>
        /// flag and set are forwarded as a pair, so turning a flag off means calling again with set
        /// false.
        /// </summary>
        public void SetTaskVehicleChaseBehaviorFlag(int flag, bool set)
        {
            RAGE.Game.Ai.SetTaskVehicleChaseBehaviorFlag
                (Handle, flag, set);
        }
        /// <summary>
        /// distance is a float passed unchanged, and no minimum is enforced here.
        /// </summary>
        public void SetTaskVehicleChaseIdealPursuitDistance(float distance)
        {
            RAGE.Game.Ai.SetTaskVehicleChaseIdealPursuitDistance
                (Handle, distance);
        }
        /// <summary>
        /// p1 and p2 travel in order. There is no dictionary or animation name, unlike StopAnimTask
        /// below.
        /// </summary>
        public void StopAnimPlayback(int p1, bool p2)
        {
            RAGE.Game.Ai.StopAnimPlayback
                (Handle, p1, p2);
        }
        /// <summary>
        /// Identifies the animation by dictionary and name strings, neither checked for null. p3
        /// follows as a float.
        /// </summary>
        public void StopAnimTask(string animDictionary, string animationName, float p3)
        {
            RAGE.Game.Ai.StopAnimTask
                (Handle, animDictionary, animationName, p3);
        }
        /// <summary>
        /// heading is a float and timeout an int. Both are passed without range checks.
        /// </summary>
        public void TaskAchieveHeading(float heading, int timeout)
        {
            RAGE.Game.Ai.TaskAchieveHeading
                (Handle, heading, timeout);
        }
        /// <summary>
        /// Aims at a point given as three floats. time is an int, and p5 and p6 are bools passed in
        /// order.
        /// </summary>
        public void TaskAimGunAtCoord(float x, float y, float z, int time, bool p5, bool p6)
        {
            RAGE.Game.Ai.TaskAimGunAtCoord
                (Handle, x, y, z, time, p5, p6);
        }
        /// <summary>
        /// entity is a raw int, and p3 comes after the duration.
        /// </summary>
        public void TaskAimGunAtEntity(int entity, int duration, bool p3)
        {
            RAGE.Game.Ai.TaskAimGunAtEntity
                (Handle, entity, duration, p3);
        }
        /// <summary>
        /// scriptTask is a uint, unlike the int task identifiers used by TaskPerformSequence.
        /// </summary>
        public void TaskAimGunScripted(uint scriptTask, bool p2, bool p3)
        {
            RAGE.Game.Ai.TaskAimGunScripted
                (Handle, scriptTask, p2, p3);
        }
        /// <summary>
        /// Calls TaskArrestPed. Whether an arrest is happening can be read back through
        /// IsRunningArrestTask and IsBeingArrested.
        /// </summary>
        public void TaskArrest(int target)
        {
            RAGE.Game.Ai.TaskArrestPed
                (Handle, target);
        }
        /// <summary>
        /// Calls TaskChatToPed with seven values after the Handle: target, the int p2, and five
        /// floats from p3 to p7 in order.
        /// </summary>
        public void TaskChatTo(int target, int p2, float p3, float p4, float p5, float p6, float p7)
        {
            RAGE.Game.Ai.TaskChatToPed
                (Handle, target, p2, p3, p4, p5, p6, p7);
        }
        public void TaskClearLookAt()
        {
            RAGE.Game.Ai.TaskClearLookAt
                (Handle);
        }
        /// <summary>
        /// The parameter named unused is still passed to TaskClimb, so callers must supply a value
        /// even though the wrapper does nothing with it.
        /// </summary>
        public void TaskClimb(bool unused)
        {
            RAGE.Game.Ai.TaskClimb
                (Handle, unused);
        }
        /// <summary>
        /// p1 is the only argument after Handle.
        /// </summary>
        public void TaskClimbLadder(int p1)
        {
            RAGE.Game.Ai.TaskClimbLadder
                (Handle, p1);
        }
        /// <summary>
        /// Calls TaskCombatHatedTargetsAroundPed. The centre is the ped itself, so only radius and
        /// p2 are sent.
        /// </summary>
        public void TaskCombatHatedTargetsAround(float radius, int p2)
        {
            RAGE.Game.Ai.TaskCombatHatedTargetsAroundPed
                (Handle, radius, p2);
        }
        /// <summary>
        /// The in-area variant takes an explicit centre as three floats plus radius, and calls
        /// TaskCombatHatedTargetsInArea.
        /// </summary>
        public void TaskCombatHatedTargetsInArea(float x, float y, float z, float radius, int p5)
        {
            RAGE.Game.Ai.TaskCombatHatedTargetsInArea
                (Handle, x, y, z, radius, p5);
        }
        /// <summary>
        /// Calls TaskCombatPed. targetPed, p2 and p3 are ints forwarded in order.
        /// </summary>
        public void TaskCombat(int targetPed, int p2, int p3)
        {
            RAGE.Game.Ai.TaskCombatPed
                (Handle, targetPed, p2, p3);
        }
        /// <summary>
        /// duration is an int, sent on without a unit conversion.
        /// </summary>
        public void TaskCower(int duration)
        {
            RAGE.Game.Ai.TaskCower
                (Handle, duration);
        }
        /// <summary>
        /// vehicle, timeout and seat are ints and speed is a float. Compare TaskWarpIntoVehicle and
        /// SetIntoVehicle, which take only a vehicle and a seat.
        /// </summary>
        public void TaskEnterVehicle(int vehicle, int timeout, int seat, float speed, int p5, int p6)
        {
            RAGE.Game.Ai.TaskEnterVehicle
                (Handle, vehicle, timeout, seat, speed, p5, p6);
        }
        /// <summary>
        /// Forwards eight values after the Handle. unk is the trailing float, and persistFollowing
        /// is the only bool.
        /// </summary>
        public void TaskFollowNavMeshToCoord(float x, float y, float z, float speed, int timeout, float stoppingRange, bool persistFollowing, float unk)
        {
            RAGE.Game.Ai.TaskFollowNavMeshToCoord
                (Handle, x, y, z, speed, timeout, stoppingRange, persistFollowing, unk);
        }
        /// <summary>
        /// The int parameter named unknown is forwarded as the last argument.
        /// </summary>
        public void TaskFollowPointRoute(float speed, int unknown)
        {
            RAGE.Game.Ai.TaskFollowPointRoute
                (Handle, speed, unknown);
        }
        /// <summary>
        /// The offset is three separate floats relative to entity. persistFollowing is the last
        /// argument, matching its place in TaskFollowNavMeshToCoord.
        /// </summary>
        public void TaskFollowToOffsetOfEntity(int entity, float offsetX, float offsetY, float offsetZ, float movementSpeed, int timeout, float stoppingRange, bool persistFollowing)
        {
            RAGE.Game.Ai.TaskFollowToOffsetOfEntity
                (Handle, entity, offsetX, offsetY, offsetZ, movementSpeed, timeout, stoppingRange, persistFollowing);
        }
        /// <summary>
        /// Returns nothing. ForceMotionState further down calls a different function in
        /// RAGE.Game.Ped and returns a bool.
        /// </summary>
        public void TaskForceMotionState(uint state, bool p2)
        {
            RAGE.Game.Ai.TaskForceMotionState
                (Handle, state, p2);
        }
        /// <summary>
        /// The brace placement differs from most members, but the behaviour is the same plain
        /// forwarding.
        /// </summary>
        public void TaskGetOffBoat(int boat) {
            RAGE.Game.Ai.TaskGetOffBoat
                (Handle, boat);
        }
        /// <summary>
        /// Of the two distances, distanceToStopAt comes first and StartAimingDist second. Swapping
        /// them would still compile.
        /// </summary>
        public void TaskGotoEntityAiming(int target, float distanceToStopAt, float StartAimingDist)
        {
            RAGE.Game.Ai.TaskGotoEntityAiming
                (Handle, target, distanceToStopAt, StartAimingDist);
        }
        /// <summary>
        /// p1 and p2 are ints placed before the offset floats, and duration comes last.
        /// </summary>
        public void TaskGotoEntityOffset(int p1, int p2, float x, float y, float z, int duration)
        {
            RAGE.Game.Ai.TaskGotoEntityOffset
                (Handle, p1, p2, x, y, z, duration);
        }
        /// <summary>
        /// Sends seven values after the Handle, with targetHeading and distanceToSlide as the last
        /// two floats.
        /// </summary>
        public void TaskGoStraightToCoord(float x, float y, float z, float speed, int timeout, float targetHeading, float distanceToSlide)
        {
            RAGE.Game.Ai.TaskGoStraightToCoord
                (Handle, x, y, z, speed, timeout, targetHeading, distanceToSlide);
        }
        /// <summary>
        /// The base form of three go-to-any-means wrappers. Each later one repeats these eight
        /// parameters in the same positions and appends more.
        /// </summary>
        public void TaskGoToCoordAnyMeans(float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8)
        {
            RAGE.Game.Ai.TaskGoToCoordAnyMeans
                (Handle, x, y, z, speed, p5, p6, walkingStyle, p8);
        }
        /// <summary>
        /// Adds the four ints p9 to p12 after the base parameters and calls the ExtraParams
        /// function.
        /// </summary>
        public void TaskGoToCoordAnyMeansExtraParams(float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12)
        {
            RAGE.Game.Ai.TaskGoToCoordAnyMeansExtraParams
                (Handle, x, y, z, speed, p5, p6, walkingStyle, p8, p9, p10, p11, p12);
        }
        /// <summary>
        /// Extends the previous signature with p13, calling the WithCruiseSpeed function with
        /// fourteen values after the Handle.
        /// </summary>
        public void TaskGoToCoordAnyMeansExtraParamsWithCruiseSpeed(float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12, int p13)
        {
            RAGE.Game.Ai.TaskGoToCoordAnyMeansExtraParamsWithCruiseSpeed
                (Handle, x, y, z, speed, p5, p6, walkingStyle, p8, p9, p10, p11, p12, p13);
        }
        /// <summary>
        /// The largest movement call in this group, with fifteen values after the Handle:
        /// destination, aim point, moveSpeed, several flags, and firingPattern last as a uint.
        /// </summary>
        public void TaskGoToCoordWhileAimingAtCoord(float x, float y, float z, float aimAtX, float aimAtY, float aimAtZ, float moveSpeed, bool p8, float p9, float p10, bool p11, int flags, bool p13, uint firingPattern)
        {
            RAGE.Game.Ai.TaskGoToCoordWhileAimingAtCoord
                (Handle, x, y, z, aimAtX, aimAtY, aimAtZ, moveSpeed, p8, p9, p10, p11, flags, p13, firingPattern);
        }
        /// <summary>
        /// entityToWalkTo comes before entityToAimAt. Both are raw ints and the compiler cannot
        /// catch them being swapped.
        /// </summary>
        public void TaskGoToEntityWhileAimingAtEntity(int entityToWalkTo, int entityToAimAt, float speed, bool shootatEntity, float p5, float p6, bool p7, bool p8, uint firingPattern)
        {
            RAGE.Game.Ai.TaskGoToEntityWhileAimingAtEntity
                (Handle, entityToWalkTo, entityToAimAt, speed, shootatEntity, p5, p6, p7, p8, firingPattern);
        }
        /// <summary>
        /// duration and the duration of a running hands-up task are separate calls.
        /// UpdateTaskHandsUpDuration changes the latter without restarting the task.
        /// </summary>
        public void TaskHandsUp(int duration, int facingPed, int p3, bool p4)
        {
            RAGE.Game.Ai.TaskHandsUp
                (Handle, duration, facingPed, p3, p4);
        }
        /// <summary>
        /// The bool named unused is still sent to TaskJump, followed by p2 and p3.
        /// </summary>
        public void TaskJump(bool unused, int p2, int p3)
        {
            RAGE.Game.Ai.TaskJump
                (Handle, unused, p2, p3);
        }
        /// <summary>
        /// Takes no vehicle; the game side decides which vehicle is left. TaskLeaveVehicle below
        /// names one explicitly.
        /// </summary>
        public void TaskLeaveAnyVehicle(int p1, int p2)
        {
            RAGE.Game.Ai.TaskLeaveAnyVehicle
                (Handle, p1, p2);
        }
        /// <summary>
        /// flags is an int passed as is, so combining flag bits is up to the caller.
        /// </summary>
        public void TaskLeaveVehicle(int vehicle, int flags)
        {
            RAGE.Game.Ai.TaskLeaveVehicle
                (Handle, vehicle, flags);
        }
        /// <summary>
        /// The int parameters unknown1 and unknown2 are forwarded after lookAt and duration.
        /// </summary>
        public void TaskLookAtEntity(int lookAt, int duration, int unknown1, int unknown2)
        {
            RAGE.Game.Ai.TaskLookAtEntity
                (Handle, lookAt, duration, unknown1, unknown2);
        }
        /// <summary>
        /// Forwards thirteen values after the Handle. The string p1 and animDict are not checked
        /// for null, and flags is the last argument.
        /// </summary>
        public void TaskMoveNetworkAdvanced(string p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8, float p9, bool p10, string animDict, int flags)
        {
            RAGE.Game.Ai.TaskMoveNetworkAdvanced
                (Handle, p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, animDict, flags);
        }
        /// <summary>
        /// The argument order is task, multiplier, p3, animDict, flags. The advanced variant above
        /// puts many more floats between its first string and animDict.
        /// </summary>
        public void TaskMoveNetwork(string task, float multiplier, bool p3, string animDict, int flags)
        {
            RAGE.Game.Ai.TaskMoveNetwork
                (Handle, task, multiplier, p3, animDict, flags);
        }
        /// <summary>
        /// doorIndex is an int sent unchecked, and speed is a float after it.
        /// </summary>
        public void TaskOpenVehicleDoor(int vehicle, int timeOut, int doorIndex, float speed)
        {
            RAGE.Game.Ai.TaskOpenVehicleDoor
                (Handle, vehicle, timeOut, doorIndex, speed);
        }
        /// <summary>
        /// Starts the parachute task with p1 and p2. SetParachuteTaskTarget and
        /// SetParachuteTaskThrust adjust it through separate calls.
        /// </summary>
        public void TaskParachute(bool p1, int p2)
        {
            RAGE.Game.Ai.TaskParachute
                (Handle, p1, p2);
        }
        public void TaskParachuteToTarget(float x, float y, float z)
        {
            RAGE.Game.Ai.TaskParachuteToTarget
                (Handle, x, y, z);
        }
        /// <summary>
        /// p1 is a string forwarded unchecked, followed by an int and two bools.
        /// </summary>
        public void TaskPatrol(string p1, int p2, bool p3, bool p4)
        {
            RAGE.Game.Ai.TaskPatrol
                (Handle, p1, p2, p3, p4);
        }
        /// <summary>
        /// The parameter is named ms, and the int reaches TaskPause unconverted.
        /// </summary>
        public void TaskPause(int ms)
        {
            RAGE.Game.Ai.TaskPause
                (Handle, ms);
        }
        /// <summary>
        /// Calls TaskPedSlideToCoord. The HdgRate variant below adds the float p6.
        /// </summary>
        public void TaskSlideToCoord(float x, float y, float z, float heading, float p5)
        {
            RAGE.Game.Ai.TaskPedSlideToCoord
                (Handle, x, y, z, heading, p5);
        }
        public void TaskSlideToCoordHdgRate(float x, float y, float z, float heading, float p5, float p6)
        {
            RAGE.Game.Ai.TaskPedSlideToCoordHdgRate
                (Handle, x, y, z, heading, p5, p6);
        }
        /// <summary>
        /// taskSequence is an int. GetSequenceProgress reads the resulting progress through a
        /// separate query.
        /// </summary>
        public void TaskPerformSequence(int taskSequence)
        {
            RAGE.Game.Ai.TaskPerformSequence
                (Handle, taskSequence);
        }
        public void TaskPlantBomb(float x, float y, float z, float heading)
        {
            RAGE.Game.Ai.TaskPlantBomb
                (Handle, x, y, z, heading);
        }
        /// <summary>
        /// Sends eleven values after the Handle: dictionary and name, two speed floats, duration
        /// and flag ints, playbackRate, then the three lock bools for X, Y and Z.
        /// </summary>
        public void TaskPlayAnim(string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, bool lockX, bool lockY, bool lockZ)
        {
            RAGE.Game.Ai.TaskPlayAnim
                (Handle, animDictionary, animationName, speed, speedMultiplier, duration, flag, playbackRate, lockX, lockY, lockZ);
        }
        /// <summary>
        /// Adds a position and a rotation, each as three floats, between the names and the speeds.
        /// The values reach TaskPlayAnimAdvanced in the declared order.
        /// </summary>
        public void TaskPlayAnimAdvanced(string animDict, string animName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float speed, float speedMultiplier, int duration, int flag, float animTime, int p14, int p15)
        {
            RAGE.Game.Ai.TaskPlayAnimAdvanced
                (Handle, animDict, animName, posX, posY, posZ, rotX, rotY, rotZ, speed, speedMultiplier, duration, flag, animTime, p14, p15);
        }
        /// <summary>
        /// Three strings are passed before the floats and bools. Whether it is running can be
        /// checked through IsPlayingPhoneGestureAnim.
        /// </summary>
        public void TaskPlayPhoneGestureAnimation(string animDict, string animation, string boneMaskType, float p4, float p5, bool p6, bool p7)
        {
            RAGE.Game.Ai.TaskPlayPhoneGestureAnimation
                (Handle, animDict, animation, boneMaskType, p4, p5, p6, p7);
        }
        /// <summary>
        /// Calls TaskPutPedDirectlyIntoCover with ten values after the Handle; the point comes
        /// first as three floats.
        /// </summary>
        public void TaskPutDirectlyIntoCover(float x, float y, float z, int timeout, bool p5, float p6, bool p7, bool p8, int p9, bool p10)
        {
            RAGE.Game.Ai.TaskPutPedDirectlyIntoCover
                (Handle, x, y, z, timeout, p5, p6, p7, p8, p9, p10);
        }
        /// <summary>
        /// meleeTarget is a raw int. p2 to p4 are floats and p5 is a bool, passed in order.
        /// </summary>
        public void TaskPutDirectlyIntoMelee(int meleeTarget, float p2, float p3, float p4, bool p5)
        {
            RAGE.Game.Ai.TaskPutPedDirectlyIntoMelee
                (Handle, meleeTarget, p2, p3, p4, p5);
        }
        /// <summary>
        /// The int parameter named unused is still forwarded to TaskRappelFromHeli.
        /// </summary>
        public void TaskRappelFromHeli(int unused)
        {
            RAGE.Game.Ai.TaskRappelFromHeli
                (Handle, unused);
        }
        /// <summary>
        /// Calls TaskReactAndFleePed. The smart-flee wrappers below call different functions and
        /// take a distance and a time.
        /// </summary>
        public void TaskReactAndFlee(int fleeTarget)
        {
            RAGE.Game.Ai.TaskReactAndFleePed
                (Handle, fleeTarget);
        }
        public void TaskReloadWeapon(bool unused)
        {
            RAGE.Game.Ai.TaskReloadWeapon
                (Handle, unused);
        }
        /// <summary>
        /// All three ints are passed by ref, so the game can write results back into the caller's
        /// variables. p4 and p5 are plain floats.
        /// </summary>
        public void TaskScriptedAnimation(ref int p1, ref int p2, ref int p3, float p4, float p5)
        {
            RAGE.Game.Ai.TaskScriptedAnimation
                (Handle, ref p1, ref p2, ref p3, p4, p5);
        }
        /// <summary>
        /// Calls TaskSeekCoverFromPed. The Pos and ToCoords variants use coordinates instead of a
        /// target.
        /// </summary>
        public void TaskSeekCoverFrom(int target, int duration, bool p3)
        {
            RAGE.Game.Ai.TaskSeekCoverFromPed
                (Handle, target, duration, p3);
        }
        public void TaskSeekCoverFromPos(float x, float y, float z, int duration, bool p5)
        {
            RAGE.Game.Ai.TaskSeekCoverFromPos
                (Handle, x, y, z, duration, p5);
        }
        /// <summary>
        /// Takes two points: x1, y1, z1 first, then x2, y2, z2, followed by p7 and p8.
        /// </summary>
        public void TaskSeekCoverToCoords(float x1, float y1, float z1, float x2, float y2, float z2, int p7, bool p8)
        {
            RAGE.Game.Ai.TaskSeekCoverToCoords
                (Handle, x1, y1, z1, x2, y2, z2, p7, p8);
        }
        /// <summary>
        /// Routes to RAGE.Game.Ai. SetBlockingOfNonTemporaryEvents in the Ped section has the same
        /// parameter but calls a function in RAGE.Game.Ped, so the two are not interchangeable
        /// here.
        /// </summary>
        public void TaskSetBlockingOfNonTemporaryEvents(bool toggle)
        {
            RAGE.Game.Ai.TaskSetBlockingOfNonTemporaryEvents
                (Handle, toggle);
        }
        /// <summary>
        /// eventHandle is a raw int passed through.
        /// </summary>
        public void TaskShockingEventReact(int eventHandle)
        {
            RAGE.Game.Ai.TaskShockingEventReact
                (Handle, eventHandle);
        }
        /// <summary>
        /// Coordinate counterpart of TaskShootAt. firingPattern is again a uint.
        /// </summary>
        public void TaskShootAtCoord(float x, float y, float z, int duration, uint firingPattern)
        {
            RAGE.Game.Ai.TaskShootAtCoord
               (Handle, x, y, z, duration, firingPattern);
        }
        /// <summary>
        /// vehicle and p2 are ints forwarded in order.
        /// </summary>
        public void TaskShuffleToNextVehicleSeat(int vehicle, int p2)
        {
            RAGE.Game.Ai.TaskShuffleToNextVehicleSeat
                (Handle, vehicle, p2);
        }
        public void TaskSkyDive(int p1)
        {
            RAGE.Game.Ai.TaskSkyDive
                (Handle, p1);
        }
        /// <summary>
        /// Flees from a point. TaskSmartFlee below flees from a target and puts the distance and
        /// time before p4 and p5.
        /// </summary>
        public void TaskSmartFleeCoord(float x, float y, float z, float distance, int time, bool p6, bool p7)
        {
            RAGE.Game.Ai.TaskSmartFleeCoord
                (Handle, x, y, z, distance, time, p6, p7);
        }
        /// <summary>
        /// Calls TaskSmartFleePed. fleeTime is an int and distance a float.
        /// </summary>
        public void TaskSmartFlee(int fleeTarget, float distance, int fleeTime, bool p4, bool p5)
        {
            RAGE.Game.Ai.TaskSmartFleePed
                (Handle, fleeTarget, distance, fleeTime, p4, p5);
        }
        /// <summary>
        /// scenarioName is the final string argument, after the guard position and heading.
        /// </summary>
        public void TaskStandGuard(float x, float y, float z, float heading, string scenarioName)
        {
            RAGE.Game.Ai.TaskStandGuard
                (Handle, x, y, z, heading, scenarioName);
        }
        public void TaskStandStill(int time)
        {
            RAGE.Game.Ai.TaskStandStill
                (Handle, time);
        }
        /// <summary>
        /// sittingScenario and teleport are the last two bools. The scenario name comes first,
        /// before the coordinates.
        /// </summary>
        public void TaskStartScenarioAtPosition(string scenarioName, float x, float y, float z, float heading, int duration, bool sittingScenario, bool teleport)
        {
            RAGE.Game.Ai.TaskStartScenarioAtPosition
                (Handle, scenarioName, x, y, z, heading, duration, sittingScenario, teleport);
        }
        /// <summary>
        /// unkDelay is an int forwarded as the second argument after Handle.
        /// </summary>
        public void TaskStartScenarioInPlace(string scenarioName, int unkDelay, bool playEnterAnim)
        {
            RAGE.Game.Ai.TaskStartScenarioInPlace
                (Handle, scenarioName, unkDelay, playEnterAnim);
        }
        public void TaskStayInCover()
        {
            RAGE.Game.Ai.TaskStayInCover
          (Handle);
        }
        /// <summary>
        /// Written as an expression-bodied member; it forwards exactly like the block-bodied
        /// wrappers.
        /// </summary>
        public void TaskStopPhoneGestureAnimation(int p1)
        => RAGE.Game.Ai.TaskStopPhoneGestureAnimation(Handle, p1);
        public void TaskSwapWeapon(bool p1)
        {
            RAGE.Game.Ai.TaskSwapWeapon(Handle, p1);
        }
        /// <summary>
        /// Three strings after anim, then the ints p5 and vehicle, then two floats.
        /// UpdateTaskSweepAimEntity later changes only the target entity.
        /// </summary>
        public void TaskSweepAimEntity(string anim, string p2, string p3, string p4, int p5, int vehicle, float p7, float p8)
        {
            RAGE.Game.Ai.TaskSweepAimEntity
                (Handle, anim, p2, p3, p4, p5, vehicle, p7, p8);
        }
        /// <summary>
        /// Local-scene version. NetworkAddToSynchronisedScene uses the Network class, the British
        /// spelling, and takes netScene instead of scene.
        /// </summary>
        public void TaskSynchronizedScene(int scene, string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9)
        {
            RAGE.Game.Ai.TaskSynchronizedScene
                (Handle, scene, animDictionary, animationName, speed, speedMultiplier, duration, flag, playbackRate, p9);
        }
        public void TaskThrowProjectile(float x, float y, float z, int p4, int p5)
        {
            RAGE.Game.Ai.TaskThrowProjectile
                (Handle, x, y, z, p4, p5);
        }
        /// <summary>
        /// Calls TaskTurnPedToFaceCoord, placing Ped after Turn rather than dropping it.
        /// </summary>
        public void TaskTurnToFaceCoord(float x, float y, float z, int duration)
        {
            RAGE.Game.Ai.TaskTurnPedToFaceCoord
                (Handle, x, y, z, duration);
        }
        /// <summary>
        /// Calls TaskTurnPedToFaceEntity with a raw int entity and an int duration.
        /// </summary>
        public void TaskTurnToFaceEntity(int entity, int duration)
        {
            RAGE.Game.Ai.TaskTurnPedToFaceEntity
                (Handle, entity, duration);
        }
        /// <summary>
        /// TaskUseMobilePhone takes two ints. The Timed variant below takes only a duration.
        /// </summary>
        public void TaskUseMobilePhone(int p1, int p2)
        {
            RAGE.Game.Ai.TaskUseMobilePhone
               (Handle, p1, p2);
        }
        public void TaskUseMobilePhoneTimed(int duration)
        {
            RAGE.Game.Ai.TaskUseMobilePhoneTimed
                (Handle, duration);
        }
        /// <summary>
        /// TaskUseNearestScenarioToCoord and its Warp variant share the coordinate layout but call
        /// separate functions; their fifth parameters are named differently.
        /// </summary>
        public void TaskUseNearestScenarioToCoord(float x, float y, float z, float distance, int duration)
        {
            RAGE.Game.Ai.TaskUseNearestScenarioToCoord
                (Handle, x, y, z, distance, duration);
        }
        public void TaskUseNearestScenarioToCoordWarp(float x, float y, float z, float radius, int p5)
        {
            RAGE.Game.Ai.TaskUseNearestScenarioToCoordWarp
                (Handle, x, y, z, radius, p5);
        }
        public void TaskVehicleAimAtCoord(float x, float y, float z)
        {
            RAGE.Game.Ai.TaskVehicleAimAtCoord
             (Handle, x, y, z);
        }
        /// <summary>
        /// Calls TaskVehicleAimAtPed with a raw int target.
        /// </summary>
        public void TaskVehicleAimAt(int target)
        {
            RAGE.Game.Ai.TaskVehicleAimAtPed
             (Handle, target);
        }
        /// <summary>
        /// vehicleModel is a uint and the rest are ints and floats. Eleven values follow the
        /// Handle, with p10 last.
        /// </summary>
        public void TaskVehicleDriveToCoord(int vehicle, float x, float y, float z, float speed, int p6, uint vehicleModel, int drivingMode, float stopRange, float p10)
        {
            RAGE.Game.Ai.TaskVehicleDriveToCoord
             (Handle, vehicle, x, y, z, speed, p6, vehicleModel, drivingMode, stopRange, p10);
        }
        /// <summary>
        /// The long-range variant drops vehicleModel and p10 and calls a separate function.
        /// </summary>
        public void TaskVehicleDriveToCoordLongrange(int vehicle, float x, float y, float z, float speed, int driveMode, float stopRange)
        {
            RAGE.Game.Ai.TaskVehicleDriveToCoordLongrange
             (Handle, vehicle, x, y, z, speed, driveMode, stopRange);
        }
        public void TaskVehicleDriveWander(int vehicle, float speed, int drivingStyle)
        {
            RAGE.Game.Ai.TaskVehicleDriveWander
             (Handle, vehicle, speed, drivingStyle);
        }
        /// <summary>
        /// Two vehicle ints come first, then mode and speed. noRoadsDistance is last.
        /// </summary>
        public void TaskVehicleEscort(int vehicle, int targetVehicle, int mode, float speed, int drivingStyle, float minDistance, int p7, float noRoadsDistance)
        {
            RAGE.Game.Ai.TaskVehicleEscort
             (Handle, vehicle, targetVehicle, mode, speed, drivingStyle, minDistance, p7, noRoadsDistance);
        }
        /// <summary>
        /// WPRecording is a string forwarded unchecked, followed by four ints, a float, a bool and
        /// a float.
        /// </summary>
        public void TaskVehicleFollowWaypointRecording(int vehicle, string WPRecording, int p3, int p4, int p5, int p6, float p7, bool p8, float p9)
        {
            RAGE.Game.Ai.TaskVehicleFollowWaypointRecording
             (Handle, vehicle, WPRecording, p3, p4, p5, p6, p7, p8, p9);
        }
        public void TaskVehicleGotoNavmesh(int vehicle, float x, float y, float z, float speed, int behaviorFlag, float stoppingRange)
        {
            RAGE.Game.Ai.TaskVehicleGotoNavmesh
             (Handle, vehicle, x, y, z, speed, behaviorFlag, stoppingRange);
        }
        /// <summary>
        /// The function name is spelled Coors, so search for that spelling when tracing calls.
        /// </summary>
        public void TaskVehicleMissionCoorsTarget(int vehicle, float x, float y, float z, int p5, int p6, int p7, float p8, float p9, bool p10)
        {
            RAGE.Game.Ai.TaskVehicleMissionCoorsTarget
             (Handle, vehicle, x, y, z, p5, p6, p7, p8, p9, p10);
        }
        /// <summary>
        /// Calls TaskVehicleMissionPedTarget, with pedTarget as the second int after vehicle.
        /// </summary>
        public void TaskVehicleMissionTarget(int vehicle, int pedTarget, int mode, float maxSpeed, int drivingStyle, float minDistance, float p7, bool p8)
        {
            RAGE.Game.Ai.TaskVehicleMissionPedTarget
             (Handle, vehicle, pedTarget, mode, maxSpeed, drivingStyle, minDistance, p7, p8);
        }
        /// <summary>
        /// keepEngineOn is the last argument. radius comes just before it.
        /// </summary>
        public void TaskVehiclePark(int vehicle, float x, float y, float z, float heading, int mode, float radius, bool keepEngineOn)
        {
            RAGE.Game.Ai.TaskVehiclePark
                 (Handle, vehicle, x, y, z, heading, mode, radius, keepEngineOn);
        }
        public void TaskVehicleShootAtCoord(float x, float y, float z, float p4)
        {
            RAGE.Game.Ai.TaskVehicleShootAtCoord
                 (Handle, x, y, z, p4);
        }
        /// <summary>
        /// Calls TaskVehicleShootAtPed with a raw int target and the float p2.
        /// </summary>
        public void TaskVehicleShootAt(int target, float p2)
        {
            RAGE.Game.Ai.TaskVehicleShootAtPed
                   (Handle, target, p2);
        }
        /// <summary>
        /// radius, minimalLength and timeBetweenWalks are floats forwarded as given.
        /// </summary>
        public void TaskWanderInArea(float x, float y, float z, float radius, float minimalLength, float timeBetweenWalks)
        {
            RAGE.Game.Ai.TaskWanderInArea
                   (Handle, x, y, z, radius, minimalLength, timeBetweenWalks);
        }
        public void TaskWanderStandard(float p1, int p2)
        {
            RAGE.Game.Ai.TaskWanderStandard
                   (Handle, p1, p2);
        }
        /// <summary>
        /// Calls TaskWarpPedIntoVehicle. SetIntoVehicle in the Ped section takes the same kind of
        /// arguments but calls RAGE.Game.Ped.
        /// </summary>
        public void TaskWarpIntoVehicle(int vehicle, int seat)
        {
            RAGE.Game.Ai.TaskWarpPedIntoVehicle
                   (Handle, vehicle, seat);
        }
        public void TaskWrithe(int target, int time, int p3, int p4, int p5)
        {
            RAGE.Game.Ai.TaskWrithe
                   (Handle, target, time, p3, p4, p5);
        }
        /// <summary>
        /// The counterpart of IsCuffed. This wrapper only sends Handle.
        /// </summary>
        public void Uncuff()
        {
            RAGE.Game.Ai.UncuffPed
                (Handle);
        }
        /// <summary>
        /// Changes a running hands-up task started through TaskHandsUp.
        /// </summary>
        public void UpdateTaskHandsUpDuration(int duration)
        {
            RAGE.Game.Ai.UpdateTaskHandsUpDuration
                (Handle, duration);
        }
        public void UpdateTaskSweepAimEntity(int entity)
        {
            RAGE.Game.Ai.UpdateTaskSweepAimEntity
                (Handle, entity);
        }
        /// <summary>
        /// Sends eleven values after the Handle. The float parameter named unk_40000f is the last
        /// one.
        /// </summary>
        public void TaskFollowNavMeshToCoordAdvanced(float x, float y, float z, float speed, int timeout, float unkFloat, int unkInt, float unkX, float unkY, float unkZ, float unk_40000f)
        {
            RAGE.Game.Ai.TaskFollowNavMeshToCoordAdvanced
                (Handle, x, y, z, speed, timeout, unkFloat, unkInt, unkX, unkY, unkZ, unk_40000f);
        }
        /// <summary>
        /// The only RAGE.Game.Event wrapper. name is a uint, not a string.
        /// </summary>
        public void SetDecisionMaker(uint name)
        {
            RAGE.Game.Event.SetDecisionMaker
                    (Handle, name);
        }
        /// <summary>
        /// The only RAGE.Game.Fire wrapper. The ped's Handle goes first as the owner, followed by
        /// the explosion point and settings.
        /// </summary>
        public void AddOwnedExplosion(float x, float y, float z, int explosionType, float damageScale, bool isAudible, bool isInvisible, float cameraShake)
        {
            RAGE.Game.Fire.AddOwnedExplosion
                    (Handle, x, y, z, explosionType, damageScale, isAudible, isInvisible, cameraShake);
        }

        /// <summary>
        /// Returns the int from CreateMpGamerTag. The strings are not checked, and the two bools
        /// come before clanTag.
        /// </summary>
        public int CreateMpGamerTag(string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int p5)
        {
            return RAGE.Game.Ui.CreateMpGamerTag
                (Handle, username, pointedClanTag, isRockstarClan, clanTag, p5);
        }
        /// <summary>
        /// The RAGE.Game.Ui group begins here and ends with SetEnemyAiBlip.
        /// </summary>
        public bool DoesHaveAiBlip()
        {
            return RAGE.Game.Ui.DoesPedHaveAiBlip
                (Handle);
        }
        public void GiveToPauseMenu(int p1)
        {
            RAGE.Game.Ui.GivePedToPauseMenu
                (Handle, p1);
        }
        public void SetAiBlipMaxDistance(float distance)
        {
            RAGE.Game.Ui.SetAiBlipMaxDistance
                (Handle, distance);
        }
        public void SetEnemyAiBlip(bool showViewCones)
        {
            RAGE.Game.Ui.SetPedEnemyAiBlip
                (Handle, showViewCones);
        }
        /// <summary>
        /// EnableTennisMode and IsTennisMode are the only RAGE.Game.Misc calls. The query reads
        /// what this toggles.
        /// </summary>
        public void EnableTennisMode(bool toggle, bool p2)
        {
            RAGE.Game.Misc.EnableTennisMode
                (Handle, toggle, p2);
        }
        public bool IsTennisMode()
        {
            return RAGE.Game.Misc.IsTennisMode
                (Handle);
        }
        /// <summary>
        /// The RAGE.Game.Network group begins here. Ten values follow the Handle, with p9 last.
        /// </summary>
        public void NetworkAddToSynchronisedScene(int netScene, string animDict, string animnName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9)
        {
            RAGE.Game.Network.NetworkAddPedToSynchronisedScene
                   (Handle, netScene, animDict, animnName, speed, speedMultiplier, duration, flag, playbackRate, p9);
        }
        /// <summary>
        /// Returns an int player index directly from NetworkGetPlayerIndexFromPed.
        /// </summary>
        public int NetworkGetPlayerIndexFrom()
        {
            return RAGE.Game.Network.NetworkGetPlayerIndexFromPed
                  (Handle);
        }
        /// <summary>
        /// Returns the int from PedToNet unchanged.
        /// </summary>
        public int ToNet()
        {
            return RAGE.Game.Network.PedToNet
                  (Handle);
        }
        /// <summary>
        /// AttachPortablePickupTo and DetachPortablePickupFrom form the RAGE.Game.Object group. The
        /// detach call takes no pickup argument.
        /// </summary>
        public void AttachPortablePickupTo(int p1)
        {
            RAGE.Game.Object.AttachPortablePickupToPed
                  (Handle, p1);
        }
        public void DetachPortablePickupFrom()
        {
            RAGE.Game.Object.DetachPortablePickupFromPed
                  (Handle);
        }
        /// <summary>
        /// The only RAGE.Game.Pathfind call. Six ints are forwarded in order.
        /// </summary>
        public void SetPathsBackToOriginal(int p1, int p2, int p3, int p4, int p5, int p6)
        {
            RAGE.Game.Pathfind.SetPedPathsBackToOriginal
                (Handle, p1, p2, p3, p4, p5, p6);
        }
        /// <summary>
        /// The long RAGE.Game.Ped section starts here and runs through
        /// SetPlaysHeadOnHornAnimWhenDiesInVehicle. amount is added on the game side, whereas
        /// SetArmour further down sets it.
        /// </summary>
        public void AddArmourTo(int amount)
        {
            RAGE.Game.Ped.AddArmourToPed
                   (Handle, amount);
        }
        /// <summary>
        /// collection and overlay are uints. SetFacialDecoration below has the same shape but calls
        /// a different function.
        /// </summary>
        public void SetDecoration(uint collection, uint overlay)
        {
            RAGE.Game.Ped.SetPedDecoration
                  (Handle, collection, overlay);
        }
        public void SetFacialDecoration(uint collection, uint overlay)
        {
            RAGE.Game.Ped.SetPedFacialDecoration
                (Handle, collection, overlay);
        }
        /// <summary>
        /// damageAmount is an int forwarded with no sign check.
        /// </summary>
        public void ApplyDamageTo(int damageAmount, bool p2)
        {
            RAGE.Game.Ped.ApplyDamageToPed
                (Handle, damageAmount, p2);
        }
        /// <summary>
        /// woundType is a string passed last, after the bone index and three rotation floats.
        /// </summary>
        public void ApplyBlood(int boneIndex, float xRot, float yRot, float zRot, string woundType)
        {
            RAGE.Game.Ped.ApplyPedBlood
                (Handle, boneIndex, xRot, yRot, zRot, woundType);
        }
        /// <summary>
        /// p4 is passed by ref, so the caller's variable can be changed by the game.
        /// </summary>
        public void ApplyBloodByZone(int p1, float p2, float p3, ref int p4)
        {
            RAGE.Game.Ped.ApplyPedBloodByZone
                (Handle, p1, p2, p3, ref p4);
        }
        public void ApplyBloodDamageByZone(int p1, float p2, float p3, int p4)
        {
            RAGE.Game.Ped.ApplyPedBloodDamageByZone
                (Handle, p1, p2, p3, p4);
        }
        /// <summary>
        /// p8 is the only ref argument. The seven values before it are passed by value.
        /// </summary>
        public void ApplyBloodSpecific(int p1, float p2, float p3, float p4, float p5, int p6, float p7, ref int p8)
        {
            RAGE.Game.Ped.ApplyPedBloodSpecific
                (Handle, p1, p2, p3, p4, p5, p6, p7, ref p8);
        }
        /// <summary>
        /// Nine values follow the Handle, with the string p9 last.
        /// </summary>
        public void ApplyDamageDecal(int p1, float p2, float p3, float p4, float p5, float p6, int p7, bool p8, string p9)
        {
            RAGE.Game.Ped.ApplyPedDamageDecal
                (Handle, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }
        /// <summary>
        /// damagePack is a string and is not checked.
        /// </summary>
        public void ApplyDamagePack(string damagePack, float damage, float mult)
        {
            RAGE.Game.Ped.ApplyPedDamagePack
                (Handle, damagePack, damage, mult);
        }
        public bool CanKnockOffVehicle()
        {
            return RAGE.Game.Ped.CanKnockPedOffVehicle
                (Handle);
        }
        /// <summary>
        /// target is a raw int, and the bool comes from the game unchanged.
        /// </summary>
        public bool CanInCombatSeeTarget(int target)
        {
            return RAGE.Game.Ped.CanPedInCombatSeeTarget
                (Handle, target);
        }
        public bool CanRagdoll()
        {
            return RAGE.Game.Ped.CanPedRagdoll
                (Handle);
        }
        /// <summary>
        /// Clears all props at once. ClearProp below clears one propId.
        /// </summary>
        public void ClearAllProps()
        {
            RAGE.Game.Ped.ClearAllPedProps
                (Handle);
        }
        public void ClearFacialIdleAnimOverride()
        {
            RAGE.Game.Ped.ClearFacialIdleAnimOverride
                (Handle);
        }
        /// <summary>
        /// Undoes SetAlternateMovementAnim. stance should match the one used there, although
        /// nothing here checks it.
        /// </summary>
        public void ClearAlternateMovementAnim(int stance, float p2)
        {
            RAGE.Game.Ped.ClearPedAlternateMovementAnim
                (Handle, stance, p2);
        }
        /// <summary>
        /// Counterpart of SetAlternateWalkAnim. It takes only p1 and no animation names.
        /// </summary>
        public void ClearAlternateWalkAnim(float p1)
        {
            RAGE.Game.Ped.ClearPedAlternateWalkAnim
                (Handle, p1);
        }
        public void ClearBloodDamageByZone(int p1)
        {
            RAGE.Game.Ped.ClearPedBloodDamageByZone
                (Handle, p1);
        }
        public void ClearDamageDecalByZone(int p1, string p2)
        {
            RAGE.Game.Ped.ClearPedDamageDecalByZone
                (Handle, p1, p2);
        }
        /// <summary>
        /// ClearDecorations and ClearFacialDecorations undo the two decoration setters near the
        /// start of this section.
        /// </summary>
        public void ClearDecorations()
        {
            RAGE.Game.Ped.ClearPedDecorations
                (Handle);
        }
        public void ClearFacialDecorations()
        {
            RAGE.Game.Ped.ClearPedFacialDecorations
                (Handle);
        }
        /// <summary>
        /// Reverses SetDriveByClipsetOverride.
        /// </summary>
        public void ClearDriveByClipsetOverride()
        {
            RAGE.Game.Ped.ClearPedDriveByClipsetOverride
                (Handle);
        }
        /// <summary>
        /// Related to GetLastDamageBone, which reads the bone through a ref parameter.
        /// </summary>
        public void ClearLastDamageBone()
        {
            RAGE.Game.Ped.ClearPedLastDamageBone
                (Handle);
        }
        /// <summary>
        /// propId is forwarded unchecked. SetPropIndex sets the value this clears.
        /// </summary>
        public void ClearProp(int propId)
        {
            RAGE.Game.Ped.ClearPedProp
                (Handle, propId);
        }
        public void ClearWetness()
        {
            RAGE.Game.Ped.ClearPedWetness
                (Handle);
        }
        /// <summary>
        /// Pairs with SetRagdollBlockingFlags. Both pass an int flags value straight through.
        /// </summary>
        public void ResetRagdollBlockingFlags(int flags)
        {
            RAGE.Game.Ped.ResetPedRagdollBlockingFlags
                (Handle, flags);
        }
        /// <summary>
        /// Returns the int from ClonePed. This class does not wrap the result in a PedBase.
        /// </summary>
        public int Clone(float heading, bool isNetwork, bool p3)
        {
            return RAGE.Game.Ped.ClonePed
                   (Handle, heading, isNetwork, p3);
        }
        /// <summary>
        /// targetPed is a raw int. The game copies from this ped to that target.
        /// </summary>
        public void CloneToTarget(int targetPed)
        {
            RAGE.Game.Ped.ClonePedToTarget
                   (Handle, targetPed);
        }
        public void ExplodeHead(uint weaponHash)
        {
            RAGE.Game.Ped.ExplodePedHead
                (Handle, weaponHash);
        }
        /// <summary>
        /// The only argument is Handle, and there is no unfreeze counterpart in this class.
        /// </summary>
        public void FreezeCameraRotation()
        {
            RAGE.Game.Ped.FreezePedCameraRotation
                (Handle);
        }
        /// <summary>
        /// Returns a bool, unlike TaskForceMotionState in the Ai section. motionStateHash is a
        /// uint.
        /// </summary>
        public bool ForceMotionState(uint motionStateHash, bool p2, bool p3, bool p4)
        {
            return RAGE.Game.Ped.ForcePedMotionState
                (Handle, motionStateHash, p2, p3, p4);
        }
        public void ForceToOpenParachute()
        {
            RAGE.Game.Ped.ForcePedToOpenParachute
                (Handle);
        }
        /// <summary>
        /// Reads what SetCombatFloat writes. p1 selects the value on the game side.
        /// </summary>
        public float GetCombatFloat(int p1)
        {
            return RAGE.Game.Ped.GetCombatFloat
                     (Handle, p1);
        }
        /// <summary>
        /// Returns a Vector3 directly from GetDeadPedPickupCoords.
        /// </summary>
        public Vector3 GetDeadPickupCoords(float p1, float p2)
        {
            return RAGE.Game.Ped.GetDeadPedPickupCoords
                    (Handle, p1, p2);
        }
        /// <summary>
        /// GetJackTarget and GetsJacker read the two sides of a vehicle jacking. Each returns a raw
        /// int.
        /// </summary>
        public int GetJackTarget()
        {
            return RAGE.Game.Ped.GetJackTarget
                 (Handle);
        }
        public int GetMeleeTargetFor() {
            return RAGE.Game.Ped.GetMeleeTargetForPed
                 (Handle);
        }
        /// <summary>
        /// IsOnMount and GetMount are separate calls, so the mount can change between them.
        /// </summary>
        public bool IsOnMount() {
            return RAGE.Game.Ped.IsPedOnMount
                 (Handle);
        }
        public int GetMount() {
            return RAGE.Game.Ped.GetMount
                 (Handle);
        }
        /// <summary>
        /// GetNumberOfDrawableVariations and the three count queries after it each return an int. A
        /// caller can use these counts as loop bounds before SetComponentVariation or SetPropIndex.
        /// </summary>
        public int GetNumberOfDrawableVariations(int componentId)
        {
            return RAGE.Game.Ped.GetNumberOfPedDrawableVariations
                    (Handle, componentId);
        }
        public int GetNumberOfPropDrawableVariations(int propId)
        {
            return RAGE.Game.Ped.GetNumberOfPedPropDrawableVariations
                     (Handle, propId);
        }
        public int GetNumberOfPropTextureVariations(int propId, int drawableId)
        {
            return RAGE.Game.Ped.GetNumberOfPedPropTextureVariations
                    (Handle, propId, drawableId);
        }
        public int GetNumberOfTextureVariations(int componentId, int drawableId)
        {
            return RAGE.Game.Ped.GetNumberOfPedTextureVariations
                    (Handle, componentId, drawableId);
        }
        /// <summary>
        /// Calls GetPedsJacker; the wrapper's name keeps the trailing s.
        /// </summary>
        public int GetsJacker() {
            return RAGE.Game.Ped.GetPedsJacker
                 (Handle);
        }
        /// <summary>
        /// GetAccuracy pairs with SetAccuracy in this section.
        /// </summary>
        public int GetAccuracy()
        {
            return RAGE.Game.Ped.GetPedAccuracy
                (Handle);
        }
        public int GetAlertness()
        {
            return RAGE.Game.Ped.GetPedAlertness
                 (Handle);
        }
        public int GetArmour()
        {
            return RAGE.Game.Ped.GetPedArmour
                 (Handle);
        }
        /// <summary>
        /// The bone offset is three floats. The result is returned as the game's Vector3.
        /// </summary>
        public Vector3 GetBoneCoords(int boneId, float offsetX, float offsetY, float offsetZ)
        {
            return RAGE.Game.Ped.GetPedBoneCoords
                    (Handle, boneId, offsetX, offsetY, offsetZ);
        }
        public int GetBoneIndex(int boneId)
        {
            return RAGE.Game.Ped.GetPedBoneIndex
                 (Handle, boneId);
        }
        /// <summary>
        /// Returns a uint, while GetSourceOfDeath returns an int.
        /// </summary>
        public uint GetCauseOfDeath()
        {
            return RAGE.Game.Ped.GetPedCauseOfDeath
                 (Handle);
        }
        public int GetCombatMovement()
        {
            return RAGE.Game.Ped.GetPedCombatMovement
                 (Handle);
        }
        public int GetCombatRange()
        {
            return RAGE.Game.Ped.GetPedCombatRange
                 (Handle);
        }
        /// <summary>
        /// GetConfigFlag takes an extra bool p2 that SetConfigFlag does not.
        /// </summary>
        public bool GetConfigFlag(int flagId, bool p2)
        {
            return RAGE.Game.Ped.GetPedConfigFlag
                 (Handle, flagId, p2);
        }
        public int GetDecorationsState()
        {
            return RAGE.Game.Ped.GetPedDecorationsState
                 (Handle);
        }
        /// <summary>
        /// p1 is a bool passed through, and the position comes back as a Vector3.
        /// </summary>
        public Vector3 GetDefensiveAreaPosition(bool p1)
        {
            return RAGE.Game.Ped.GetPedDefensiveAreaPosition
                 (Handle, p1);
        }
        public int GetDrawableVariation(int componentId)
        {
            return RAGE.Game.Ped.GetPedDrawableVariation
                 (Handle, componentId);
        }
        /// <summary>
        /// Reads what SetEnveffScale writes. SetEnableEnveffScale toggles a separate setting.
        /// </summary>
        public float GetEnveffScale()
        {
            return RAGE.Game.Ped.GetPedEnveffScale
                 (Handle);
        }
        /// <summary>
        /// worldSpace is forwarded, and the Vector3 result returns unchanged.
        /// </summary>
        public Vector3 GetExtractedDisplacement(bool worldSpace)
        {
            return RAGE.Game.Ped.GetPedExtractedDisplacement
                 (Handle, worldSpace);
        }
        public int GetGroupIndex()
        {
            return RAGE.Game.Ped.GetPedGroupIndex
                 (Handle);
        }
        /// <summary>
        /// Despite the int type, headBlendData is passed by ref. Whatever the game writes into the
        /// caller's variable remains there after the call, and the bool result comes back
        /// separately.
        /// </summary>
        public bool GetHeadBlendData(ref int headBlendData)
        {
            return RAGE.Game.Ped.GetPedHeadBlendData
                 (Handle, ref headBlendData);
        }
        public int GetHeadOverlayValue(int overlayID)
        {
            return RAGE.Game.Ped.GetPedHeadOverlayValue
                 (Handle, overlayID);
        }
        /// <summary>
        /// outBone is a ref int filled by the game, and the bool result is returned alongside it.
        /// </summary>
        public bool GetLastDamageBone(ref int outBone)
        {
            return RAGE.Game.Ped.GetPedLastDamageBone
                 (Handle, ref outBone);
        }
        /// <summary>
        /// Reads what SetMaxHealth writes. Each call goes to the game, and nothing is cached here.
        /// </summary>
        public int GetMaxHealth()
        {
            return RAGE.Game.Ped.GetPedMaxHealth
                 (Handle);
        }
        /// <summary>
        /// Reads what SetMoney writes, directly from the game.
        /// </summary>
        public int GetMoney()
        {
            return RAGE.Game.Ped.GetPedMoney
                 (Handle);
        }
        /// <summary>
        /// sizeAndPeds is a ref int, so the game reads from and writes to the caller's own
        /// variable.
        /// </summary>
        public int GetNearbyPeds(ref int sizeAndPeds, int ignore)
        {
            return RAGE.Game.Ped.GetPedNearbyPeds
                 (Handle, ref sizeAndPeds, ignore);
        }
        /// <summary>
        /// Same ref pattern as GetNearbyPeds, with no ignore parameter.
        /// </summary>
        public int GetNearbyVehicles(ref int sizeAndVehs)
        {
            return RAGE.Game.Ped.GetPedNearbyVehicles
                 (Handle, ref sizeAndVehs);
        }
        public int GetPaletteVariation(int componentId)
        {
            return RAGE.Game.Ped.GetPedPaletteVariation
                 (Handle, componentId);
        }
        public int GetParachuteLandingType()
        {
            return RAGE.Game.Ped.GetPedParachuteLandingType
                 (Handle);
        }
        public int GetParachuteState()
        {
            return RAGE.Game.Ped.GetPedParachuteState
                 (Handle);
        }
        /// <summary>
        /// Returns void. The tint index reaches the caller only through outTintIndex.
        /// </summary>
        public void GetParachuteTintIndex(ref int outTintIndex)
        {
            RAGE.Game.Ped.GetPedParachuteTintIndex
                 (Handle, ref outTintIndex);
        }
        /// <summary>
        /// Pairs with GetPropTextureIndex. Both take componentId and read values set by
        /// SetPropIndex.
        /// </summary>
        public int GetPropIndex(int componentId)
        {
            return RAGE.Game.Ped.GetPedPropIndex
                 (Handle, componentId);
        }
        public int GetPropTextureIndex(int componentId)
        {
            return RAGE.Game.Ped.GetPedPropTextureIndex
                 (Handle, componentId);
        }
        public int GetRagdollBoneIndex(int bone)
        {
            return RAGE.Game.Ped.GetPedRagdollBoneIndex
                 (Handle, bone);
        }
        /// <summary>
        /// The default-hash and current-hash getters pair with the two setters
        /// SetRelationshipGroupDefaultHash and SetRelationshipGroupHash. All four use uint hashes.
        /// </summary>
        public uint GetRelationshipGroupDefaultHash()
        {
            return RAGE.Game.Ped.GetPedRelationshipGroupDefaultHash
                 (Handle);
        }
        public uint GetRelationshipGroupHash()
        {
            return RAGE.Game.Ped.GetPedRelationshipGroupHash
                 (Handle);
        }
        /// <summary>
        /// Reads a flag set through SetResetFlag in this section.
        /// </summary>
        public bool GetResetFlag(int flagId)
        {
            return RAGE.Game.Ped.GetPedResetFlag
                 (Handle, flagId);
        }
        public int GetSourceOfDeath()
        {
            return RAGE.Game.Ped.GetPedSourceOfDeath
                 (Handle);
        }
        /// <summary>
        /// Returns only a bool. SetStealthMovement also takes an action string.
        /// </summary>
        public bool GetStealthMovement()
        {
            return RAGE.Game.Ped.GetPedStealthMovement
                 (Handle);
        }
        public int GetTextureVariation(int componentId)
        {
            return RAGE.Game.Ped.GetPedTextureVariation
                 (Handle, componentId);
        }
        public int GetTimeOfDeath()
        {
            return RAGE.Game.Ped.GetPedTimeOfDeath
                 (Handle);
        }
        /// <summary>
        /// This GetType takes no parameters, so it hides object.GetType. Through a PedBase
        /// reference it returns the int from GetPedType. Through an object reference, such as after
        /// boxing or casting to object, the runtime's System.Type method is called instead.
        /// </summary>
        public int GetType()
        {
            return RAGE.Game.Ped.GetPedType
                 (Handle);
        }
        /// <summary>
        /// The GetVehicle queries after this one return raw ints and are separate calls. For
        /// example, GetVehicleIsEntering and GetVehicleIsTryingToEnter may reflect different
        /// moments.
        /// </summary>
        public int GetPlayerIsFollowing() {
            return RAGE.Game.Ped.GetPlayerPedIsFollowing
                 (Handle);
        }
        public int GetSeatIsTryingToEnter() {
            return RAGE.Game.Ped.GetSeatPedIsTryingToEnter
                 (Handle);
        }
        public int GetVehicleIsEntering() {
            return RAGE.Game.Ped.GetVehiclePedIsEntering
                 (Handle);
        }
        /// <summary>
        /// lastVehicle is forwarded as the only extra argument to GetVehiclePedIsIn.
        /// </summary>
        public int GetVehicleIsIn(bool lastVehicle) {
            return RAGE.Game.Ped.GetVehiclePedIsIn
                 (Handle, lastVehicle);
        }
        public int GetVehicleIsTryingToEnter() {
            return RAGE.Game.Ped.GetVehiclePedIsTryingToEnter
                 (Handle);
        }
        public int GetVehicleIsUsing() {
            return RAGE.Game.Ped.GetVehiclePedIsUsing
                 (Handle);
        }
        /// <summary>
        /// The arguments are cannotRemove first, then helmetFlag and textureIndex, all forwarded as
        /// given.
        /// </summary>
        public void GiveHelmet(bool cannotRemove, int helmetFlag, int textureIndex)
        {
            RAGE.Game.Ped.GivePedHelmet
                 (Handle, cannotRemove, helmetFlag, textureIndex);
        }
        public void GiveNmMessage()
        {
            RAGE.Game.Ped.GivePedNmMessage
                 (Handle);
        }
        /// <summary>
        /// Useful after SetHeadBlendData, because this class does not wait for the blend itself.
        /// </summary>
        public bool HasHeadBlendFinished()
        {
            return RAGE.Game.Ped.HasPedHeadBlendFinished
                 (Handle);
        }
        public void HideBloodDamageByZone(int p1, bool p2)
        {
            RAGE.Game.Ped.HidePedBloodDamageByZone
                 (Handle, p1, p2);
        }
        public bool IsConversationDead()
        {
            return RAGE.Game.Ped.IsConversationPedDead
                 (Handle);
        }
        /// <summary>
        /// IsheadshotReady and IsheadshotValid keep the lowercase h of the game functions, and both
        /// use the ped's Handle. Registerheadshot returns an int that these two do not take.
        /// </summary>
        public bool IsheadshotReady() {
            return RAGE.Game.Ped.IsPedheadshotReady
                 (Handle);
        }
        public bool IsheadshotValid() {
            return RAGE.Game.Ped.IsPedheadshotValid
                 (Handle);
        }
        public bool IsAimingFromCover()
        {
            return RAGE.Game.Ped.IsPedAimingFromCover
                 (Handle);
        }
        public bool IsAPlayer()
        {
            return RAGE.Game.Ped.IsPedAPlayer
                 (Handle);
        }
        public bool IsBeingJacked()
        {
            return RAGE.Game.Ped.IsPedBeingJacked
                 (Handle);
        }
        public bool IsBeingStealthKilled()
        {
            return RAGE.Game.Ped.IsPedBeingStealthKilled
                 (Handle);
        }
        /// <summary>
        /// p1 is the only extra argument, and the bool result is returned as is.
        /// </summary>
        public bool IsBeingStunned(int p1)
        {
            return RAGE.Game.Ped.IsPedBeingStunned
                 (Handle, p1);
        }
        public bool IsBlushColorValid()
        {
            return RAGE.Game.Ped.IsPedBlushColorValid
                 (Handle);
        }
        public bool IsClimbing()
        {
            return RAGE.Game.Ped.IsPedClimbing
                 (Handle);
        }
        /// <summary>
        /// Useful before SetComponentVariation, which does not validate anything itself.
        /// </summary>
        public bool IsComponentVariationValid(int componentId, int drawableId, int textureId)
        {
            return RAGE.Game.Ped.IsPedComponentVariationValid
                 (Handle, componentId, drawableId, textureId);
        }
        /// <summary>
        /// p1 is forwarded. The fatally-injured and injured queries below call separate functions.
        /// </summary>
        public bool IsDeadOrDying(bool p1)
        {
            return RAGE.Game.Ped.IsPedDeadOrDying
                 (Handle, p1);
        }
        public bool IsDiving()
        {
            return RAGE.Game.Ped.IsPedDiving
                 (Handle);
        }
        public bool IsDoingDriveby()
        {
            return RAGE.Game.Ped.IsPedDoingDriveby
                 (Handle);
        }
        public bool IsDucking()
        {
            return RAGE.Game.Ped.IsPedDucking
                 (Handle);
        }
        /// <summary>
        /// evadingEntity is a ref int the game may fill, and it sits beside the bool result.
        /// </summary>
        public bool IsEvasiveDiving(ref int evadingEntity)
        {
            return RAGE.Game.Ped.IsPedEvasiveDiving
                 (Handle, ref evadingEntity);
        }
        /// <summary>
        /// otherPed is a raw int and angle a float, both forwarded unchanged.
        /// </summary>
        public bool IsFacingPed(int otherPed, float angle)
        {
            return RAGE.Game.Ped.IsPedFacingPed
                 (Handle, otherPed, angle);
        }
        public bool IsFalling()
        {
            return RAGE.Game.Ped.IsPedFalling
                 (Handle);
        }
        public bool IsFatallyInjured()
        {
            return RAGE.Game.Ped.IsPedFatallyInjured
                 (Handle);
        }
        public bool IsFleeing()
        {
            return RAGE.Game.Ped.IsPedFleeing
                 (Handle);
        }
        public bool IsGettingIntoAVehicle()
        {
            return RAGE.Game.Ped.IsPedGettingIntoAVehicle
                 (Handle);
        }
        public bool IsGoingIntoCover()
        {
            return RAGE.Game.Ped.IsPedGoingIntoCover
                 (Handle);
        }
        /// <summary>
        /// groupId is a raw int. IsInGroup below asks about any group with only the Handle.
        /// </summary>
        public bool IsGroupMember(int groupId)
        {
            return RAGE.Game.Ped.IsPedGroupMember
                 (Handle, groupId);
        }
        public bool IsHairColorValid()
        {
            return RAGE.Game.Ped.IsPedHairColorValid
                 (Handle);
        }
        public bool IsHangingOnToVehicle()
        {
            return RAGE.Game.Ped.IsPedHangingOnToVehicle
                 (Handle);
        }
        public bool IsHeadtrackingEntity(int entity)
        {
            return RAGE.Game.Ped.IsPedHeadtrackingEntity
                 (Handle, entity);
        }
        public bool IsHeadtrackingPed(int ped2)
        {
            return RAGE.Game.Ped.IsPedHeadtrackingPed
                 (Handle, ped2);
        }
        public bool IsHuman()
        {
            return RAGE.Game.Ped.IsPedHuman
                 (Handle);
        }
        public bool IsHurt()
        {
            return RAGE.Game.Ped.IsPedHurt
                 (Handle);
        }
        public bool IsInjured()
        {
            return RAGE.Game.Ped.IsPedInjured
                 (Handle);
        }
        /// <summary>
        /// IsInAnyBoat, IsInAnyHeli, IsInAnyPlane and the next four vehicle-kind queries each make
        /// one independent call.
        /// </summary>
        public bool IsInAnyBoat()
        {
            return RAGE.Game.Ped.IsPedInAnyBoat
                 (Handle);
        }
        public bool IsInAnyHeli()
        {
            return RAGE.Game.Ped.IsPedInAnyHeli
                 (Handle);
        }
        public bool IsInAnyPlane()
        {
            return RAGE.Game.Ped.IsPedInAnyPlane
                 (Handle);
        }
        public bool IsInAnyPoliceVehicle()
        {
            return RAGE.Game.Ped.IsPedInAnyPoliceVehicle
                 (Handle);
        }
        public bool IsInAnySub()
        {
            return RAGE.Game.Ped.IsPedInAnySub
                 (Handle);
        }
        public bool IsInAnyTaxi()
        {
            return RAGE.Game.Ped.IsPedInAnyTaxi
                 (Handle);
        }
        public bool IsInAnyTrain()
        {
            return RAGE.Game.Ped.IsPedInAnyTrain
                 (Handle);
        }
        /// <summary>
        /// atGetIn is forwarded. IsInVehicle further down adds a specific vehicle before the same
        /// flag.
        /// </summary>
        public bool IsInAnyVehicle(bool atGetIn)
        {
            return RAGE.Game.Ped.IsPedInAnyVehicle
                 (Handle, atGetIn);
        }
        /// <summary>
        /// target is a raw int passed after Handle.
        /// </summary>
        public bool IsInCombat(int target)
        {
            return RAGE.Game.Ped.IsPedInCombat
                 (Handle, target);
        }
        public bool IsInCover(bool p1)
        {
            return RAGE.Game.Ped.IsPedInCover
                 (Handle, p1);
        }
        public bool IsInCoverFacingLeft()
        {
            return RAGE.Game.Ped.IsPedInCoverFacingLeft
                 (Handle);
        }
        public bool IsInFlyingVehicle()
        {
            return RAGE.Game.Ped.IsPedInFlyingVehicle
                 (Handle);
        }
        public bool IsInGroup()
        {
            return RAGE.Game.Ped.IsPedInGroup
                 (Handle);
        }
        public bool IsStandingInCover()
        {
            return RAGE.Game.Ped.IsPedStandingInCover
                 (Handle);
        }
        public bool IsInMeleeCombat()
        {
            return RAGE.Game.Ped.IsPedInMeleeCombat
                 (Handle);
        }
        /// <summary>
        /// IsInModel and IsModel both take a uint hash but call different functions.
        /// </summary>
        public bool IsInModel(uint modelHash)
        {
            return RAGE.Game.Ped.IsPedInModel
                 (Handle, modelHash);
        }
        public bool IsInParachuteFreeFall()
        {
            return RAGE.Game.Ped.IsPedInParachuteFreeFall
                 (Handle);
        }
        public bool IsInVehicle(int vehicle, bool atGetIn)
        {
            return RAGE.Game.Ped.IsPedInVehicle
                 (Handle, vehicle, atGetIn);
        }
        public bool IsJacking()
        {
            return RAGE.Game.Ped.IsPedJacking
                 (Handle);
        }
        public bool IsJumping()
        {
            return RAGE.Game.Ped.IsPedJumping
                 (Handle);
        }
        public bool IsJumpingOutOfVehicle()
        {
            return RAGE.Game.Ped.IsPedJumpingOutOfVehicle
                 (Handle);
        }
        public bool IsLipstickColorValid()
        {
            return RAGE.Game.Ped.IsPedLipstickColorValid
                 (Handle);
        }
        public bool IsMale()
        {
            return RAGE.Game.Ped.IsPedMale
                 (Handle);
        }
        public bool IsModel(uint modelHash)
        {
            return RAGE.Game.Ped.IsPedModel
                 (Handle, modelHash);
        }
        public bool IsOnAnyBike()
        {
            return RAGE.Game.Ped.IsPedOnAnyBike
                 (Handle);
        }
        public bool IsOnFoot()
        {
            return RAGE.Game.Ped.IsPedOnFoot
                 (Handle);
        }
        /// <summary>
        /// IsOnSpecificVehicle and IsOnVehicle are separate calls; the first names the vehicle.
        /// </summary>
        public bool IsOnSpecificVehicle(int vehicle)
        {
            return RAGE.Game.Ped.IsPedOnSpecificVehicle
                 (Handle, vehicle);
        }
        public bool IsOnVehicle()
        {
            return RAGE.Game.Ped.IsPedOnVehicle
                 (Handle);
        }
        public bool IsPerformingStealthKill()
        {
            return RAGE.Game.Ped.IsPedPerformingStealthKill
                 (Handle);
        }
        public bool IsPlantingBomb()
        {
            return RAGE.Game.Ped.IsPedPlantingBomb
                 (Handle);
        }
        public bool IsProne()
        {
            return RAGE.Game.Ped.IsPedProne
                 (Handle);
        }
        public bool IsRagdoll()
        {
            return RAGE.Game.Ped.IsPedRagdoll
                 (Handle);
        }
        public bool IsReloading()
        {
            return RAGE.Game.Ped.IsPedReloading
                 (Handle);
        }
        public bool IsRespondingToEvent(int eventId)
        {
            return RAGE.Game.Ped.IsPedRespondingToEvent
                 (Handle, eventId);
        }
        public bool IsRunningMobilePhoneTask()
        {
            return RAGE.Game.Ped.IsPedRunningMobilePhoneTask
                 (Handle);
        }
        public bool IsRunningRagdollTask()
        {
            return RAGE.Game.Ped.IsPedRunningRagdollTask
                 (Handle);
        }
        public bool IsShooting()
        {
            return RAGE.Game.Ped.IsPedShooting
                 (Handle);
        }
        /// <summary>
        /// Two corner points, six floats in all, then p7 and p8.
        /// </summary>
        public bool IsShootingInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8)
        {
            return RAGE.Game.Ped.IsPedShootingInArea
                 (Handle, x1, y1, z1, x2, y2, z2, p7, p8);
        }
        public bool IsSittingInAnyVehicle()
        {
            return RAGE.Game.Ped.IsPedSittingInAnyVehicle
                 (Handle);
        }
        public bool IsSittingInVehicle(int vehicle)
        {
            return RAGE.Game.Ped.IsPedSittingInVehicle
                 (Handle, vehicle);
        }
        public bool IsStopped()
        {
            return RAGE.Game.Ped.IsPedStopped
                 (Handle);
        }
        public bool IsSwimming()
        {
            return RAGE.Game.Ped.IsPedSwimming
                 (Handle);
        }
        public bool IsSwimmingUnderWater()
        {
            return RAGE.Game.Ped.IsPedSwimmingUnderWater
                 (Handle);
        }
        public bool IsTracked()
        {
            return RAGE.Game.Ped.IsPedTracked
                 (Handle);
        }
        public bool IsTryingToEnterALockedVehicle()
        {
            return RAGE.Game.Ped.IsPedTryingToEnterALockedVehicle
                 (Handle);
        }
        public bool IsUsingActionMode()
        {
            return RAGE.Game.Ped.IsPedUsingActionMode
                 (Handle);
        }
        public bool IsUsingAnyScenario()
        {
            return RAGE.Game.Ped.IsPedUsingAnyScenario
                 (Handle);
        }
        /// <summary>
        /// scenario is a string passed unchecked. IsUsingAnyScenario above needs no name.
        /// </summary>
        public bool IsUsingScenario(string scenario)
        {
            return RAGE.Game.Ped.IsPedUsingScenario
                 (Handle, scenario);
        }
        public bool IsVaulting()
        {
            return RAGE.Game.Ped.IsPedVaulting
                 (Handle);
        }
        public bool IsWearingHelmet()
        {
            return RAGE.Game.Ped.IsPedWearingHelmet
                 (Handle);
        }
        /// <summary>
        /// Checks by dictionary and animation name, both strings forwarded as given.
        /// </summary>
        public bool IsScriptedScenarioUsingConditionalAnim(string animDict, string anim)
        {
            return RAGE.Game.Ped.IsScriptedScenarioPedUsingConditionalAnim
                 (Handle, animDict, anim);
        }
        public bool IsTrackedVisible()
        {
            return RAGE.Game.Ped.IsTrackedPedVisible
                 (Handle);
        }
        /// <summary>
        /// Four bools are forwarded in order with no defaults.
        /// </summary>
        public void KnockOffProp(bool p1, bool p2, bool p3, bool p4)
        {
            RAGE.Game.Ped.KnockOffPedProp
                 (Handle, p1, p2, p3, p4);
        }
        public void KnockOffVehicle()
        {
            RAGE.Game.Ped.KnockPedOffVehicle
                 (Handle);
        }
        /// <summary>
        /// animName comes before animDict here, the reverse of TaskPlayAnim's order. Swapping them
        /// still compiles.
        /// </summary>
        public void PlayFacialAnim(string animName, string animDict)
        {
            RAGE.Game.Ped.PlayFacialAnim
                 (Handle, animName, animDict);
        }
        /// <summary>
        /// radius is a float around the ped. RegisterTarget below names one target instead.
        /// </summary>
        public void RegisterHatedTargetsAround(float radius)
        {
            RAGE.Game.Ped.RegisterHatedTargetsAroundPed
                 (Handle, radius);
        }
        /// <summary>
        /// Returns the int from RegisterPedheadshot, which callers may pass to other code; the two
        /// headshot queries above take only the ped's Handle.
        /// </summary>
        public int Registerheadshot() {
            return RAGE.Game.Ped.RegisterPedheadshot
                 (Handle);
        }
        public void RegisterTarget(int target)
        {
            RAGE.Game.Ped.RegisterTarget
                 (Handle, target);
        }
        /// <summary>
        /// The bool is named toggle, even though the function removes the defensive area.
        /// </summary>
        public void RemoveDefensiveArea(bool toggle)
        {
            RAGE.Game.Ped.RemovePedDefensiveArea
                 (Handle, toggle);
        }
        public void RemoveFromGroup()
        {
            RAGE.Game.Ped.RemovePedFromGroup
                 (Handle);
        }
        /// <summary>
        /// instantly is forwarded as the only extra argument.
        /// </summary>
        public void RemoveHelmet(bool instantly)
        {
            RAGE.Game.Ped.RemovePedHelmet
                 (Handle, instantly);
        }
        public void RemovePreferredCoverSet()
        {
            RAGE.Game.Ped.RemovePedPreferredCoverSet
                 (Handle);
        }
        public void ResetInVehicleContext()
        {
            RAGE.Game.Ped.ResetPedInVehicleContext
                 (Handle);
        }
        public void ResetLastVehicle()
        {
            RAGE.Game.Ped.ResetPedLastVehicle
                 (Handle);
        }
        /// <summary>
        /// p1 is a float. SetMovementClipset takes a clipset string plus a float.
        /// </summary>
        public void ResetMovementClipset(float p1)
        {
            RAGE.Game.Ped.ResetPedMovementClipset
                 (Handle, p1);
        }
        public void ResetRagdollTimer()
        {
            RAGE.Game.Ped.ResetPedRagdollTimer
                 (Handle);
        }
        public void ResetStrafeClipset()
        {
            RAGE.Game.Ped.ResetPedStrafeClipset
                 (Handle);
        }
        /// <summary>
        /// ResetVisibleDamage and ClearBloodDamage call different functions, so one does not imply
        /// the other.
        /// </summary>
        public void ResetVisibleDamage()
        {
            RAGE.Game.Ped.ResetPedVisibleDamage
                 (Handle);
        }
        public void ClearBloodDamage() {
            RAGE.Game.Ped.ClearPedBloodDamage
                 (Handle);
        }
        public void ResetWeaponMovementClipset() {
            RAGE.Game.Ped.ResetPedWeaponMovementClipset
                 (Handle);
        }
        /// <summary>
        /// Resurrect and ReviveInjured call separate game functions, each with only Handle.
        /// </summary>
        public void Resurrect() {
            RAGE.Game.Ped.ResurrectPed
                 (Handle);
        }
        public void ReviveInjured() {
            RAGE.Game.Ped.ReviveInjuredPed
                 (Handle);
        }
        /// <summary>
        /// Calls RAGE.Game.Ped.SetBlockingOfNonTemporaryEvents. TaskSetBlockingOfNonTemporaryEvents
        /// in the Ai section calls RAGE.Game.Ai instead.
        /// </summary>
        public void SetBlockingOfNonTemporaryEvents(bool toggle)
        {
            RAGE.Game.Ped.SetBlockingOfNonTemporaryEvents
                 (Handle, toggle);
        }
        public void SetCanAttackFriendly(bool toggle, bool p2)
        {
            RAGE.Game.Ped.SetCanAttackFriendly
                 (Handle, toggle, p2);
        }
        /// <summary>
        /// Writes what GetCombatFloat reads. combatType selects the value and p2 is the float.
        /// </summary>
        public void SetCombatFloat(int combatType, float p2)
        {
            RAGE.Game.Ped.SetCombatFloat
                 (Handle, combatType, p2);
        }
        public void SetEnableBoundAnkles(bool toggle)
        {
            RAGE.Game.Ped.SetEnableBoundAnkles
                 (Handle, toggle);
        }
        /// <summary>
        /// Toggles handcuffs on the game side. IsCuffed and Uncuff in the Ai section use other
        /// functions.
        /// </summary>
        public void SetEnableHandcuffs(bool toggle)
        {
            RAGE.Game.Ped.SetEnableHandcuffs
                 (Handle, toggle);
        }
        public void SetEnableEnveffScale(bool toggle)
        {
            RAGE.Game.Ped.SetEnablePedEnveffScale
                 (Handle, toggle);
        }
        public void SetEnableScuba(bool toggle)
        {
            RAGE.Game.Ped.SetEnableScuba
                 (Handle, toggle);
        }
        /// <summary>
        /// Name-first order again, matching PlayFacialAnim. ClearFacialIdleAnimOverride removes it.
        /// </summary>
        public void SetFacialIdleAnimOverride(string animName, string animDict)
        {
            RAGE.Game.Ped.SetFacialIdleAnimOverride
                 (Handle, animName, animDict);
        }
        public void SetEyeColor(int index)
        {
            RAGE.Game.Ped.SetPedEyeColor
                 (Handle, index);
        }
        /// <summary>
        /// Nine values follow the Handle. duration and duration1 are the last two ints.
        /// </summary>
        public void SetIkTarget(int p1, int targetPed, int boneLookAt, float x, float y, float z, int p7, int duration, int duration1)
        {
            RAGE.Game.Ped.SetIkTarget
                 (Handle, p1, targetPed, boneLookAt, x, y, z, p7, duration, duration1);
        }
        /// <summary>
        /// accuracy is an int with no clamping here.
        /// </summary>
        public void SetAccuracy(int accuracy)
        {
            RAGE.Game.Ped.SetPedAccuracy
                 (Handle, accuracy);
        }
        public void SetAlertness(int value)
        {
            RAGE.Game.Ped.SetPedAlertness
                 (Handle, value);
        }
        public void SetAllowedToDuck(bool toggle)
        {
            RAGE.Game.Ped.SetPedAllowedToDuck
                 (Handle, toggle);
        }
        public void SetAllowVehiclesOverride(bool toggle)
        {
            RAGE.Game.Ped.SetPedAllowVehiclesOverride
                 (Handle, toggle);
        }
        /// <summary>
        /// stance is the first argument, and ClearAlternateMovementAnim needs the same value.
        /// </summary>
        public void SetAlternateMovementAnim(int stance, string animDictionary, string animationName, float p4, bool p5)
        {
            RAGE.Game.Ped.SetPedAlternateMovementAnim
                 (Handle, stance, animDictionary, animationName, p4, p5);
        }
        public void SetAlternateWalkAnim(string animDict, string animName, float p3, bool p4)
        {
            RAGE.Game.Ped.SetPedAlternateWalkAnim
                 (Handle, animDict, animName, p3, p4);
        }
        /// <summary>
        /// Seven floats, then p8 and p9, all passed by position.
        /// </summary>
        public void SetAngledDefensiveArea(float p1, float p2, float p3, float p4, float p5, float p6, float p7, bool p8, bool p9)
        {
            RAGE.Game.Ped.SetPedAngledDefensiveArea
                 (Handle, p1, p2, p3, p4, p5, p6, p7, p8, p9);
        }
        /// <summary>
        /// Sets the armour directly, while AddArmourTo adds to it; both use an int amount.
        /// </summary>
        public void SetArmour(int amount)
        {
            RAGE.Game.Ped.SetPedArmour
                 (Handle, amount);
        }
        public void SetAsCop(bool toggle)
        {
            RAGE.Game.Ped.SetPedAsCop
                 (Handle, toggle);
        }
        public void SetAsEnemy(bool toggle)
        {
            RAGE.Game.Ped.SetPedAsEnemy
                 (Handle, toggle);
        }
        /// <summary>
        /// SetAsGroupLeader and SetAsGroupMember take the same int groupId but call separate
        /// functions.
        /// </summary>
        public void SetAsGroupLeader(int groupId)
        {
            RAGE.Game.Ped.SetPedAsGroupLeader
                 (Handle, groupId);
        }
        public void SetAsGroupMember(int groupId)
        {
            RAGE.Game.Ped.SetPedAsGroupMember
                 (Handle, groupId);
        }
        /// <summary>
        /// The parents p1 and p2 are ints, followed by the floats p3 and p4.
        /// </summary>
        public void SetBlendFromParents(int p1, int p2, float p3, float p4)
        {
            RAGE.Game.Ped.SetPedBlendFromParents
                 (Handle, p1, p2, p3, p4);
        }
        public void SetBoundsOrientation(float p1, float p2, float p3, float p4, float p5)
        {
            RAGE.Game.Ped.SetPedBoundsOrientation
                 (Handle, p1, p2, p3, p4, p5);
        }
        public void SetCanArmIk(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanArmIk
                 (Handle, toggle);
        }
        public void SetCanBeDraggedOut(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanBeDraggedOut
                 (Handle, toggle);
        }
        /// <summary>
        /// Takes an int state, while CanKnockOffVehicle above returns a bool; the two use different
        /// types.
        /// </summary>
        public void SetCanBeKnockedOffVehicle(int state)
        {
            RAGE.Game.Ped.SetPedCanBeKnockedOffVehicle
                 (Handle, state);
        }
        public void SetCanBeShotInVehicle(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanBeShotInVehicle
                 (Handle, toggle);
        }
        public void SetCanBeTargetedWhenInjured(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanBeTargetedWhenInjured
                 (Handle, toggle);
        }
        public void SetCanBeTargetedWithoutLos(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanBeTargetedWithoutLos
                 (Handle, toggle);
        }
        /// <summary>
        /// The spelling Targetted is kept from the game function, and the next two wrappers use it
        /// too.
        /// </summary>
        public void SetCanBeTargetted(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanBeTargetted
                 (Handle, toggle);
        }
        /// <summary>
        /// Adds a player int before toggle. The team variant below has the same shape.
        /// </summary>
        public void SetCanBeTargettedByPlayer(int player, bool toggle) {
            RAGE.Game.Ped.SetPedCanBeTargettedByPlayer
                 (Handle, player, toggle);
        }
        public void SetCanBeTargettedByTeam(int team, bool toggle) {
            RAGE.Game.Ped.SetPedCanBeTargettedByTeam
                 (Handle, team, toggle);
        }
        public void SetCanCowerInCover(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanCowerInCover
                 (Handle, toggle);
        }
        public void SetCanEvasiveDive(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanEvasiveDive
                 (Handle, toggle);
        }
        public void SetCanHeadIk(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanHeadIk
                 (Handle, toggle);
        }
        public void SetCanLegIk(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanLegIk
                 (Handle, toggle);
        }
        public void SetCanPeekInCover(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanPeekInCover
                 (Handle, toggle);
        }
        public void SetCanPlayAmbientAnims(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanPlayAmbientAnims
                 (Handle, toggle);
        }
        public void SetCanPlayAmbientBaseAnims(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanPlayAmbientBaseAnims
                 (Handle, toggle);
        }
        public void SetCanPlayGestureAnims(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanPlayGestureAnims
                 (Handle, toggle);
        }
        /// <summary>
        /// toggle comes before p2, and both bools are forwarded.
        /// </summary>
        public void SetCanPlayVisemeAnims(bool toggle, bool p2)
        {
            RAGE.Game.Ped.SetPedCanPlayVisemeAnims
                 (Handle, toggle, p2);
        }
        public void SetCanRagdoll(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanRagdoll
                 (Handle, toggle);
        }
        public void SetCanRagdollFromPlayerImpact(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanRagdollFromPlayerImpact
                 (Handle, toggle);
        }
        /// <summary>
        /// p1 and p2 are bools with no names beyond their positions.
        /// </summary>
        public void SetCanSmashGlass(bool p1, bool p2)
        {
            RAGE.Game.Ped.SetPedCanSmashGlass
                 (Handle, p1, p2);
        }
        public void SetCanSwitchWeapon(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanSwitchWeapon
                 (Handle, toggle);
        }
        /// <summary>
        /// groupHandle is an int before toggle.
        /// </summary>
        public void SetCanTeleportToGroupLeader(int groupHandle, bool toggle)
        {
            RAGE.Game.Ped.SetPedCanTeleportToGroupLeader
                 (Handle, groupHandle, toggle);
        }
        public void SetCanTorsoIk(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanTorsoIk
                 (Handle, toggle);
        }
        public void SetCanUseAutoConversationLookat(bool toggle)
        {
            RAGE.Game.Ped.SetPedCanUseAutoConversationLookat
                 (Handle, toggle);
        }
        /// <summary>
        /// value is a float passed unchanged to SetPedCapsule.
        /// </summary>
        public void SetCapsule(float value) {
            RAGE.Game.Ped.SetPedCapsule
                 (Handle, value);
        }
        public void SetClothProne(int p1)
        {
            RAGE.Game.Ped.SetPedClothProne
                 (Handle, p1);
        }
        public void SetCombatAbility(int p1)
        {
            RAGE.Game.Ped.SetPedCombatAbility
                 (Handle, p1);
        }
        /// <summary>
        /// attributeIndex and enabled travel as a pair, so clearing an attribute needs another call
        /// with false.
        /// </summary>
        public void SetCombatAttributes(int attributeIndex, bool enabled)
        {
            RAGE.Game.Ped.SetPedCombatAttributes
                 (Handle, attributeIndex, enabled);
        }
        public void SetCombatMovement(int combatMovement)
        {
            RAGE.Game.Ped.SetPedCombatMovement
                 (Handle, combatMovement);
        }
        public void SetCombatRange(int p1)
        {
            RAGE.Game.Ped.SetPedCombatRange
                 (Handle, p1);
        }
        /// <summary>
        /// paletteId is the fourth int. IsComponentVariationValid can check a combination first,
        /// since this wrapper does not.
        /// </summary>
        public void SetComponentVariation(int componentId, int drawableId, int textureId, int paletteId)
        {
            RAGE.Game.Ped.SetPedComponentVariation
                 (Handle, componentId, drawableId, textureId, paletteId);
        }
        /// <summary>
        /// Counterpart of GetConfigFlag, without its extra p2.
        /// </summary>
        public void SetConfigFlag(int flagId, bool value)
        {
            RAGE.Game.Ped.SetPedConfigFlag
                 (Handle, flagId, value);
        }
        /// <summary>
        /// SetCoordsKeepVehicle and SetCoordsNoGang both take three floats but call separate
        /// functions.
        /// </summary>
        public void SetCoordsKeepVehicle(float posX, float posY, float posZ)
        {
            RAGE.Game.Ped.SetPedCoordsKeepVehicle
                 (Handle, posX, posY, posZ);
        }
        public void SetCoordsNoGang(float posX, float posY, float posZ)
        {
            RAGE.Game.Ped.SetPedCoordsNoGang
                 (Handle, posX, posY, posZ);
        }
        /// <summary>
        /// p1 is a string, forwarded unchecked to SetPedCowerHash.
        /// </summary>
        public void SetCowerHash(string p1)
        {
            RAGE.Game.Ped.SetPedCowerHash
                 (Handle, p1);
        }
        public void SetDefaultComponentVariation()
        {
            RAGE.Game.Ped.SetPedDefaultComponentVariation
                 (Handle);
        }
        /// <summary>
        /// attachPed is an int, followed by seven floats and two bools in order.
        /// </summary>
        public void SetDefensiveAreaAttachedToPed(int attachPed, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9, bool p10)
        {
            RAGE.Game.Ped.SetPedDefensiveAreaAttachedToPed
                 (Handle, attachPed, p2, p3, p4, p5, p6, p7, p8, p9, p10);
        }
        public void SetDefensiveAreaDirection(float p1, float p2, float p3, bool p4)
        {
            RAGE.Game.Ped.SetPedDefensiveAreaDirection
                 (Handle, p1, p2, p3, p4);
        }
        /// <summary>
        /// target, the offset floats, radius and p6 are forwarded as given.
        /// </summary>
        public void SetDefensiveSphereAttachedToPed(int target, float xOffset, float yOffset, float zOffset, float radius, bool p6)
        {
            RAGE.Game.Ped.SetPedDefensiveSphereAttachedToPed
                 (Handle, target, xOffset, yOffset, zOffset, radius, p6);
        }
        public void SetDesiredHeading(float heading)
        {
            RAGE.Game.Ped.SetPedDesiredHeading
                 (Handle, heading);
        }
        /// <summary>
        /// The four SetDies wrappers from here to SetDiesWhenInjured each toggle one setting
        /// through its own call.
        /// </summary>
        public void SetDiesInstantlyInWater(bool toggle)
        {
            RAGE.Game.Ped.SetPedDiesInstantlyInWater
                 (Handle, toggle);
        }
        public void SetDiesInSinkingVehicle(bool toggle)
        {
            RAGE.Game.Ped.SetPedDiesInSinkingVehicle
                 (Handle, toggle);
        }
        public void SetDiesInVehicle(bool toggle)
        {
            RAGE.Game.Ped.SetPedDiesInVehicle
                 (Handle, toggle);
        }
        public void SetDiesInWater(bool toggle) {
            RAGE.Game.Ped.SetPedDiesInWater
                 (Handle, toggle);
        }
        public void SetDiesWhenInjured(bool toggle) {
            RAGE.Game.Ped.SetPedDiesWhenInjured
                 (Handle, toggle);
        }
        /// <summary>
        /// Undone by ClearDriveByClipsetOverride in this section.
        /// </summary>
        public void SetDriveByClipsetOverride(string clipset)
        {
            RAGE.Game.Ped.SetPedDriveByClipsetOverride
                 (Handle, clipset);
        }
        public void SetDucking(bool toggle) {
            RAGE.Game.Ped.SetPedDucking
                 (Handle, toggle);
        }
        public void SetEnableWeaponBlocking(bool toggle)
        {
            RAGE.Game.Ped.SetPedEnableWeaponBlocking
                 (Handle, toggle);
        }
        public void SetEnveffScale(float value) {
            RAGE.Game.Ped.SetPedEnveffScale
                 (Handle, value);
        }
        /// <summary>
        /// patternHash is a uint, the same type the task wrappers use for firingPattern.
        /// </summary>
        public void SetFiringPattern(uint patternHash) {
            RAGE.Game.Ped.SetPedFiringPattern
                 (Handle, patternHash);
        }
        /// <summary>
        /// attributes is an int and p2 a bool, forwarded in order.
        /// </summary>
        public void SetFleeAttributes(int attributes, bool p2) {
            RAGE.Game.Ped.SetPedFleeAttributes
                 (Handle, attributes, p2);
        }
        public void SetGeneratesDeadBodyEvents(bool toggle) {
            RAGE.Game.Ped.SetPedGeneratesDeadBodyEvents
                 (Handle, toggle);
        }
        public void SetGestureGroup(string animGroupGesture)
        {
            RAGE.Game.Ped.SetPedGestureGroup
                 (Handle, animGroupGesture);
        }
        public void SetGetOutUpsideDownVehicle(bool toggle)
        {
            RAGE.Game.Ped.SetPedGetOutUpsideDownVehicle
                 (Handle, toggle);
        }
        /// <summary>
        /// toggle is the only extra argument to SetPedGravity.
        /// </summary>
        public void SetGravity(bool toggle) {
            RAGE.Game.Ped.SetPedGravity
                 (Handle, toggle);
        }
        public void SetGroupMemberPassengerIndex(int index)
        {
            RAGE.Game.Ped.SetPedGroupMemberPassengerIndex
                 (Handle, index);
        }
        /// <summary>
        /// colorID comes before highlightColorID.
        /// </summary>
        public void SetHairColor(int colorID, int highlightColorID)
        {
            RAGE.Game.Ped.SetPedHairColor
                 (Handle, colorID, highlightColorID);
        }
        /// <summary>
        /// Ten values follow the Handle: three shape ids, three skin ids, three mix floats and
        /// isParent. UpdateHeadBlendData later changes only the three mix floats.
        /// </summary>
        public void SetHeadBlendData(int shapeFirstID, int shapeSecondID, int shapeThirdID, int skinFirstID, int skinSecondID, int skinThirdID, float shapeMix, float skinMix, float thirdMix, bool isParent)
        {
            RAGE.Game.Ped.SetPedHeadBlendData
                 (Handle, shapeFirstID, shapeSecondID, shapeThirdID, skinFirstID, skinSecondID, skinThirdID, shapeMix, skinMix, thirdMix, isParent);
        }
        /// <summary>
        /// overlayID, index and opacity are forwarded as given. SetHeadOverlayColor below sets the
        /// colours for the same overlayID.
        /// </summary>
        public void SetHeadOverlay(int overlayID, int index, float opacity)
        {
            RAGE.Game.Ped.SetPedHeadOverlay
                 (Handle, overlayID, index, opacity);
        }
        public void SetHeadOverlayColor(int overlayID, int colorType, int colorID, int secondColorID)
        {
            RAGE.Game.Ped.SetPedHeadOverlayColor
                 (Handle, overlayID, colorType, colorID, secondColorID);
        }
        public void SetHearingRange(float value)
        {
            RAGE.Game.Ped.SetPedHearingRange
                 (Handle, value);
        }
        /// <summary>
        /// canWearHelmet is the only argument. The helmet flag, prop and texture wrappers below
        /// each set one part through separate calls.
        /// </summary>
        public void SetHelmet(bool canWearHelmet)
        {
            RAGE.Game.Ped.SetPedHelmet
                 (Handle, canWearHelmet);
        }
        public void SetHelmetFlag(int helmetFlag)
        {
            RAGE.Game.Ped.SetPedHelmetFlag
                 (Handle, helmetFlag);
        }
        public void SetHelmetPropIndex(int propIndex, int p2)
        {
            RAGE.Game.Ped.SetPedHelmetPropIndex
                 (Handle, propIndex, p2);
        }
        public void SetHelmetTextureIndex(int textureIndex)
        {
            RAGE.Game.Ped.SetPedHelmetTextureIndex
                 (Handle, textureIndex);
        }
        public void SetIdRange(float value)
        {
            RAGE.Game.Ped.SetPedIdRange
                 (Handle, value);
        }
        /// <summary>
        /// seatIndex is an int forwarded as given. TaskWarpIntoVehicle in the Ai section calls a
        /// different function.
        /// </summary>
        public void SetIntoVehicle(int vehicle, int seatIndex)
        {
            RAGE.Game.Ped.SetPedIntoVehicle
                 (Handle, vehicle, seatIndex);
        }
        public void SetInVehicleContext(uint context)
        {
            RAGE.Game.Ped.SetPedInVehicleContext
                 (Handle, context);
        }
        /// <summary>
        /// toggle is forwarded to SetPedKeepTask, and nothing here tracks its value.
        /// </summary>
        public void SetKeepTask(bool toggle)
        {
            RAGE.Game.Ped.SetPedKeepTask
                 (Handle, toggle);
        }
        public void SetLegIkMode(int mode)
        {
            RAGE.Game.Ped.SetPedLegIkMode
                 (Handle, mode);
        }
        public void SetLodMultiplier(float multiplier)
        {
            RAGE.Game.Ped.SetPedLodMultiplier
                 (Handle, multiplier);
        }
        /// <summary>
        /// GetMaxHealth reads this back through its own call.
        /// </summary>
        public void SetMaxHealth(int value)
        {
            RAGE.Game.Ped.SetPedMaxHealth
                 (Handle, value);
        }
        /// <summary>
        /// SetMaxMoveBlendRatio and SetMinMoveBlendRatio are separate calls. Nothing here ensures
        /// the minimum stays below the maximum.
        /// </summary>
        public void SetMaxMoveBlendRatio(float value)
        {
            RAGE.Game.Ped.SetPedMaxMoveBlendRatio
                 (Handle, value);
        }
        public void SetMaxTimeInWater(float value)
        {
            RAGE.Game.Ped.SetPedMaxTimeInWater
                 (Handle, value);
        }
        public void SetMaxTimeUnderwater(float value)
        {
            RAGE.Game.Ped.SetPedMaxTimeUnderwater
                 (Handle, value);
        }
        /// <summary>
        /// index and scale are forwarded with no range check.
        /// </summary>
        public void SetFaceFeature(int index, float scale)
        {
            RAGE.Game.Ped.SetPedFaceFeature
                 (Handle, index, scale);
        }
        /// <summary>
        /// The parameter name ms suggests milliseconds, and the int reaches the game as is.
        /// </summary>
        public void SetMinGroundTimeForStungun(int ms)
        {
            RAGE.Game.Ped.SetPedMinGroundTimeForStungun
                 (Handle, ms);
        }
        public void SetMinMoveBlendRatio(float value)
        {
            RAGE.Game.Ped.SetPedMinMoveBlendRatio
                 (Handle, value);
        }
        public void SetModelIsSuppressed(bool toggle)
        {
            RAGE.Game.Ped.SetPedModelIsSuppressed
                 (Handle, toggle);
        }
        public void SetMoney(int amount)
        {
            RAGE.Game.Ped.SetPedMoney
                 (Handle, amount);
        }
        public void SetMotionBlur(bool toggle)
        {
            RAGE.Game.Ped.SetPedMotionBlur
                 (Handle, toggle);
        }
        /// <summary>
        /// clipSet is a string and p2 a float. ResetMovementClipset reverses this.
        /// </summary>
        public void SetMovementClipset(string clipSet, float p2)
        {
            RAGE.Game.Ped.SetPedMovementClipset
                 (Handle, clipSet, p2);
        }
        public void SetMoveAnimsBlendOut()
        {
            RAGE.Game.Ped.SetPedMoveAnimsBlendOut
                 (Handle);
        }
        public void SetMoveRateOverride(float value)
        {
            RAGE.Game.Ped.SetPedMoveRateOverride
                 (Handle, value);
        }
        public void SetNeverLeavesGroup(bool toggle)
        {
            RAGE.Game.Ped.SetPedNeverLeavesGroup
                (Handle, toggle);
        }
        public void SetParachuteTintIndex(int tintIndex)
        {
            RAGE.Game.Ped.SetPedParachuteTintIndex
                (Handle, tintIndex);
        }
        /// <summary>
        /// Returns an int despite the Set prefix. i is the second argument after pinned.
        /// </summary>
        public int SetPinnedDown(bool pinned, int i) {
            return RAGE.Game.Ped.SetPedPinnedDown
                (Handle, pinned, i);
        }
        public void SetPreferredCoverSet(int itemSet)
        {
            RAGE.Game.Ped.SetPedPreferredCoverSet
                (Handle, itemSet);
        }
        /// <summary>
        /// A validity query placed among the setters. It mirrors SetPropIndex's first three
        /// arguments, including the capitalised TextureId.
        /// </summary>
        public bool IsPropValid(int componentId, int drawableId, int TextureId)
        {
            return RAGE.Game.Ped.IsPedPropValid
                (Handle, componentId, drawableId, TextureId);
        }
        public void SetPrimaryLookat(int lookAt)
        {
            RAGE.Game.Ped.SetPedPrimaryLookat
                (Handle, lookAt);
        }
        /// <summary>
        /// attach is the fourth argument. ClearProp and ClearAllProps reverse this.
        /// </summary>
        public void SetPropIndex(int componentId, int drawableId, int TextureId, bool attach)
        {
            RAGE.Game.Ped.SetPedPropIndex
                (Handle, componentId, drawableId, TextureId, attach);
        }
        public void SetRagdollForceFall()
        {
            RAGE.Game.Ped.SetPedRagdollForceFall
                (Handle);
        }
        public void SetRagdollOnCollision(bool toggle)
        {
            RAGE.Game.Ped.SetPedRagdollOnCollision
                (Handle, toggle);
        }
        /// <summary>
        /// SetRandomComponentVariation and SetRandomProps are independent calls, so calling one
        /// does not randomise the other.
        /// </summary>
        public void SetRandomComponentVariation(bool p1)
        {
            RAGE.Game.Ped.SetPedRandomComponentVariation
                (Handle, p1);
        }
        public void SetRandomProps()
        {
            RAGE.Game.Ped.SetPedRandomProps
                (Handle);
        }
        public void SetRelationshipGroupDefaultHash(uint hash) {
            RAGE.Game.Ped.SetPedRelationshipGroupDefaultHash
                (Handle, hash);
        }
        public void SetRelationshipGroupHash(uint hash) {
            RAGE.Game.Ped.SetPedRelationshipGroupHash
                (Handle, hash);
        }
        /// <summary>
        /// p1 is an int. SetParachuteTintIndex names its argument tintIndex.
        /// </summary>
        public void SetReserveParachuteTintIndex(int p1)
        {
            RAGE.Game.Ped.SetPedReserveParachuteTintIndex
                (Handle, p1);
        }
        /// <summary>
        /// doReset is forwarded beside flagId, and GetResetFlag reads it.
        /// </summary>
        public void SetResetFlag(int flagId, bool doReset)
        {
            RAGE.Game.Ped.SetPedResetFlag
                (Handle, flagId, doReset);
        }
        public void SetSeeingRange(float value)
        {
            RAGE.Game.Ped.SetPedSeeingRange
                (Handle, value);
        }
        /// <summary>
        /// Coordinates and toggle are forwarded in that order.
        /// </summary>
        public void SetShootsAtCoord(float x, float y, float z, bool toggle)
        {
            RAGE.Game.Ped.SetPedShootsAtCoord
                (Handle, x, y, z, toggle);
        }
        public void SetShootRate(int shootRate)
        {
            RAGE.Game.Ped.SetPedShootRate
                (Handle, shootRate);
        }
        /// <summary>
        /// p5 and p6 are bools after the sphere's centre and radius.
        /// </summary>
        public void SetSphereDefensiveArea(float x, float y, float z, float radius, bool p5, bool p6)
        {
            RAGE.Game.Ped.SetPedSphereDefensiveArea
                (Handle, x, y, z, radius, p5, p6);
        }
        public void SetStayInVehicleWhenJacked(bool toggle) {
            RAGE.Game.Ped.SetPedStayInVehicleWhenJacked
                (Handle, toggle);
        }
        /// <summary>
        /// The string action comes after p1. GetStealthMovement returns only the bool.
        /// </summary>
        public void SetStealthMovement(bool p1, string action)
        {
            RAGE.Game.Ped.SetPedStealthMovement
                (Handle, p1, action);
        }
        public void SetSteersAroundObjects(bool toggle) {
            RAGE.Game.Ped.SetPedSteersAroundObjects
                (Handle, toggle);
        }
        public void SetSteersAroundPeds(bool toggle) {
            RAGE.Game.Ped.SetPedSteersAroundPeds
                (Handle, toggle);
        }
        public void SetSteersAroundVehicles(bool toggle) {
            RAGE.Game.Ped.SetPedSteersAroundVehicles
                (Handle, toggle);
        }
        /// <summary>
        /// ResetStrafeClipset reverses this, taking only Handle.
        /// </summary>
        public void SetStrafeClipset(string clipSet)
        {
            RAGE.Game.Ped.SetPedStrafeClipset
                (Handle, clipSet);
        }
        public void SetSuffersCriticalHits(bool toggle)
        {
            RAGE.Game.Ped.SetPedSuffersCriticalHits
                (Handle, toggle);
        }
        public void SetSweat(float sweat)
        {
            RAGE.Game.Ped.SetPedSweat
                (Handle, sweat);
        }
        public void SetTargetLossResponse(int responseType)
        {
            RAGE.Game.Ped.SetPedTargetLossResponse
                (Handle, responseType);
        }
        public void SetToInformRespectedFriends(float radius, int maxFriends)
        {
            RAGE.Game.Ped.SetPedToInformRespectedFriends
                (Handle, radius, maxFriends);
        }
        public void SetToLoadCover(bool toggle)
        {
            RAGE.Game.Ped.SetPedToLoadCover
                (Handle, toggle);
        }
        /// <summary>
        /// Returns the bool from SetPedToRagdoll. time1 and time2 are ints before ragdollType.
        /// </summary>
        public bool SetToRagdoll(int time1, int time2, int ragdollType, bool p4, bool p5, bool p6)
        {
            return RAGE.Game.Ped.SetPedToRagdoll
                (Handle, time1, time2, ragdollType, p4, p5, p6);
        }
        /// <summary>
        /// Sends thirteen values after the Handle, and the bool result returns unchanged.
        /// </summary>
        public bool SetToRagdollWithFall(int time, int p2, int ragdollType, float x, float y, float z, float p7, float p8, float p9, float p10, float p11, float p12, float p13)
        {
            return RAGE.Game.Ped.SetPedToRagdollWithFall
                (Handle, time, p2, ragdollType, x, y, z, p7, p8, p9, p10, p11, p12, p13);
        }
        /// <summary>
        /// IsUsingActionMode reads the state that this sets.
        /// </summary>
        public void SetUsingActionMode(bool p1, int p2, string action)
        {
            RAGE.Game.Ped.SetPedUsingActionMode
                (Handle, p1, p2, action);
        }
        /// <summary>
        /// The six visual-field setters from here on each pass one float. Nothing here keeps the
        /// minimum angles below the maximum angles.
        /// </summary>
        public void SetVisualFieldCenterAngle(float angle)
        {
            RAGE.Game.Ped.SetPedVisualFieldCenterAngle
                (Handle, angle);
        }
        public void SetVisualFieldMaxAngle(float value)
        {
            RAGE.Game.Ped.SetPedVisualFieldMaxAngle
                (Handle, value);
        }
        public void SetVisualFieldMaxElevationAngle(float angle)
        {
            RAGE.Game.Ped.SetPedVisualFieldMaxElevationAngle
                (Handle, angle);
        }
        public void SetVisualFieldMinAngle(float value)
        {
            RAGE.Game.Ped.SetPedVisualFieldMinAngle
                (Handle, value);
        }
        public void SetVisualFieldMinElevationAngle(float angle)
        {
            RAGE.Game.Ped.SetPedVisualFieldMinElevationAngle
                (Handle, angle);
        }
        public void SetVisualFieldPeripheralRange(float range)
        {
            RAGE.Game.Ped.SetPedVisualFieldPeripheralRange
                (Handle, range);
        }
        /// <summary>
        /// ResetWeaponMovementClipset reverses this.
        /// </summary>
        public void SetWeaponMovementClipset(string clipSet)
        {
            RAGE.Game.Ped.SetPedWeaponMovementClipset
                (Handle, clipSet);
        }
        /// <summary>
        /// Takes only Handle. The name ThisFrame implies the caller repeats it each frame, although
        /// nothing here loops.
        /// </summary>
        public void SetWetnessEnabledThisFrame()
        {
            RAGE.Game.Ped.SetPedWetnessEnabledThisFrame
                (Handle);
        }
        /// <summary>
        /// height is a float passed unchanged. ClearWetness removes wetness through its own call.
        /// </summary>
        public void SetWetnessHeight(float height)
        {
            RAGE.Game.Ped.SetPedWetnessHeight
                (Handle, height);
        }
        public void SetRagdollBlockingFlags(int flags) {
            RAGE.Game.Ped.SetPedRagdollBlockingFlags
                (Handle, flags);
        }
        public void SetScriptedAnimSeatOffset(float p1) {
            RAGE.Game.Ped.SetScriptedAnimSeatOffset
                (Handle, p1);
        }
        public void StopWeaponFiringWhenDropped()
        {
            RAGE.Game.Ped.StopPedWeaponFiringWhenDropped
                (Handle);
        }
        /// <summary>
        /// Changes only the three mix floats first set by SetHeadBlendData.
        /// </summary>
        public void UpdateHeadBlendData(float shapeMix, float skinMix, float thirdMix)
        {
            RAGE.Game.Ped.UpdatePedHeadBlendData
                (Handle, shapeMix, skinMix, thirdMix);
        }
        /// <summary>
        /// WasKilledByStealth and WasKilledByTakedown are separate game queries.
        /// </summary>
        public bool WasKilledByStealth()
        {
            return RAGE.Game.Ped.WasPedKilledByStealth
                (Handle);
        }
        public bool WasKilledByTakedown()
        {
            return RAGE.Game.Ped.WasPedKilledByTakedown
                (Handle);
        }
        public bool WasSkeletonUpdated()
        {
            return RAGE.Game.Ped.WasPedSkeletonUpdated
                (Handle);
        }
        /// <summary>
        /// name is a string forwarded unchecked.
        /// </summary>
        public void SetNameDebug(string name)
        {
            RAGE.Game.Ped.SetPedNameDebug
            (Handle, name);
        }
        public void SetPlaysHeadOnHornAnimWhenDiesInVehicle(bool toggle)
        {
            RAGE.Game.Ped.SetPedPlaysHeadOnHornAnimWhenDiesInVehicle
           (Handle, toggle);
        }
        /// <summary>
        /// SetPopulationBudget and SwitchOutPlayer form the RAGE.Game.Streaming group, and each
        /// leads with Handle.
        /// </summary>
        public void SetPopulationBudget()
        {
            RAGE.Game.Streaming.SetPedPopulationBudget
           (Handle);
        }
        /// <summary>
        /// flags and the int named unknown follow the Handle.
        /// </summary>
        public void SwitchOutPlayer(int flags, int unknown)
        {
            RAGE.Game.Streaming.SwitchOutPlayer
                (Handle, flags, unknown);
        }
        /// <summary>
        /// The only RAGE.Game.Vehicle call. The ped's Handle leads, followed by two ints.
        /// </summary>
        public void SetTargettableVehicleDestroy(int vehicleComponent, int destroyType)
        {
            RAGE.Game.Vehicle.SetPedTargettableVehicleDestroy
         (Handle, vehicleComponent, destroyType);
        }
        /// <summary>
        /// The RAGE.Game.Weapon group runs from here to the end. AddAmmoTo adds to the ammo, while
        /// SetAmmo sets it.
        /// </summary>
        public void AddAmmoTo(uint weaponHash, int ammo)
        {
            RAGE.Game.Weapon.AddAmmoToPed
         (Handle, weaponHash, ammo);
        }
        public void ClearLastWeaponDamage()
        {
            RAGE.Game.Weapon.ClearPedLastWeaponDamage
         (Handle);

        }
        /// <summary>
        /// weaponHash is a uint and p2 a bool, both forwarded as given.
        /// </summary>
        public void ExplodeProjectiles(uint weaponHash, bool p2)
        {
            RAGE.Game.Weapon.ExplodeProjectiles
         (Handle, weaponHash, p2);
        }
        /// <summary>
        /// ammo is a ref int filled by the game. The bool result shows the call's outcome, and
        /// SetAmmoInClip writes the same value.
        /// </summary>
        public bool GetAmmoInClip(uint weaponHash, ref int ammo)
        {
            return RAGE.Game.Weapon.GetAmmoInClip
         (Handle, weaponHash, ref ammo);
        }
        /// <summary>
        /// The parameter is spelled weaponhash in lowercase but is the same uint hash as elsewhere.
        /// </summary>
        public int GetAmmoInWeapon(uint weaponhash)
        {
            return RAGE.Game.Weapon.GetAmmoInPedWeapon
         (Handle, weaponhash);
        }
        /// <summary>
        /// Returns a uint hash chosen by the game, and p1 is forwarded.
        /// </summary>
        public uint GetBestWeapon(bool p1)
        {
            return RAGE.Game.Weapon.GetBestPedWeapon
         (Handle, p1);
        }
        /// <summary>
        /// weaponHash is a ref int here, while most wrappers take weapon hashes as uint. Passing a
        /// value read here to SetCurrentVehicleWeapon needs an explicit (uint) cast, which keeps
        /// the bit pattern in an unchecked context.
        /// </summary>
        public bool GetCurrentVehicleWeapon(ref int weaponHash)
        {
            return RAGE.Game.Weapon.GetCurrentPedVehicleWeapon
         (Handle, ref weaponHash);
        }
        /// <summary>
        /// Another ref int weaponHash, so the same cast to uint applies before passing it to
        /// SetCurrentWeapon. p2 comes after the ref argument.
        /// </summary>
        public bool GetCurrentWeapon(ref int weaponHash, bool p2)
        {
            return RAGE.Game.Weapon.GetCurrentPedWeapon
         (Handle, ref weaponHash, p2);
        }
        public int GetCurrentWeaponEntityIndex()
        {
            return RAGE.Game.Weapon.GetCurrentPedWeaponEntityIndex
         (Handle);
        }
        /// <summary>
        /// gadgetHash is a uint. SetGadget sets what this reads.
        /// </summary>
        public bool GetIsGadgetEquipped(uint gadgetHash)
        {
            return RAGE.Game.Weapon.GetIsPedGadgetEquipped
         (Handle, gadgetHash);
        }
        /// <summary>
        /// Reports the lock-on range, while GetMaxRangeOfCurrentWeapon reports the maximum range;
        /// both return floats.
        /// </summary>
        public float GetLockonRangeOfCurrentWeapon()
        {
            return RAGE.Game.Weapon.GetLockonRangeOfCurrentPedWeapon
         (Handle);
        }
        /// <summary>
        /// ammo is a ref int, and the bool result comes back separately.
        /// </summary>
        public bool GetMaxAmmo(uint weaponHash, ref int ammo)
        {
            return RAGE.Game.Weapon.GetMaxAmmo
         (Handle, weaponHash, ref ammo);
        }
        /// <summary>
        /// Returns the int directly, with p2 after weaponHash.
        /// </summary>
        public int GetMaxAmmoInClip(uint weaponHash, bool p2)
        {
            return RAGE.Game.Weapon.GetMaxAmmoInClip
         (Handle, weaponHash, p2);
        }
        public float GetMaxRangeOfCurrentWeapon()
        {
            return RAGE.Game.Weapon.GetMaxRangeOfCurrentPedWeapon
         (Handle);
        }
        /// <summary>
        /// ammoType is an int, and SetAmmoByType writes the value read here.
        /// </summary>
        public int GetAmmoByType(int ammoType)
        {
            return RAGE.Game.Weapon.GetPedAmmoByType
         (Handle, ammoType);
        }
        /// <summary>
        /// GetAmmoTypeFromWeapon and GetAmmoTypeFromWeapon2 take the same uint and return a uint,
        /// but call different game functions.
        /// </summary>
        public uint GetAmmoTypeFromWeapon(uint weaponHash)
        {
            return RAGE.Game.Weapon.GetPedAmmoTypeFromWeapon
         (Handle, weaponHash);
        }
        /// <summary>
        /// coords is passed as an ordinary argument, not by ref. Whether the caller's Vector3
        /// reflects any result depends on how Vector3 and GetPedLastWeaponImpactCoord are defined.
        /// </summary>
        public bool GetLastWeaponImpactCoord(Vector3 coords)
        {
            return RAGE.Game.Weapon.GetPedLastWeaponImpactCoord
         (Handle, coords);
        }
        public uint GetAmmoTypeFromWeapon2(uint weaponHash)
        {
            return RAGE.Game.Weapon.GetPedAmmoTypeFromWeapon2
         (Handle, weaponHash);
        }
        /// <summary>
        /// weaponSlot is a uint, and the uint result is returned unchanged.
        /// </summary>
        public uint GetWeapontypeInSlot(uint weaponSlot)
        {
            return RAGE.Game.Weapon.GetPedWeapontypeInSlot
         (Handle, weaponSlot);
        }
        /// <summary>
        /// Reads what SetWeaponTintIndex writes for the same weaponHash.
        /// </summary>
        public int GetWeaponTintIndex(uint weaponHash) {
            return RAGE.Game.Weapon.GetPedWeaponTintIndex
         (Handle, weaponHash);
        }
        /// <summary>
        /// Returns a uint directly. GetCurrentWeapon instead writes an int through a ref argument.
        /// </summary>
        public uint GetSelectedWeapon() {
            return RAGE.Game.Weapon.GetSelectedPedWeapon
         (Handle);
        }
        public int GetWeaponObjectFrom(bool p1) {
            return RAGE.Game.Weapon.GetWeaponObjectFromPed
         (Handle, p1);
        }
        /// <summary>
        /// GiveDelayedWeaponTo and GiveWeaponTo call different functions. The delayed form takes a
        /// time int, and the other takes ammoCount and isHidden.
        /// </summary>
        public void GiveDelayedWeaponTo(uint weaponHash, int time, bool equipNow) {
            RAGE.Game.Weapon.GiveDelayedWeaponToPed
         (Handle, weaponHash, time, equipNow);
        }
        /// <summary>
        /// Pairs with RemoveWeaponComponentFrom and HasGotWeaponComponent, which take the same two
        /// uint hashes.
        /// </summary>
        public void GiveWeaponComponentTo(uint weaponHash, uint componentHash)
        {
            RAGE.Game.Weapon.GiveWeaponComponentToPed
         (Handle, weaponHash, componentHash);
        }
        public void GiveWeaponTo(uint weaponHash, int ammoCount, bool isHidden, bool equipNow)
        {
            RAGE.Game.Weapon.GiveWeaponToPed
         (Handle, weaponHash, ammoCount, isHidden, equipNow);
        }
        /// <summary>
        /// weaponHash is a uint and weaponType an int.
        /// </summary>
        public bool HasBeenDamagedByWeapon(uint weaponHash, int weaponType)
        {
            return RAGE.Game.Weapon.HasPedBeenDamagedByWeapon
         (Handle, weaponHash, weaponType);
        }
        /// <summary>
        /// p2 follows the hash, and the bool result returns unchanged.
        /// </summary>
        public bool HasGotWeapon(uint weaponHash, bool p2)
        {
            return RAGE.Game.Weapon.HasPedGotWeapon
         (Handle, weaponHash, p2);
        }
        public bool HasGotWeaponComponent(uint weaponHash, uint componentHash)
        {
            return RAGE.Game.Weapon.HasPedGotWeaponComponent
         (Handle, weaponHash, componentHash);
        }
        public void HideWeaponForScriptedCutscene(bool toggle)
        {
            RAGE.Game.Weapon.HidePedWeaponForScriptedCutscene
         (Handle, toggle);
        }
        public bool IsFlashLightOn()
        {
            return RAGE.Game.Weapon.IsFlashLightOn
         (Handle);
        }
        /// <summary>
        /// p1 is an int forwarded to IsPedArmed.
        /// </summary>
        public bool IsArmed(int p1)
        {
            return RAGE.Game.Weapon.IsPedArmed
         (Handle, p1);
        }
        public bool IsCurrentWeaponSilenced()
        {
            return RAGE.Game.Weapon.IsPedCurrentWeaponSilenced
         (Handle);
        }
        /// <summary>
        /// Uses the same two hashes as GiveWeaponComponentTo.
        /// </summary>
        public bool IsWeaponComponentActive(uint weaponHash, uint componentHash)
        {
            return RAGE.Game.Weapon.IsPedWeaponComponentActive
         (Handle, weaponHash, componentHash);
        }
        public bool IsWeaponReadyToShoot()
        {
            return RAGE.Game.Weapon.IsPedWeaponReadyToShoot
         (Handle);
        }
        /// <summary>
        /// MakeReload and SkipNextReloading both return bools from separate calls.
        /// </summary>
        public bool MakeReload()
        {
            return RAGE.Game.Weapon.MakePedReload
         (Handle);
        }
        public bool SkipNextReloading()
        {
            return RAGE.Game.Weapon.PedSkipNextReloading
         (Handle);
        }
        /// <summary>
        /// p1 is the only extra argument. RemoveWeaponFrom below removes one hash.
        /// </summary>
        public void RemoveAllWeapons(bool p1)
        {
            RAGE.Game.Weapon.RemoveAllPedWeapons
         (Handle, p1);
        }
        public void RemoveWeaponComponentFrom(uint weaponHash, uint componentHash)
        {
            RAGE.Game.Weapon.RemoveWeaponComponentFromPed
         (Handle, weaponHash, componentHash);
        }
        public void RemoveWeaponFrom(uint weaponHash)
        {
            RAGE.Game.Weapon.RemoveWeaponFromPed
         (Handle, weaponHash);
        }
        /// <summary>
        /// Writes the value that GetAmmoInClip reads and returns the game's bool.
        /// </summary>
        public bool SetAmmoInClip(uint weaponHash, int ammo)
        {
            return RAGE.Game.Weapon.SetAmmoInClip
         (Handle, weaponHash, ammo);
        }
        /// <summary>
        /// Takes a uint hash and returns a bool. GetCurrentVehicleWeapon reads an int through a ref
        /// argument.
        /// </summary>
        public bool SetCurrentVehicleWeapon(uint weaponHash)
        {
            return RAGE.Game.Weapon.SetCurrentPedVehicleWeapon
         (Handle, weaponHash);
        }
        /// <summary>
        /// equipNow follows the uint hash.
        /// </summary>
        public void SetCurrentWeapon(uint weaponHash, bool equipNow)
        {
            RAGE.Game.Weapon.SetCurrentPedWeapon
         (Handle, weaponHash, equipNow);
        }
        /// <summary>
        /// p3 is the third argument after weaponHash and ammo.
        /// </summary>
        public void SetAmmo(uint weaponHash, int ammo, int p3)
        {
            RAGE.Game.Weapon.SetPedAmmo
         (Handle, weaponHash, ammo, p3);
        }
        public void SetAmmoByType(int ammoType, int ammo)
        {
            RAGE.Game.Weapon.SetPedAmmoByType
         (Handle, ammoType, ammo);
        }
        public void SetAmmoToDrop(int p1)
        {
            RAGE.Game.Weapon.SetPedAmmoToDrop
         (Handle, p1);
        }
        /// <summary>
        /// xBias and yBias are floats, forwarded with no limits.
        /// </summary>
        public void SetChanceOfFiringBlanks(float xBias, float yBias)
        {
            RAGE.Game.Weapon.SetPedChanceOfFiringBlanks
         (Handle, xBias, yBias);
        }
        /// <summary>
        /// Four bools are forwarded in the order visible, deselectWeapon, p3, p4.
        /// </summary>
        public void SetCurrentWeaponVisible(bool visible, bool deselectWeapon, bool p3, bool p4)
        {
            RAGE.Game.Weapon.SetPedCurrentWeaponVisible
         (Handle, visible, deselectWeapon, p3, p4);
        }
        /// <summary>
        /// SetDropsInventoryWeapon, SetDropsWeapon and SetDropsWeaponsWhenDead call three separate
        /// functions with different arguments.
        /// </summary>
        public void SetDropsInventoryWeapon(uint weaponHash, float xOffset, float yOffset, float zOffset, int p5)
        {
            RAGE.Game.Weapon.SetPedDropsInventoryWeapon
         (Handle, weaponHash, xOffset, yOffset, zOffset, p5);
        }
        public void SetDropsWeapon()
        {
            RAGE.Game.Weapon.SetPedDropsWeapon
         (Handle);
        }
        public void SetDropsWeaponsWhenDead(bool toggle)
        {
            RAGE.Game.Weapon.SetPedDropsWeaponsWhenDead
         (Handle, toggle);
        }
        public void SetGadget(uint gadgetHash, bool p2)
        {
            RAGE.Game.Weapon.SetPedGadget
         (Handle, gadgetHash, p2);
        }
        /// <summary>
        /// toggle comes before weaponHash here, the reverse of most weapon wrappers.
        /// SetInfiniteAmmoClip takes only toggle.
        /// </summary>
        public void SetInfiniteAmmo(bool toggle, uint weaponHash)
        {
            RAGE.Game.Weapon.SetPedInfiniteAmmo
         (Handle, toggle, weaponHash);
        }
        public void SetInfiniteAmmoClip(bool toggle)
        {
            RAGE.Game.Weapon.SetPedInfiniteAmmoClip
         (Handle, toggle);
        }
        public void SetWeaponTintIndex(uint weaponHash, int tintIndex)
        {
            RAGE.Game.Weapon.SetPedWeaponTintIndex
         (Handle, weaponHash, tintIndex);
        }
        /// <summary>
        /// animStyle is a uint passed unchanged to SetWeaponAnimationOverride.
        /// </summary>
        public void SetWeaponAnimationOverride(uint animStyle)
        {
            RAGE.Game.Weapon.SetWeaponAnimationOverride
         (Handle, animStyle);
        }
    }
}
