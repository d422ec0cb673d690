/*
 * Wraps external operations as static Ped methods that all drive the shared SeldaNex.Invoker in
 * one fixed sequence: push each argument in signature order, call Invoke with a method-specific
 * 64-bit constant, then read the result with a typed getter such as GetInvokeReturnInt or
 * GetInvokeReturnBool. The getters take no arguments, so the result comes from state held by the
 * Invoker, and it has to be read after that method's own Invoke and before any other call uses the
 * Invoker. Ref parameters are served through a zero-initialized local whose address is pushed and
 * whose value is copied back after Invoke. Vector results are read from a pinned six-float buffer
 * using slots 0, 2 and 4.
 */
namespace RAGE
{
    namespace Game
    {
public partial class Ped
{
/// <summary>
/// The ped handle is the only argument pushed before Invoke runs with this method's constant, and
/// GetInvokeReturnInt then reads the int result. The read has to follow Invoke, because the getter
/// takes no arguments and can only pick up what the most recent Invoke left in the Invoker.
/// </summary>
public static int GetPedCombatMovement(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(16044394811451421685ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This method differs from GetPedCombatMovement only in the constant passed to Invoke. Swapping
/// constants between these look-alike wrappers would still compile but would run the other
/// operation, so each constant must stay paired with its own method.
/// </summary>
public static int GetPedCombatRange(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(18003693607827943328ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The three arguments go in as ped, flagId, then p2. Push order is the only thing that tells the
/// Invoker which slot each value fills, so reordering these calls silently changes the meaning of
/// the arguments. The bool result is read through GetInvokeReturnBool.
/// </summary>
public static bool GetPedConfigFlag(int ped, int flagId, bool p2) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(flagId);
        SeldaNex.Invoker.PushEventBoolean(p2);
        SeldaNex.Invoker.Invoke(9143768600959694099ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This is a single-argument int wrapper. Nothing is cached between calls, so each call runs Invoke
/// again and returns a fresh value.
/// </summary>
public static int GetPedDecorationsState(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(8208571530157315233ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// Both arguments go through PushEventUInt rather than PushEventInt, so values above int.MaxValue
/// reach the Invoker as unsigned values at this layer. The result is still read as a signed int.
/// </summary>
public static int GetTattooZone(uint collection, uint overlay) { unsafe {
        SeldaNex.Invoker.PushEventUInt(collection);
        SeldaNex.Invoker.PushEventUInt(overlay);
        SeldaNex.Invoker.Invoke(11516921130581129867ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The vector result is not returned by a getter. GetInvokeReturnVector writes it into a
/// caller-supplied float buffer, and three of that buffer's six slots become the Vector3. For
/// example, a buffer of {1.5, 0, -2, 0, 30, 0} produces (1.5, -2, 30).
/// </summary>
public static unsafe Vector3 GetPedDefensiveAreaPosition(int ped, bool p1) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventBoolean(p1);
        SeldaNex.Invoker.Invoke(4325347319514483921ul);
        // The buffer needs six elements because the components are taken from every other slot.
        // With fewer than five elements, the read of index 4 below would be out of range.
        var returnVector = new float[6];
    // fixed pins the managed array only for the single statement that follows. This stops the
    // garbage collector from moving the array while GetInvokeReturnVector writes through the
    // pointer. The pointer must not be kept after that statement.
    fixed (float* vectorPtr = returnVector)
    	SeldaNex.Invoker.GetInvokeReturnVector(vectorPtr);
    // Slots 1, 3 and 5 are never read, and only slots 0, 2 and 4 become X, Y and Z in that order.
    return new Vector3(returnVector[0], returnVector[2], returnVector[4]);
    
} }
public static int GetPedDrawableVariation(int ped, int componentId) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(componentId);
        SeldaNex.Invoker.Invoke(7490462606036423932ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
public static float GetPedEnveffScale(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(11246846181799959100ul);
    return SeldaNex.Invoker.GetInvokeReturnFloat();
    
} }
/// <summary>
/// This uses the same pinned six-float read as GetPedDefensiveAreaPosition. worldSpace is pushed as
/// a bool directly after the ped handle, and nothing else affects how the result is assembled.
/// </summary>
public static unsafe Vector3 GetPedExtractedDisplacement(int ped, bool worldSpace) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventBoolean(worldSpace);
        SeldaNex.Invoker.Invoke(16190230929004791779ul);
        var returnVector = new float[6];
    fixed (float* vectorPtr = returnVector)
    	SeldaNex.Invoker.GetInvokeReturnVector(vectorPtr);
    return new Vector3(returnVector[0], returnVector[2], returnVector[4]);
    
} }
/// <summary>
/// The ped handle is pushed, Invoke runs, and the int result is read straight back with no
/// transformation.
/// </summary>
public static int GetPedGroupIndex(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(17393712323052938869ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This is the ref-out pattern. A local int starting at 0 has its address pushed so the Invoker can
/// write into it, and after Invoke that local is copied into the caller's ref. The caller's
/// incoming value is never forwarded, because the operation only ever sees the zeroed local. Taking
/// the address of a stack local needs no fixed block, since locals do not move.
/// </summary>
public static unsafe bool GetPedHeadBlendData(int ped, ref int headBlendData) {
        int headBlendData_arg = default(int);
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventIntRef(&headBlendData_arg);
        SeldaNex.Invoker.Invoke(2830157900151113168ul);
    // This copy must come after Invoke, because before that point the local still holds its
    // default of 0.
    headBlendData = headBlendData_arg;
    // The bool result and the copied-back int come from separate places, so reading the result
    // after the copy does not change either value.
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
}
/// <summary>
/// The type argument is pushed as a plain int, with no ped handle, and an int is returned.
/// </summary>
public static int GetFirstParentIdForPedType(int type) { unsafe {
        SeldaNex.Invoker.PushEventInt(type);
        SeldaNex.Invoker.Invoke(7553472996228824588ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This wrapper has the same shape as GetFirstParentIdForPedType but its own Invoke constant, and
/// the int result is returned unchanged.
/// </summary>
public static int GetNumParentPedsOfType(int type) { unsafe {
        SeldaNex.Invoker.PushEventInt(type);
        SeldaNex.Invoker.Invoke(6841935488603102365ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The pushes follow the order ped, overlayID. The int result comes from GetInvokeReturnInt.
/// </summary>
public static int GetPedHeadOverlayValue(int ped, int overlayID) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(overlayID);
        SeldaNex.Invoker.Invoke(11965769224155712835ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// Only overlayID is pushed, with no ped handle, so the result depends solely on that value and the
/// constant.
/// </summary>
public static int GetNumHeadOverlayValues(int overlayID) { unsafe {
        SeldaNex.Invoker.PushEventInt(overlayID);
        SeldaNex.Invoker.Invoke(14924057702203344910ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This follows the same ref-out steps as GetPedHeadBlendData: a zeroed local is passed by address,
/// copied into outBone after Invoke, and the bool result is read last.
/// </summary>
public static unsafe bool GetPedLastDamageBone(int ped, ref int outBone) {
        int outBone_arg = default(int);
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventIntRef(&outBone_arg);
        SeldaNex.Invoker.Invoke(15517540603941266588ul);
    outBone = outBone_arg;
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
}
/// <summary>
/// This is a single int in, single int out wrapper. The value is whatever GetInvokeReturnInt
/// reports after this Invoke.
/// </summary>
public static int GetPedMaxHealth(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(5116269594984730355ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
public static int GetPedMoney(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(4569205681148115687ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The address of a local sits in the second argument slot, between ped and ignore, so the pointer
/// has to be pushed before ignore to keep the slots aligned. The local is a single int, so the
/// write-back into sizeAndPeds carries one value, and the int result is read after the copy.
/// </summary>
public static unsafe int GetPedNearbyPeds(int ped, ref int sizeAndPeds, int ignore) {
        int sizeAndPeds_arg = default(int);
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventIntRef(&sizeAndPeds_arg);
        SeldaNex.Invoker.PushEventInt(ignore);
        SeldaNex.Invoker.Invoke(2592092050355407467ul);
    sizeAndPeds = sizeAndPeds_arg;
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
}
/// <summary>
/// This uses the same pointer-in-second-slot shape as GetPedNearbyPeds but with no trailing
/// argument. sizeAndVehs receives the local's value after Invoke, and the int result is then read.
/// </summary>
public static unsafe int GetPedNearbyVehicles(int ped, ref int sizeAndVehs) {
        int sizeAndVehs_arg = default(int);
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventIntRef(&sizeAndVehs_arg);
        SeldaNex.Invoker.Invoke(14985844084871073154ul);
    sizeAndVehs = sizeAndVehs_arg;
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
}
/// <summary>
/// The pushes follow the order ped, componentId, and the int result is read.
/// </summary>
public static int GetPedPaletteVariation(int ped, int componentId) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(componentId);
        SeldaNex.Invoker.Invoke(16419384452682359425ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This wrapper pushes only the ped handle and returns the int the Invoker reports.
/// </summary>
public static int GetPedParachuteLandingType(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(10060795030760679104ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
public static int GetPedParachuteState(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(8777473353230940598ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This void wrapper uses the ref-out pattern, so no return getter is called and the copied-back
/// local is the method's only output.
/// </summary>
public static unsafe void GetPedParachuteTintIndex(int ped, ref int outTintIndex) {
        int outTintIndex_arg = default(int);
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventIntRef(&outTintIndex_arg);
        SeldaNex.Invoker.Invoke(16930710940016209053ul);
    outTintIndex = outTintIndex_arg;
    
}
/// <summary>
/// The pushes follow the order ped, componentId, and the int result is returned as is.
/// </summary>
public static int GetPedPropIndex(int ped, int componentId) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(componentId);
        SeldaNex.Invoker.Invoke(9911510248128752856ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The argument list matches GetPedPropIndex, and only the Invoke constant differs.
/// </summary>
public static int GetPedPropTextureIndex(int ped, int componentId) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(componentId);
        SeldaNex.Invoker.Invoke(16226929629455719090ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// Both ped and bone are pushed as ints in that order.
/// </summary>
public static int GetPedRagdollBoneIndex(int ped, int bone) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(bone);
        SeldaNex.Invoker.Invoke(2330594670382917490ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The result is read with GetInvokeReturnUInt and returned as uint. Callers that compare it with
/// values held as int need an explicit unchecked cast.
/// </summary>
public static uint GetPedRelationshipGroupDefaultHash(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(4827244105219302286ul);
    return SeldaNex.Invoker.GetInvokeReturnUInt();
    
} }
/// <summary>
/// This wrapper has the same argument and uint result handling as
/// GetPedRelationshipGroupDefaultHash, but its own constant.
/// </summary>
public static uint GetPedRelationshipGroupHash(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(9060627034653941508ul);
    return SeldaNex.Invoker.GetInvokeReturnUInt();
    
} }
/// <summary>
/// The pushes follow the order ped, flagId, and the result is read as a bool.
/// </summary>
public static bool GetPedResetFlag(int ped, int flagId) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(flagId);
        SeldaNex.Invoker.Invoke(12654650622687834784ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This is a single-handle wrapper with an int result.
/// </summary>
public static int GetPedSourceOfDeath(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(10648961764697600652ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// Only the ped handle is pushed, and the result comes back through the bool getter.
/// </summary>
public static bool GetPedStealthMovement(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(8947185480862490559ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// The pushes follow the order ped, componentId, and the int result is read.
/// </summary>
public static int GetPedTextureVariation(int ped, int componentId) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(componentId);
        SeldaNex.Invoker.Invoke(334205219021784294ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The ped handle goes in and the int result comes out unchanged.
/// </summary>
public static int GetPedTimeOfDeath(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(2204654383702665610ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This is a single-handle wrapper that reads an int result.
/// </summary>
public static int GetPedType(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(18376267707516577340ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// Only the ped handle is pushed, and the int result is returned directly.
/// </summary>
public static int GetPlayerPedIsFollowing(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(7654278640865090071ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// Seven arguments are pushed: the three position floats, then the three radius floats, then
/// pedType as an int. Mixing up the position and radius groups would compile but send each value to
/// the wrong slot.
/// </summary>
public static int GetRandomPedAtCoord(float x, float y, float z, float xRadius, float yRadius, float zRadius, int pedType) { unsafe {
        SeldaNex.Invoker.PushEventFloat(x);
        SeldaNex.Invoker.PushEventFloat(y);
        SeldaNex.Invoker.PushEventFloat(z);
        SeldaNex.Invoker.PushEventFloat(xRadius);
        SeldaNex.Invoker.PushEventFloat(yRadius);
        SeldaNex.Invoker.PushEventFloat(zRadius);
        SeldaNex.Invoker.PushEventInt(pedType);
        SeldaNex.Invoker.Invoke(9754874484072167196ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// Both group values go through PushEventUInt in the order group1, group2. Swapping them changes
/// which slot each value fills.
/// </summary>
public static int GetRelationshipBetweenGroups(uint group1, uint group2) { unsafe {
        SeldaNex.Invoker.PushEventUInt(group1);
        SeldaNex.Invoker.PushEventUInt(group2);
        SeldaNex.Invoker.Invoke(11415340851948334684ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// Two ped handles are pushed in the order ped1, ped2, and the int result is read.
/// </summary>
public static int GetRelationshipBetweenPeds(int ped1, int ped2) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped1);
        SeldaNex.Invoker.PushEventInt(ped2);
        SeldaNex.Invoker.Invoke(16980168434936410401ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The ped handle goes in, and the int result comes out through GetInvokeReturnInt.
/// </summary>
public static int GetSeatPedIsTryingToEnter(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(8019932013815512274ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// sceneID is pushed as an int and the result is read through GetInvokeReturnFloat. Reading it with
/// the int getter would misinterpret the value.
/// </summary>
public static float GetSynchronizedScenePhase(int sceneID) { unsafe {
        SeldaNex.Invoker.PushEventInt(sceneID);
        SeldaNex.Invoker.Invoke(16475030217870177228ul);
    return SeldaNex.Invoker.GetInvokeReturnFloat();
    
} }
/// <summary>
/// This has the same shape as GetSynchronizedScenePhase, with a different constant and a float
/// result.
/// </summary>
public static float GetSynchronizedSceneRate(int sceneID) { unsafe {
        SeldaNex.Invoker.PushEventInt(sceneID);
        SeldaNex.Invoker.Invoke(15567029479391317312ul);
    return SeldaNex.Invoker.GetInvokeReturnFloat();
    
} }
/// <summary>
/// This is a single-handle wrapper with an int result.
/// </summary>
public static int GetVehiclePedIsEntering(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(17953197144696923644ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// lastVehicle is pushed as a bool directly after the ped handle. Only these two values reach
/// Invoke.
/// </summary>
public static int GetVehiclePedIsIn(int ped, bool lastVehicle) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventBoolean(lastVehicle);
        SeldaNex.Invoker.Invoke(11137703836139538195ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// The ped handle is pushed, and the int result is read after Invoke.
/// </summary>
public static int GetVehiclePedIsTryingToEnter(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(9317851689464185949ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This is a single-handle wrapper whose result is read as an int.
/// </summary>
public static int GetVehiclePedIsUsing(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(6959377544440096893ul);
    return SeldaNex.Invoker.GetInvokeReturnInt();
    
} }
/// <summary>
/// This void wrapper pushes four arguments in signature order. No getter is called, so any result
/// Invoke leaves in the Invoker stays unread.
/// </summary>
public static void GivePedHelmet(int ped, bool cannotRemove, int helmetFlag, int textureIndex) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventBoolean(cannotRemove);
        SeldaNex.Invoker.PushEventInt(helmetFlag);
        SeldaNex.Invoker.PushEventInt(textureIndex);
        SeldaNex.Invoker.Invoke(6109067650810737022ul);
    
} }
/// <summary>
/// This void wrapper pushes only the ped handle and reads nothing back after Invoke.
/// </summary>
public static void GivePedNmMessage(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(12779210013242448987ul);
    
} }
/// <summary>
/// The asset name goes through PushEventString, and the result is read as a bool.
/// </summary>
public static bool HasActionModeAssetLoaded(string asset) { unsafe {
        SeldaNex.Invoker.PushEventString(asset);
        SeldaNex.Invoker.Invoke(16480347513358012005ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// The ped handle is pushed, and the bool result is read after Invoke.
/// </summary>
public static bool HasPedHeadBlendFinished(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(7299438516656017713ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// p0 and p1 are both pushed as ints in that order before Invoke.
/// </summary>
public static bool HasPedReceivedEvent(int p0, int p1) { unsafe {
        SeldaNex.Invoker.PushEventInt(p0);
        SeldaNex.Invoker.PushEventInt(p1);
        SeldaNex.Invoker.Invoke(9585837826331274688ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This has the same string-in, bool-out shape as HasActionModeAssetLoaded, with its own constant.
/// </summary>
public static bool HasStealthModeAssetLoaded(string asset) { unsafe {
        SeldaNex.Invoker.PushEventString(asset);
        SeldaNex.Invoker.Invoke(16823192400983700545ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This void wrapper pushes ped, p1, then p2 as a bool, and no result is read.
/// </summary>
public static void HidePedBloodDamageByZone(int ped, int p1, bool p2) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(p1);
        SeldaNex.Invoker.PushEventBoolean(p2);
        SeldaNex.Invoker.Invoke(7109909689250248156ul);
    
} }
/// <summary>
/// Four floats are pushed: the point's x, y and z, then radius.
/// </summary>
public static bool IsAnyPedNearPoint(float x, float y, float z, float radius) { unsafe {
        SeldaNex.Invoker.PushEventFloat(x);
        SeldaNex.Invoker.PushEventFloat(y);
        SeldaNex.Invoker.PushEventFloat(z);
        SeldaNex.Invoker.PushEventFloat(radius);
        SeldaNex.Invoker.Invoke(592611794392571039ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// Eight arguments are pushed: the first corner's three floats, the second corner's three floats,
/// then the two bools p6 and p7.
/// </summary>
public static bool IsAnyPedShootingInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p6, bool p7) { unsafe {
        SeldaNex.Invoker.PushEventFloat(x1);
        SeldaNex.Invoker.PushEventFloat(y1);
        SeldaNex.Invoker.PushEventFloat(z1);
        SeldaNex.Invoker.PushEventFloat(x2);
        SeldaNex.Invoker.PushEventFloat(y2);
        SeldaNex.Invoker.PushEventFloat(z2);
        SeldaNex.Invoker.PushEventBoolean(p6);
        SeldaNex.Invoker.PushEventBoolean(p7);
        SeldaNex.Invoker.Invoke(11588842792705092693ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// The ped handle is pushed, and the bool result is read.
/// </summary>
public static bool IsConversationPedDead(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(16186129209363659450ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// Six floats are pushed as two corner triples with no trailing flags, and the result is a bool.
/// </summary>
public static bool IsCopPedInArea3d(float x1, float y1, float z1, float x2, float y2, float z2) { unsafe {
        SeldaNex.Invoker.PushEventFloat(x1);
        SeldaNex.Invoker.PushEventFloat(y1);
        SeldaNex.Invoker.PushEventFloat(z1);
        SeldaNex.Invoker.PushEventFloat(x2);
        SeldaNex.Invoker.PushEventFloat(y2);
        SeldaNex.Invoker.PushEventFloat(z2);
        SeldaNex.Invoker.Invoke(1651774575515508574ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// handle is pushed as a plain int, and the bool result is read.
/// </summary>
public static bool IsPedheadshotReady(int handle) { unsafe {
        SeldaNex.Invoker.PushEventInt(handle);
        SeldaNex.Invoker.Invoke(8107924672780253799ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This has the same argument shape as IsPedheadshotReady but a different constant.
/// </summary>
public static bool IsPedheadshotValid(int handle) { unsafe {
        SeldaNex.Invoker.PushEventInt(handle);
        SeldaNex.Invoker.Invoke(11576897081859713442ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This is a single-handle wrapper with a bool result.
/// </summary>
public static bool IsPedAimingFromCover(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(4150261839465480421ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// The ped handle is pushed, and GetInvokeReturnBool supplies the return value.
/// </summary>
public static bool IsPedAPlayer(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(1320482904327632523ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedBeingJacked(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(11117557767523109139ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This is a single-handle wrapper that reads a bool.
/// </summary>
public static bool IsPedBeingStealthKilled(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(9672364137847217650ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// p1 is pushed as an int after the ped handle.
/// </summary>
public static bool IsPedBeingStunned(int ped, int p1) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(p1);
        SeldaNex.Invoker.Invoke(5745129553015312104ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// colorID is the only argument, and no ped handle is pushed.
/// </summary>
public static bool IsPedBlushColorValid(int colorID) { unsafe {
        SeldaNex.Invoker.PushEventInt(colorID);
        SeldaNex.Invoker.Invoke(6939625919433554521ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedClimbing(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(6046306041128281635ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// Four ints are pushed in the order ped, componentId, drawableId, textureId, and a bool is read
/// back.
/// </summary>
public static bool IsPedComponentVariationValid(int ped, int componentId, int drawableId, int textureId) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(componentId);
        SeldaNex.Invoker.PushEventInt(drawableId);
        SeldaNex.Invoker.PushEventInt(textureId);
        SeldaNex.Invoker.Invoke(16728047655949133597ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// The bool p1 is pushed after the ped handle.
/// </summary>
public static bool IsPedDeadOrDying(int ped, bool p1) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventBoolean(p1);
        SeldaNex.Invoker.Invoke(3681656254872768568ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedDiving(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(6136075483951897361ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedDoingDriveby(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(12880443145480368831ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedDucking(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(15070643543572072124ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This follows the ref-out pattern: the zeroed local's address is the second argument,
/// evadingEntity receives the local after Invoke, and the bool result is read last.
/// </summary>
public static unsafe bool IsPedEvasiveDiving(int ped, ref int evadingEntity) {
        int evadingEntity_arg = default(int);
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventIntRef(&evadingEntity_arg);
        SeldaNex.Invoker.Invoke(4703519164161087640ul);
    evadingEntity = evadingEntity_arg;
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
}
/// <summary>
/// The pushes follow the order ped, otherPed, angle, with angle going through PushEventFloat.
/// </summary>
public static bool IsPedFacingPed(int ped, int otherPed, float angle) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(otherPed);
        SeldaNex.Invoker.PushEventFloat(angle);
        SeldaNex.Invoker.Invoke(15498656372762106531ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedFalling(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(18127728484137885603ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedFatallyInjured(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(15580560283690424960ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedFleeing(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(13532437319132349570ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedGettingIntoAVehicle(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(13476506400098240398ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedGoingIntoCover(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(11485828064771152597ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// The pushes follow the order ped, groupId, and the result is a bool.
/// </summary>
public static bool IsPedGroupMember(int ped, int groupId) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(groupId);
        SeldaNex.Invoker.Invoke(11218499898526077329ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// This has the same shape as IsPedBlushColorValid, taking only colorID.
/// </summary>
public static bool IsPedHairColorValid(int colorID) { unsafe {
        SeldaNex.Invoker.PushEventInt(colorID);
        SeldaNex.Invoker.Invoke(16200413632953699361ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedHangingOnToVehicle(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(2055568525940312952ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// ped and entity are both pushed as ints, in that order.
/// </summary>
public static bool IsPedHeadtrackingEntity(int ped, int entity) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(entity);
        SeldaNex.Invoker.Invoke(9311766709871215391ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// ped1 and ped2 are pushed in order, so swapping them swaps their slots.
/// </summary>
public static bool IsPedHeadtrackingPed(int ped1, int ped2) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped1);
        SeldaNex.Invoker.PushEventInt(ped2);
        SeldaNex.Invoker.Invoke(6688913659369391373ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedHuman(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(13366690418504398749ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedHurt(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(6450204994699254546ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedInjured(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(9557445016008013249ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedInAnyBoat(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(3318620947760329529ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedInAnyHeli(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(2993646556015384325ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedInAnyPlane(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(6917332199840217984ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedInAnyPoliceVehicle(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(851266269252197394ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedInAnySub(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(18157389777550563742ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedInAnyTaxi(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(7950926379301386322ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
public static bool IsPedInAnyTrain(int ped) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.Invoke(8040944152950218448ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// atGetIn is pushed as a bool after the ped handle.
/// </summary>
public static bool IsPedInAnyVehicle(int ped, bool atGetIn) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventBoolean(atGetIn);
        SeldaNex.Invoker.Invoke(11059360085529971211ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
/// <summary>
/// target is pushed second, after ped, and the result is read as a bool in the same push, Invoke,
/// read sequence as every other returning wrapper.
/// </summary>
public static bool IsPedInCombat(int ped, int target) { unsafe {
        SeldaNex.Invoker.PushEventInt(ped);
        SeldaNex.Invoker.PushEventInt(target);
        SeldaNex.Invoker.Invoke(5213464110014277518ul);
    return SeldaNex.Invoker.GetInvokeReturnBool();
    
} }
}
    }
}
