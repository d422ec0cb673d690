/*
 * Wraps game session, visibility, network-ID, texture-download and content operations as static C#
 * methods, each forwarding its work to SeldaNex.Invoker. Every wrapper follows one sequence: push
 * its arguments in parameter order through the typed PushEvent members, call Invoke.Invoke with a
 * fixed 64-bit constant, then, if it returns a value, read it with GetInvokeReturnBool,
 * GetInvokeReturnInt or GetInvokeReturnString. Arguments and results pass through the Invoker
 * between these steps rather than through parameters, so each wrapper keeps its steps together and
 * in this order. By-reference parameters go through stack-allocated int cells: the cell addresses
 * are pushed, and the contents are copied back after Invoke. The nested Unknown class uses the
 * same sequence for members with hex-style names.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using SeldaNex;

namespace RAGE.Game
{
    public partial class Network
    {
        /// <summary>
        /// Pushes three ints and then a bool. The pushes carry no names, so their order is the only
        /// thing tying each value to its slot, and swapping two of them would send maxPlayers to
        /// the wrong position. The bool result can only be read once Invoke has run.
        /// </summary>
        public static bool NetworkSessionFriendMatchmaking(int p0, int p1, int maxPlayers, bool p3)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(maxPlayers);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
            // Invoke runs the call that was set up by the four pushes above; the return accessor
            // on the next line reads what this call produced.
            SeldaNex.Invoker.Invoke.Invoke(3241596539743226260);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Output-only by-reference wrapper. A one-int stack cell is allocated and its address is
        /// pushed. After Invoke the cell is copied into networkHandle, and the caller's incoming
        /// value is never placed in the cell.
        /// </summary>
        public static unsafe void NetworkSessionGetInviter(ref int networkHandle)
        {
            // The cell lives on this method's stack frame, so its address is meaningful only until
            // the method returns, which is after Invoke has finished with it.
            int *result = stackalloc int[1];
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.Invoke.Invoke(16533725459096182224);
            // The copy-back has to follow Invoke. Reading the cell earlier would return whatever
            // it held before the call rather than the written value.
            networkHandle = result[0];
        }

        /// <summary>
        /// Same shape as the other single-argument queries: one int pushed, then a bool read back
        /// after Invoke.
        /// </summary>
        public static bool NetworkSessionIsPlayerVotedToKick(int player)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(player);
            SeldaNex.Invoker.Invoke.Invoke(15479041721659334385);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes one int and returns the value from GetInvokeReturnInt unchanged; no range check
        /// or conversion is applied here.
        /// </summary>
        public static int NetworkSessionGetUnk(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(6255079904156517387);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Three pushes in the order int, int, bool. NetworkSessionHostClosed and
        /// NetworkSessionHostFriendsOnly below drop the bool and otherwise differ only in the
        /// constant passed to Invoke.
        /// </summary>
        public static bool NetworkSessionHost(int p0, int maxPlayers, bool p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(maxPlayers);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(8015649608906892829);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same two-int shape as NetworkSessionHostFriendsOnly. Only the Invoke constant
        /// distinguishes the two, so a mistake in either constant silently swaps their behaviour.
        /// </summary>
        public static bool NetworkSessionHostClosed(int p0, int maxPlayers)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(maxPlayers);
            SeldaNex.Invoker.Invoke.Invoke(17092498417382951863);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkSessionHostFriendsOnly(int p0, int maxPlayers)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(maxPlayers);
            SeldaNex.Invoker.Invoke.Invoke(13389151640189635971);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Has no result, so it ends at Invoke without touching any return accessor.
        /// </summary>
        public static void NetworkSessionHostSinglePlayer(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(14360910471973328597);
        }

        /// <summary>
        /// Parameterless query: nothing is pushed before Invoke, and the bool is read straight
        /// after it. The next three methods have the same shape.
        /// </summary>
        public static bool NetworkSessionIsClosedCrew()
        {
            SeldaNex.Invoker.Invoke.Invoke(8391099375925699252);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkSessionIsClosedFriends()
        {
            SeldaNex.Invoker.Invoke.Invoke(18144900550378940560);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkSessionIsPrivate()
        {
            SeldaNex.Invoker.Invoke.Invoke(14913400397865982881);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkSessionIsSolo()
        {
            SeldaNex.Invoker.Invoke.Invoke(17551262373996006606);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The result is read through GetInvokeReturnInt and returned as an int, not a bool, so
        /// callers get the raw integer value.
        /// </summary>
        public static int NetworkSessionIsVisible()
        {
            SeldaNex.Invoker.Invoke.Invoke(13421128661309933930);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes the player value as a plain int; the wrapper itself does no validation before
        /// Invoke.
        /// </summary>
        public static void NetworkSessionKickPlayer(int player)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(player);
            SeldaNex.Invoker.Invoke.Invoke(18052965925827658272);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the whole body is the single Invoke call.
        /// </summary>
        public static void NetworkSessionLeaveSinglePlayer()
        {
            SeldaNex.Invoker.Invoke.Invoke(3765703441783795114);
        }

        public static void NetworkSessionMarkVisible(bool p0)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(2818345906077432229);
        }

        /// <summary>
        /// playerType is pushed before playerCount, matching the parameter order; swapping the
        /// arguments at a call site is not caught because both are ints.
        /// </summary>
        public static void NetworkSessionSetMaxPlayers(int playerType, int playerCount)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(playerType);
            SeldaNex.Invoker.PushEventInt.Invoke(playerCount);
            SeldaNex.Invoker.Invoke.Invoke(10045927477498143253);
        }

        public static void NetworkSessionHosted(bool p0)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(13951989529778169599);
        }

        /// <summary>
        /// NetworkSessionVoiceHost and NetworkSessionVoiceLeave are both argument-free, result-free
        /// wrappers that differ only in their Invoke constant.
        /// </summary>
        public static void NetworkSessionVoiceHost()
        {
            SeldaNex.Invoker.Invoke.Invoke(11246990685066641968);
        }

        public static void NetworkSessionVoiceLeave()
        {
            SeldaNex.Invoker.Invoke.Invoke(7463559884578707293);
        }

        /// <summary>
        /// Pushes a bool followed by an int, following the parameter order.
        /// </summary>
        public static void NetworkSetKeepFocuspoint(bool p0, int p1)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(9188490820673251001);
        }

        public static bool NetworkSessionWasInvited()
        {
            SeldaNex.Invoker.Invoke.Invoke(2584983741619047652);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes one bool; the spectator maximum is set separately through
        /// NetworkSetActivitySpectatorMax below.
        /// </summary>
        public static void NetworkSetActivitySpectator(bool toggle)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(8436235582563523188);
        }

        public static void NetworkSetActivitySpectatorMax(int maxSpectators)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(maxSpectators);
            SeldaNex.Invoker.Invoke.Invoke(11324155538302902818);
        }

        /// <summary>
        /// In-and-out by-reference wrapper. p0 is copied into the cell before its address is
        /// pushed, and the cell is copied back after Invoke. The bool result is read last. For
        /// example, if p0 is 5 and the call writes 9 into the cell, p0 becomes 9; if the call
        /// leaves the cell alone, p0 stays 5.
        /// </summary>
        public static unsafe bool NetworkSetCurrentlySelectedGamerHandleFromInviteMenu(ref int p0)
        {
            int *result = stackalloc int[1];
            // Seeding the cell here is what makes the caller's value visible to the call;
            // output-only wrappers such as NetworkSessionGetInviter skip this step.
            result[0] = p0;
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.Invoke.Invoke(8216525552331502011);
            // The copy-back runs before the return accessor, but both only read state left by
            // Invoke, so their relative order does not change either value.
            p0 = result[0];
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Entity handle first, then the toggle. NetworkSetEntityVisibleToNetwork below has the
        /// same int-then-bool layout under a different constant.
        /// </summary>
        public static void NetworkSetEntityCanBlend(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(15578046208237758579);
        }

        public static void NetworkSetEntityVisibleToNetwork(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(17422758662185636504);
        }

        public static void NetworkSetFriendlyFireOption(bool toggle)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(17872613597342980131);
        }

        /// <summary>
        /// Same in-and-out cell pattern as NetworkSetCurrentlySelectedGamerHandleFromInviteMenu,
        /// but there is no result to read after the copy-back.
        /// </summary>
        public static unsafe void NetworkSetGamerInvitedToTransition(ref int networkHandle)
        {
            int *result = stackalloc int[1];
            result[0] = networkHandle;
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.Invoke.Invoke(14568160127138844086);
            networkHandle = result[0];
        }

        /// <summary>
        /// Two bools pushed in parameter order. Because both have the same type, the compiler
        /// cannot catch swapped arguments at call sites.
        /// </summary>
        public static void NetworkSetInMpCutscene(bool p0, bool p1)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(11287672567829757636);
        }

        /// <summary>
        /// The toggle is pushed before playerPed, the reverse of the entity-then-toggle order used
        /// by the NetworkSetEntity wrappers.
        /// </summary>
        public static void NetworkSetInSpectatorMode(bool toggle, int playerPed)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.PushEventInt.Invoke(playerPed);
            SeldaNex.Invoker.Invoke.Invoke(4773221341722904724);
        }

        /// <summary>
        /// Pushes time as an int. The wrapper applies no unit conversion, so the caller's value
        /// reaches the call exactly as given.
        /// </summary>
        public static void NetworkSetLocalPlayerInvincibleTime(int time)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(time);
            SeldaNex.Invoker.Invoke.Invoke(3284751280334992135);
        }

        public static void NetworkSetMissionFinished()
        {
            SeldaNex.Invoker.Invoke.Invoke(4268587596667215817);
        }

        public static void NetworkSetOverrideSpectatorMode(bool toggle)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(8131878017179660816);
        }

        /// <summary>
        /// NetworkSetPropertyId and the other single-int setters below share one shape: one
        /// PushEventInt and then Invoke, with no result.
        /// </summary>
        public static void NetworkSetPropertyId(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(1690422282951576412);
        }

        /// <summary>
        /// Pushes its argument through PushEventFloat, the only floating-point push in this set of
        /// wrappers.
        /// </summary>
        public static void NetworkSetTalkerProximity(float p0)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(14695576975085065862);
        }

        public static void NetworkSetTeamOnlyChat(bool toggle)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(15399082811850695875);
        }

        /// <summary>
        /// Three values in the order int, bool, int. NetworkSetThisScriptMarked further down pushes
        /// the same layout but also reads a bool result.
        /// </summary>
        public static void NetworkSetThisScriptIsNetworkScript(int lobbySize, bool p1, int playerId)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(lobbySize);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(playerId);
            SeldaNex.Invoker.Invoke.Invoke(2064229935073689765);
        }

        public static void NetworkSetTransitionActivityId(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(3521414185226275538);
        }

        /// <summary>
        /// In-and-out cell pattern: p0 seeds the cell, the cell's address is pushed, and p0 is
        /// overwritten from the cell after Invoke.
        /// </summary>
        public static unsafe void NetworkSetTransitionCreatorHandle(ref int p0)
        {
            int *result = stackalloc int[1];
            result[0] = p0;
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.Invoke.Invoke(17232588137186265045);
            p0 = result[0];
        }

        public static void NetworkSetVoiceActive(bool toggle)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(13456414728902526331);
        }

        public static void NetworkSetVoiceChannel(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(17249370151240800803);
        }

        /// <summary>
        /// Same in-and-out cell pattern as NetworkSetGamerInvitedToTransition, applied to
        /// networkHandle.
        /// </summary>
        public static unsafe void NetworkShowProfileUi(ref int networkHandle)
        {
            int *result = stackalloc int[1];
            result[0] = networkHandle;
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.Invoke.Invoke(9628363738797309096);
            networkHandle = result[0];
        }

        /// <summary>
        /// The start and stop wrappers both push a single netScene int and differ only in their
        /// Invoke constant.
        /// </summary>
        public static void NetworkStartSynchronisedScene(int netScene)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(netScene);
            SeldaNex.Invoker.Invoke.Invoke(11104539458923169431);
        }

        public static void NetworkStopSynchronisedScene(int netScene)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(netScene);
            SeldaNex.Invoker.Invoke.Invoke(14002896419073346351);
        }

        public static void NetworkSuppressInvite(bool toggle)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(11558538368063093309);
        }

        /// <summary>
        /// Parameterless bool query: no pushes, then Invoke, then GetInvokeReturnBool.
        /// </summary>
        public static bool NetworkIsTextChatActive()
        {
            SeldaNex.Invoker.Invoke.Invoke(6903821898987114534);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The two unsigned values go through PushEventUInt, called directly rather than through
        /// .Invoke. They keep the full unsigned range, so a value above int.MaxValue is passed
        /// without being reinterpreted as a negative int. The defaultValue bool is pushed last.
        /// </summary>
        public static bool NetworkAccessTunableBoolHashFailVal(uint tunableContext, uint tunableName, bool defaultValue)
        {
            SeldaNex.Invoker.PushEventUInt(tunableContext);
            SeldaNex.Invoker.PushEventUInt(tunableName);
            SeldaNex.Invoker.PushEventBoolean.Invoke(defaultValue);
            SeldaNex.Invoker.Invoke.Invoke(14358039221613945478);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the same int, bool, int layout as NetworkSetThisScriptIsNetworkScript, but also
        /// returns the bool read after Invoke.
        /// </summary>
        public static bool NetworkSetThisScriptMarked(int p0, bool p1, int p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(15064830173929911698);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static void NetworkUnregisterNetworkedEntity(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(8316150165401516246);
        }

        /// <summary>
        /// netID first, then the toggle. SetNetworkIdCanMigrate and SetNetworkIdExistsOnAllMachines
        /// further down use the same pair layout.
        /// </summary>
        public static void NetworkSetNetworkIdDynamic(int netID, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(netID);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(3105253570959644357);
        }

        /// <summary>
        /// ParticipantId and ParticipantIdToInt are both argument-free int queries that differ only
        /// in their Invoke constant.
        /// </summary>
        public static int ParticipantId()
        {
            SeldaNex.Invoker.Invoke.Invoke(10419199270309464707);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static int ParticipantIdToInt()
        {
            SeldaNex.Invoker.Invoke.Invoke(6315099850143017482);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The three Reserve wrappers each push one int count and return nothing; only the constant
        /// selects which kind of reservation is made.
        /// </summary>
        public static void ReserveNetworkMissionObjects(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(5646550472978529272);
        }

        public static void ReserveNetworkMissionPeds(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(13118963330556613487);
        }

        public static void ReserveNetworkMissionVehicles(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(8552386415624168553);
        }

        /// <summary>
        /// The locally invisible and locally visible wrappers both push only the entity. Which
        /// effect applies is chosen by the constant, not by a flag.
        /// </summary>
        public static void SetEntityLocallyInvisible(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(16228063746044265944);
        }

        public static void SetEntityLocallyVisible(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(2602562282395639516);
        }

        /// <summary>
        /// int, then two bools. SetNetworkIdVisibleInCutscene below takes the same layout with a
        /// network ID as the first value.
        /// </summary>
        public static void SetEntityVisibleInCutscene(int p0, bool p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(16141777635363957634);
        }

        /// <summary>
        /// Pushes the toggle before the int.
        /// </summary>
        public static void UsePlayerColourInsteadOfTeamColour(bool toggle, int p1)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(6917136782320038191);
        }

        /// <summary>
        /// SetLocalPlayerInvisibleLocally and SetLocalPlayerVisibleLocally each push one bool;
        /// SetLocalPlayerVisibleInCutscene in between pushes two.
        /// </summary>
        public static void SetLocalPlayerInvisibleLocally(bool p0)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(16570840629414318440);
        }

        public static void SetLocalPlayerVisibleInCutscene(bool p0, bool p1)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(15061828707536501614);
        }

        public static void SetLocalPlayerVisibleLocally(bool p0)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(8509892673133592340);
        }

        /// <summary>
        /// Three pushes: netId, player, toggle. The two ints are adjacent, so swapping them at a
        /// call site would compile without error.
        /// </summary>
        public static void SetNetworkIdSyncToPlayer(int netId, int player, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(netId);
            SeldaNex.Invoker.PushEventInt.Invoke(player);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(12150751756953449322);
        }

        public static void SetNetworkIdCanMigrate(int netId, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(netId);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(2999092937823393276);
        }

        public static void SetNetworkIdExistsOnAllMachines(int netId, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(netId);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(16167502273159259080);
        }

        public static void SetNetworkIdVisibleInCutscene(int netId, bool p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(netId);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(12002801652188848820);
        }

        /// <summary>
        /// vehicle int first, then the toggle.
        /// </summary>
        public static void SetNetworkVehicleNonContact(int vehicle, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(vehicle);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(7094511303302087710);
        }

        /// <summary>
        /// Three ints pushed in order: netId, time, p2. None of them is checked or converted here.
        /// </summary>
        public static void SetNetworkVehicleRespotTimer(int netId, int time, int p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(netId);
            SeldaNex.Invoker.PushEventInt.Invoke(time);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(17028516163055531752);
        }

        /// <summary>
        /// SetPlayerInvisibleLocally and SetPlayerVisibleLocally share the player-then-toggle
        /// layout and differ only in their constant.
        /// </summary>
        public static void SetPlayerInvisibleLocally(int player, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(player);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(1347558514964148408);
        }

        public static void SetPlayerVisibleLocally(int player, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(player);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(18059732609498422002);
        }

        public static void SetStoreEnabled(bool toggle)
        {
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(10827121893762309214);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the body is a single Invoke.
        /// </summary>
        public static void ShutdownAndLaunchSinglePlayerGame()
        {
            SeldaNex.Invoker.Invoke.Invoke(6428977259712263826);
        }

        /// <summary>
        /// GetInvokeReturnString yields a pointer, which Marshal.PtrToStringUTF8 decodes as UTF-8
        /// up to the first zero byte into a new managed string. A zero pointer gives null instead
        /// of throwing. For example, the bytes 0x61 0x62 0x00 become "ab".
        /// </summary>
        public static string TextureDownloadGetName(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(3767349441916642861);
            return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Pushes one int and returns the bool read after Invoke.
        /// </summary>
        public static bool TextureDownloadHasFailed(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(6302485682914018951);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static void TextureDownloadRelease(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(5223816077257603865);
        }

        /// <summary>
        /// The by-reference handle cell is pushed first, then the two strings, then the bool, so
        /// the pushes keep parameter order even with mixed kinds of value. PlayerHandle is seeded
        /// into the cell beforehand and refreshed from it afterwards, before the int result is
        /// read.
        /// </summary>
        public static unsafe int TextureDownloadRequest(ref int PlayerHandle, string FilePath, string Name, bool p3)
        {
            int *result = stackalloc int[1];
            result[0] = PlayerHandle;
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.PushEventString.Invoke(FilePath);
            SeldaNex.Invoker.PushEventString.Invoke(Name);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
            SeldaNex.Invoker.Invoke.Invoke(1591474530483598498);
            // The copy-back must come after Invoke, because the handle may be rewritten during the
            // call.
            PlayerHandle = result[0];
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Single-int query returning the value from GetInvokeReturnInt unchanged;
        /// GetContentDescriptionHash below has the same shape.
        /// </summary>
        public static int GetContentCategory(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(12086167294499908698);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static int GetContentDescriptionHash(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(9002771004001498968);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Two ints in parameter order, then an int result.
        /// </summary>
        public static int GetContentFileVersion(int p0, int p1)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(3963830848753916081);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Uses the same string return path as TextureDownloadGetName, so a zero pointer from the
        /// Invoker becomes null.
        /// </summary>
        public static string GetContentId(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(6172911116647568594);
            return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Same string path as GetContentId, differing only in the Invoke constant.
        /// </summary>
        public static string GetContentUserId(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(14800988933507861660);
            return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Two output-only cells in one stackalloc block. result + 1 is pointer arithmetic that
        /// advances by one int, four bytes, so the two addresses do not overlap. After Invoke,
        /// result[0] goes to p0 and result[1] goes to p1. The callers' incoming values are not
        /// copied in.
        /// </summary>
        public static unsafe bool SetBalanceAddMachine(ref int p0, ref int p1)
        {
            int *result = stackalloc int[2];
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.PushEventIntRef.Invoke(result + 1);
            SeldaNex.Invoker.Invoke.Invoke(9321991840898620775);
            p0 = result[0];
            p1 = result[1];
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The pushes interleave as cell, value, cell: result, then p1, then result + 1. After
        /// Invoke, result[0] is written to p0 and result[1] to p2, while p1 is passed by value only
        /// and never changes.
        /// </summary>
        public static unsafe bool SetBalanceAddMachines(ref int p0, int p1, ref int p2)
        {
            int *result = stackalloc int[2];
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.PushEventIntRef.Invoke(result + 1);
            SeldaNex.Invoker.Invoke.Invoke(13272722639618472998);
            p0 = result[0];
            p2 = result[1];
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two ints by value, then the two cell addresses. After Invoke, result[0] lands in p2 and
        /// result[1] in p3, and then the bool result is read.
        /// </summary>
        public static unsafe bool NetworkGetBackgroundLoadingRecipients(int p0, int p1, ref int p2, ref int p3)
        {
            int *result = stackalloc int[2];
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.PushEventIntRef.Invoke(result);
            SeldaNex.Invoker.PushEventIntRef.Invoke(result + 1);
            SeldaNex.Invoker.Invoke.Invoke(10927826986195910187);
            p2 = result[0];
            p3 = result[1];
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same string return path as GetContentId.
        /// </summary>
        public static string GetRootContentId(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(13841599513800606536);
            return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Converts an entity value to an int through the Invoker. VehToNet, PedToNet and ObjToNet
        /// below use the same one-in, one-out shape, each with its own constant.
        /// </summary>
        public static int NetworkGetNetworkIdFromEntity(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(11607747012039726172);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static int VehToNet(int vehicle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(vehicle);
            SeldaNex.Invoker.Invoke.Invoke(13027019417800884636);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static int PedToNet(int ped)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(ped);
            SeldaNex.Invoker.Invoke.Invoke(1071509001333212809);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static int ObjToNet(int objectEntity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.Invoke.Invoke(11078816139353253185);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Four ints pushed in parameter order, with no result.
        /// </summary>
        public static void NetworkSetRichPresence(int p0, int p1, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.PushEventInt.Invoke(p3);
            SeldaNex.Invoker.Invoke.Invoke(2147281187475198818);
        }

        public partial class Unknown
        {
            /// <summary>
            /// Members of Unknown follow the same push, Invoke and read sequence as the outer
            /// wrappers. Their hex-style names are used as they stand; only the Invoke constant and
            /// the push layout tell them apart.
            /// </summary>
            public static void _0x1F7BC3539F9E0224()
            {
                SeldaNex.Invoker.Invoke.Invoke(2268621601238811172);
            }

            /// <summary>
            /// Parameterless bool query.
            /// </summary>
            public static bool _0xBD545D44CCE70597()
            {
                SeldaNex.Invoker.Invoke.Invoke(13642631721288926615);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Unknown holds several parameterless int queries of this shape; they differ only in
            /// their constant.
            /// </summary>
            public static int _0xEBCAB9E5048434F4()
            {
                SeldaNex.Invoker.Invoke.Invoke(16990596937483039988);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static int _0x7808619F31FF22DB()
            {
                SeldaNex.Invoker.Invoke.Invoke(8649270420731536091);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints pushed in order, with no result.
            /// </summary>
            public static void _0xBEC0816FF5ACBCDA(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(13745128380597845210);
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0xE16AA70CE9BEEDC3(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(16242978679968165315);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Output-only cell, as in NetworkSessionGetInviter. p0 is written from the cell after
            /// Invoke, and then the int result is read.
            /// </summary>
            public static unsafe int _0xC64DED7EF0D2FE37(ref int p0)
            {
                int *result = stackalloc int[1];
                SeldaNex.Invoker.PushEventIntRef.Invoke(result);
                SeldaNex.Invoker.Invoke.Invoke(14289338322178473527);
                p0 = result[0];
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int pushed and a bool returned; the next method has the same layout.
            /// </summary>
            public static bool _0x3A3D5568AF297CD5(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(4196604335882861781);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            public static bool _0x4C61B39930D045DA(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(5503877690153780698);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            public static int _0xC7ABAC5DE675EE3B()
            {
                SeldaNex.Invoker.Invoke.Invoke(14387782953863605819);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Argument-free and result-free; the body is a single Invoke.
            /// </summary>
            public static void _0x265635150FB0D82E()
            {
                SeldaNex.Invoker.Invoke.Invoke(2762453786012211246);
            }

            public static int _0x43865688AE10F0D7()
            {
                SeldaNex.Invoker.Invoke.Invoke(4865671592456286423);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static int _0xA75E2B6733DA5142()
            {
                SeldaNex.Invoker.Invoke.Invoke(12060124574396338498);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static int _0x62B9FEC9A11F10EF()
            {
                SeldaNex.Invoker.Invoke.Invoke(7113997228353458415);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The cell address is pushed before the two ints by value. After Invoke, p0 receives
            /// result[0], and then the bool result is read. The incoming p0 is not copied into the
            /// cell.
            /// </summary>
            public static unsafe bool _0x098AB65B9ED9A9EC(ref int p0, int p1, int p2)
            {
                int *result = stackalloc int[1];
                SeldaNex.Invoker.PushEventIntRef.Invoke(result);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.PushEventInt.Invoke(p2);
                SeldaNex.Invoker.Invoke.Invoke(687562397750766060);
                p0 = result[0];
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int pushed and a bool returned.
            /// </summary>
            public static bool _0x0AE1F1653B554AB9(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(784173227228613305);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            public static int _0xDC48473142545431()
            {
                SeldaNex.Invoker.Invoke.Invoke(15873015163559105585);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static int _0xF12E6CD06C73D69E()
            {
                SeldaNex.Invoker.Invoke.Invoke(17378947654497851038);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints pushed in order, then an int result.
            /// </summary>
            public static int _0x6F44CBF56D79FAC0(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(8017757491590462144);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// This method and the three that follow share the one-int-in, one-int-out shape and
            /// differ only in their constants.
            /// </summary>
            public static int _0x662635855957C411(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(7360629487829500945);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static int _0xB4271092CA7EDF48(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(12981362673567326024);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static int _0x2A7776C709904AB0(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(3060045069052562096);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Last wrapper of the set: pushes one int and returns the int read after Invoke.
            /// </summary>
            public static int _0x722F5D28B61C5EA8(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(8227897473664573096);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }
        }
    }
}
