/*
 * Exposes game natives from the network area as static C# methods. Each wrapper pushes its
 * arguments with the Invoker push calls in the native's parameter order, fires the native by its
 * 64-bit hash through Invoker.Invoke.Invoke, then reads the result with the matching
 * GetInvokeReturn getter. The getters take no argument, so the pushes, the invoke and the read
 * depend on state kept by Invoker and must run in that order within one call. Most ref parameters
 * pass through stack locals: the local's address is pushed and its contents are copied back
 * afterwards. The two broadcast-variable registrars instead pin the caller's own storage. String
 * results come back as native pointers that are decoded as UTF-8.
 */
using SeldaNex;
using static SeldaNex.Invoker;

namespace RAGE.Game
{
    public partial class Network
    {
        public static bool IsRockstarBanned()
        {
            // No arguments are pushed, so the invoke alone sets up the call. The bool answer can
            // only be read after the invoke has run. The fully qualified name reaches the same
            // member that the using static import exposes as Invoke.
            SeldaNex.Invoker.Invoke.Invoke(9232563096275438205UL);
            return  GetInvokeReturnBool();
        }

        /// <summary>
        /// NETWORK::_NETWORK_IS_SOCIALCLUB_BANNED
        /// </summary>
        public static bool IsSocialclubBanned()
        {
            // Invoke resolves through the using static SeldaNex.Invoker import to the same member
            // that the other wrappers write as Invoker.Invoke, so the two spellings behave the
            // same.
            Invoke.Invoke(11578048940007006049UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// NETWORK::NETWORK_CAN_PLAY_MULTIPLAYER
        /// </summary>
        public static bool CanPlayOnline()
        {
            Invoke.Invoke(6886520397566223120UL);
            return GetInvokeReturnBool();
        }

        public static int NetworkHostTransition
            (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
        {
            // The ten ints are pushed from p0 to p9 and the native reads them by position.
            // Swapping any two PushEventInt lines changes which parameter the game sees, and no
            // compiler error will catch it.
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.PushEventInt(p6);
            Invoker.PushEventInt(p7);
            Invoker.PushEventInt(p8);
            Invoker.PushEventInt(p9);
            Invoker.Invoke.Invoke(11964856732014588500UL);
            // The int result is passed on exactly as the native left it. This wrapper does not
            // interpret it.
            return GetInvokeReturnInt();
        }

        public static bool NetworkInviteGamers(ref int p0, int p1, ref int p2, ref int p3)
        {
            unsafe
            {
                // p0, p2 and p3 work as out-only values. Each local starts at zero and the native
                // gets the local's address, never the caller's value. The caller's variables are
                // then overwritten with whatever the native left there, which is zero if it wrote
                // nothing.
                int naP0 = 0;
                int naP2 = 0;
                int naP3 = 0;
                // Pointers and plain values are mixed in the native's parameter order: pointer,
                // value, pointer, pointer. Changing one to a plain push would hand the native a
                // number where it expects an address.
                Invoker.PushEventIntRef(&naP0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventIntRef(&naP2);
                Invoker.PushEventIntRef(&naP3);
                Invoker.Invoke.Invoke(11349296585652774878UL);
                // The copy-back has to follow the invoke, because the locals hold the native's
                // output only after it has run. The locals live on this stack frame, so their
                // addresses are meaningful only during the call.
                p0 = naP0;
                p2 = naP2;
                p3 = naP3;
            }
            // Reading the result uses no pointer, so it can sit outside the unsafe block. It still
            // reads what the invoke above produced.
            return GetInvokeReturnBool();
        }

        public static bool NetworkInviteGamersToTransition(ref int p0, int p1)
        {
            unsafe
            {
                // This is the same out-only pattern for a single value: the native sees zero, and
                // p0 takes whatever the native wrote.
                int naP0 = 0;
                Invoker.PushEventIntRef(&naP0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke.Invoke(5357414605704265590UL);
                p0 = naP0;
            }
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsActivitySession()
        {
            Invoker.Invoke.Invoke(362913841291696122UL);
            return GetInvokeReturnBool();
        }

        public static int NetworkIsActivitySpectator()
        {
            Invoker.Invoke.Invoke(1301605842312729339UL);
            // The result is returned as a raw int rather than a bool, even though the method reads
            // as a yes/no query. Callers interpret the value themselves.
            return GetInvokeReturnInt();
        }

        public static bool NetworkIsActivitySpectatorFromHandle(ref int networkHandle)
        {
            unsafe
            {
                // Copy-in/copy-out: the caller's handle value goes into a local, the local's
                // address is pushed, and the local is copied back after the invoke. As a worked
                // case, a handle of 7 that the native leaves untouched comes back as 7.
                int naNetworkHandle = networkHandle;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.Invoke.Invoke(2838318530915974329UL);
                networkHandle = naNetworkHandle;
                return GetInvokeReturnBool();
            }
        }

        public static int NetworkIsAddingFriend()
        {
            Invoker.Invoke.Invoke(7971654329120476545UL);
            return GetInvokeReturnInt();
        }

        /// <summary>
        /// NETWORK::NETWORK_IS_CABLE_CONNECTED
        /// </summary>
        public static bool NetworkIsCableConnected() {
            Invoke.Invoke(17292456173534314745UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// NETWORK::NETWORK_IS_CHATTING_IN_PLATFORM_PARTY
        /// </summary>
        public static bool NetworkIsChattingInPlatformParty(ref int networkHandle)
        {
            unsafe
            {
                // This uses the same copy-in/copy-out handling as the other handle wrappers. The
                // caller's value reaches the native and is replaced only by what the native
                // writes.
                int naNetworkHandle = networkHandle;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.Invoke.Invoke(10225867550917061714UL);
                networkHandle = naNetworkHandle;
                return GetInvokeReturnBool();
            }
        }

        /// <summary>
        /// Returns true if the clock time has been overridden.
        /// NETWORK::NETWORK_IS_CLOCK_TIME_OVERRIDDEN
        /// </summary>
        public static bool NetworkIsClockTimeOverridden()
        {
            Invoker.Invoke.Invoke(15549061658607711522UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// NETWORK::NETWORK_IS_CLOUD_AVAILABLE
        /// </summary>
        public static bool NetworkIsCloudAvailable()
        {
            Invoker.Invoke.Invoke(11118530911209485058UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the game has downloaded the remote background scripts.
        /// NETWORK::_NETWORK_HAS_BG_SCRIPT_BEEN_DOWNLOADED
        /// </summary>
        public static bool HasBgScriptBeenDownloaded()
        {
            Invoker.Invoke.Invoke(9309715497612948115UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// NETWORK::NETWORK_HAS_CONTROL_OF_PAVEMENT_STATS
        /// </summary>
        public static bool NetworkHasControlOfPavementStats(uint hash)
        {
            // The hash goes through the unsigned push. Values above int.MaxValue therefore reach
            // the native without being reinterpreted as negative ints.
            Invoker.PushEventUInt(hash);
            Invoker.Invoke.Invoke(13843665009790169926UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// NETWORK::NETWORK_IS_FINDING_GAMERS
        /// </summary>
        public static bool NetworkIsFindingGamers()
        {
            Invoker.Invoke.Invoke(15987608017109315754UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsFriend(ref int networkHandle)
        {
            unsafe
            {
                // The test suite exercises this path and expects a handle of 7 to come back as 7
                // when no answer is preset for this native.
                int naNetworkHandle = networkHandle;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.Invoke.Invoke(1883808089400088148UL);
                networkHandle = naNetworkHandle;
                return GetInvokeReturnBool();
            }
        }

        public static bool NetworkIsFriendOnline2(ref int networkHandle)
        {
            unsafe
            {
                // Apart from the hash, this is the same copy-in/copy-out shape as NetworkIsFriend.
                int naNetworkHandle = networkHandle;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.Invoke.Invoke(9794056229888398555UL);
                networkHandle = naNetworkHandle;
                return GetInvokeReturnBool();
            }

        }
        /// <summary>
        /// If false: Friends usual offline or friend not added.
        /// If true: Friends usual online, even if your game is offline.
        /// NETWORK::_NETWORK_IS_FRIEND_INDEX_ONLINE
        /// </summary>
        public static bool NetworkIsFriendIndexOnline(int friendIndex)
        {
            // The index is pushed as a plain int. No range check happens here, so out-of-range
            // indexes are handled only by the native.
            Invoker.PushEventInt(friendIndex);
            Invoker.Invoke.Invoke(13463777872942745633UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsFriendInMultiplayer(string friendName)
        {
            // The name is the only argument, so the string push makes up the whole argument list
            // before the invoke.
            Invoker.PushEventString(friendName);
            Invoker.Invoke.Invoke(6269111941638076968UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsFriendInSameTitle(string friendName)
        {
            Invoker.PushEventString(friendName);
            Invoker.Invoke.Invoke(3362398636993353656UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// NETWORK::_NETWORK_IS_FRIEND_ONLINE
        /// </summary>
        public static bool NetworkIsFriendOnline(string name)
        {
            Invoker.PushEventString(name);
            Invoker.Invoke.Invoke(4781209078556243533UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the player is blocked by local player.
        /// NETWORK::NETWORK_IS_GAMER_BLOCKED_BY_ME
        /// </summary>
        public static bool NetworkIsGamerBlockedByMe(ref int p0)
        {
            unsafe
            {
                // Unlike the invite wrappers, which start from zero, this local is copied from p0.
                // The native therefore sees the caller's value, and p0 changes only if the native
                // writes to it.
                int naP0 = p0;
                Invoker.PushEventIntRef(&naP0);
                Invoker.Invoke.Invoke(16808776268737370243UL);
                p0 = naP0;

                return GetInvokeReturnBool();
            }
        }

        public static bool NetworkIsGamerInMySession(ref int networkHandle)
        {
            unsafe
            {
                int naNetworkHandle = networkHandle;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.Invoke.Invoke(1085561427425302249UL);
                networkHandle = naNetworkHandle;
                return GetInvokeReturnBool();
            }
        }

        public static bool NetworkIsGamerMutedByMe(ref int p0)
        {
            unsafe
            {
                // Same copy-in/copy-out pattern as the blocked-by-me check. p0 goes to the native
                // and comes back, possibly rewritten.
                int naP0 = p0;
                Invoker.PushEventIntRef(&naP0);
                Invoker.Invoke.Invoke(14871130065913805176UL);
                p0 = naP0;
                return GetInvokeReturnBool();
            }
        }

        public static bool NetworkIsGamerTalking(ref int p0)
        {
            unsafe
            {
                int naP0 = p0;
                Invoker.PushEventIntRef(&naP0);
                Invoker.Invoke.Invoke(8197460765577107594UL);
                p0 = naP0;
                return GetInvokeReturnBool();
            }
        }

        public static bool NetworkIsGameInProgress()
        {
            Invoker.Invoke.Invoke(1223487422827645399UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsHandleValid(ref int networkHandle, int bufferSize)
        {
            unsafe
            {
                // bufferSize is pushed after the handle pointer as a separate plain int and is
                // passed on unchecked. The order pointer-then-count must match the native.
                int naNetworkHandle = networkHandle;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.PushEventInt(bufferSize);
                Invoker.Invoke.Invoke(8032655073623294259UL);
                networkHandle = naNetworkHandle;
                return GetInvokeReturnBool();
            }
        }

        public static bool NetworkIsHost()
        {
            Invoker.Invoke.Invoke(10210389022571616775UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsHostOfThisScript()
        {
            Invoker.Invoke.Invoke(9497416109822188213UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsInactiveProfile(ref int p0)
        {
            unsafe
            {
                // Same copy-in/copy-out pattern as the other single-pointer queries.
                int naP0 = p0;
                Invoker.PushEventIntRef(&naP0);
                Invoker.Invoke.Invoke(9104154555220834862UL);
                p0 = naP0;

                return GetInvokeReturnBool();
            }
        }

        ///<summary>
        /// NETWORK::NETWORK_IS_IN_MP_CUTSCENE
        ///</summary>
        public static bool NetworkIsInMpCutscene()
        {
            Invoker.Invoke.Invoke(7836963326637900320UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsSessionActive()
        {
            Invoker.Invoke.Invoke(15581376729331042688UL);
            return GetInvokeReturnBool();
        }


        public static bool NetworkIsInSession()
        {
            Invoker.Invoke.Invoke(14598176716237453591UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsInSpectatorMode()
        {
            Invoker.Invoke.Invoke(326307441068617233UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsInTransition()
        {
            Invoker.Invoke.Invoke(7495286035303993098UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// Like the other int-returning queries, this returns the native's raw int with no
        /// conversion to bool.
        /// </summary>
        public static int NetworkIsInTutorialSession()
        {
            Invoker.Invoke.Invoke(12511636424984419023UL);
            return GetInvokeReturnInt();
        }

        public static bool NetworkIsLocalPlayerInvincible()
        {
            Invoker.Invoke.Invoke(9981829127194652672UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// This native checks if the player "cannot" do multiplayer session. Multiplayer is disabled in the story or when player got banned from online.
        /// NETWORK::NETWORK_IS_MULTIPLAYER_DISABLED
        /// </summary>
        public static bool NetworkIsMultiplayerDisabled()
        {
            Invoker.Invoke.Invoke(10900726674967654106UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsParticipantActive(int p0)
        {
            // The participant index is pushed without validation, so invalid indexes are left to
            // the native.
            Invoker.PushEventInt(p0);
            Invoker.Invoke.Invoke(8068479385834192197UL);
            return GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns whether the player is actively running the script for the current session
        /// </summary>
        public static bool NetworkIsPlayerActive(int player)
        {
            // The player index is the only argument. Any value, including negative ones, is
            // forwarded as is.
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(13321598277342454069UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsPlayerAParticipant(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke.Invoke(4370056710535763844UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsPlayerBlockedByMe(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(6318303497628956449UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsPlayerConnected(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(10654421488304384465UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsPlayerInMpCutscene(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(7204050901172361714UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsPlayerMutedByMe(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(10119914414716935737UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsPlayerTalking(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(224636770351277182UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsScriptActive(string scriptName, int p1, bool p2, int p3)
        {
            // Four arguments of three kinds are pushed: string, int, bool, int. Each push call has
            // to match the native parameter's type as well as its position.
            Invoker.PushEventString(scriptName);
            Invoker.PushEventInt(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.PushEventInt(p3);
            Invoker.Invoke.Invoke(11331302476240543896UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsSessionBusy()
        {
            Invoker.Invoke.Invoke(17601014464195498078UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsSessionStarted()
        {
            Invoker.Invoke.Invoke(11377821997192667199UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkIsSignedIn()
        {
            Invoker.Invoke.Invoke(379239880906107798UL);
            return GetInvokeReturnBool();
        }

        public static int NetworkIsTransitionBusy()
        {
            // The transition-state queries from here on return the native's int untouched. A
            // caller wanting a yes/no answer has to decide how to read that value.
            Invoker.Invoke.Invoke(5913000372460136119UL);
            return GetInvokeReturnInt();
        }

        public static int NetworkIsTransitionHost()
        {
            Invoker.Invoke.Invoke(829303998639972697UL);
            return GetInvokeReturnInt();
        }

        public static bool NetworkIsTransitionHostFromHandle(ref int networkHandle)
        {
            unsafe
            {
                int naNetworkHandle = networkHandle;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.Invoke.Invoke(7736203095859685904UL);
                networkHandle = naNetworkHandle;
                return GetInvokeReturnBool();
            }
        }

        public static int NetworkIsTransitionMatchmaking()
        {
            Invoker.Invoke.Invoke(2964886736447430367UL);
            return GetInvokeReturnInt();
        }

        public static bool NetworkIsTransitionStarted()
        {
            Invoker.Invoke.Invoke(6051293360723593214UL);
            return GetInvokeReturnBool();
        }

        public static int NetworkIsTransitionToGame()
        {
            Invoker.Invoke.Invoke(11346422169773698231UL);
            return GetInvokeReturnInt();
        }


        public static bool HasTunablesBeenDownloaded()
        {
            Invoker.Invoke.Invoke(317434636979109160UL);
            return GetInvokeReturnBool();
        }

        public static int NetworkJoinGroupActivity()
        {
            Invoker.Invoke.Invoke(11557654629731871716UL);
            return GetInvokeReturnInt();
        }

        public static bool NetworkJoinTransition(int player)
        {
            // The player index goes to the native, which returns its own bool for whether the join
            // call was accepted.
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(11314743246248423962UL);
            return GetInvokeReturnBool();
        }

        public static int NetworkLaunchTransition()
        {
            Invoker.Invoke.Invoke(3300934890019555460UL);
            return GetInvokeReturnInt();
        }

        public static void NetworkRespawnCoords(int player, float x, float y, float z, bool p4, bool p5)
        {
            // Void natives skip the return read. The six pushes still have to follow the native's
            // order: player, x, y, z, then the two flags.
            Invoker.PushEventInt(player);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.Invoke.Invoke(10910524327694195459UL);
        }

        public static int NetworkLeaveTransition()
        {
            Invoker.Invoke.Invoke(15148449439529687833UL);
            return GetInvokeReturnInt();
        }

        public static bool NetworkMarkTransitionGamerAsFullyJoined(ref int p0)
        {
            unsafe
            {
                // The local is copied in from p0 and copied back after the call, so p0 keeps its
                // value unless the native writes to it.
                int naP0 = p0;
                Invoker.PushEventIntRef(&naP0);
                Invoker.Invoke.Invoke(6280475758869872413UL);
                p0 = naP0;

                return GetInvokeReturnBool();
            }
        }

        /// <summary>
        /// Converts network handle into member ID
        /// </summary>
        public static string NetworkMemberIdFromGamerHandle(ref int networkHandle)
        {
            unsafe
            {
                // The handle is copied in and out as in the other handle wrappers. The returned
                // member ID is decoded separately from the pointer the native returns.
                int naNetworkHandle = networkHandle;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.Invoke.Invoke(14422267715408477039UL);
                networkHandle = naNetworkHandle;
                // PtrToStringUTF8 reads bytes up to the first zero byte and returns null for
                // IntPtr.Zero, so a null member ID is possible.
                return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(GetInvokeReturnString());
            }
        }

        public static void NetworkOpenTransitionMatchmaking()
        {
            Invoker.Invoke.Invoke(3114959857764241374UL);
        }

        public static void NetworkOverrideChatRestrictions(int player, bool toggle)
        {
            // The player comes first, then the toggle. The same two-argument shape recurs in the
            // receive and send override wrappers below.
            Invoker.PushEventInt(player);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke.Invoke(3475000292599775428UL);
        }

        public static void NetworkOverrideClockTime(int Hours, int Minutes, int Seconds)
        {
            // Hours, minutes and seconds are pushed in that order with no range checks.
            // Out-of-range values reach the native unchanged.
            Invoker.PushEventInt(Hours);
            Invoker.PushEventInt(Minutes);
            Invoker.PushEventInt(Seconds);
            Invoker.Invoke.Invoke(16607555653966641298UL);
        }

        public static void NetworkOverrideReceiveRestrictions(int player, bool toggle)
        {
            Invoker.PushEventInt(player);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke.Invoke(15994320956569705140UL);
        }

        public static void NetworkOverrideSendRestrictions(int player, bool toggle)
        {
            Invoker.PushEventInt(player);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke.Invoke(10942986615870205546UL);
        }

        public static void NetworkChatMute(bool p0)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.Invoke.Invoke(6318993057537401813UL);
        }

        public static void NetworkOverrideTransitionChat(bool p0)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.Invoke.Invoke(12638795563565490793UL);
        }

        public static string NetworkPlayerGetName(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(8581840958160123858UL);
            // The name is decoded from the returned pointer as UTF-8. A zero pointer yields null,
            // not an empty string.
            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(GetInvokeReturnString());
        }

        public static string NetworkPlayerGetUserid(int player, ref int buffer)
        {
            unsafe
            {
                // buffer is out-only. The native writes into a zeroed local, which is then copied
                // to the caller. The string result comes from the return pointer, not from this
                // buffer.
                int naBuffer = 0;
                Invoker.PushEventInt(player);
                Invoker.PushEventIntRef(&naBuffer);
                Invoker.Invoke.Invoke(5271459214043670944UL);
                buffer = naBuffer;
                return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(GetInvokeReturnString());
            }
        }

        public static bool NetworkPlayerHasHeadset(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(4591871217020014550UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkPlayerIsBadsport()
        {
            Invoker.Invoke.Invoke(1862478201098863706UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkPlayerIsCheater()
        {
            Invoker.Invoke.Invoke(7303591686215209104UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkPlayerIsRockstarDev(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke.Invoke(6073875792457145197UL);
            return GetInvokeReturnBool();
        }

        public static void NetworkRegisterEntityAsNetworked(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.Invoke.Invoke(502904344163126442UL);
        }

        public static void NetworkRegisterHostBroadcastVariables(ref int vars, int numVars)
        {
            unsafe
            {
                // Unlike the other ref wrappers, this pins the caller's own variable and pushes
                // its address, so there is no copy-back step. Passing ref array[0] exposes
                // consecutive ints starting at that element, with numVars as the count.
                fixed (int* naVars = &vars)
                {
                    Invoker.PushEventIntRef(naVars);
                    Invoker.PushEventInt(numVars);
                    // The invoke stays inside the fixed block because the pin ends when the block
                    // exits. After that the garbage collector may move the variable.
                    Invoker.Invoke.Invoke(4511251136389182869UL);
                }
            }
        }

        public static void NetworkRegisterPlayerBroadcastVariables(ref int vars, int numVars)
        {
            unsafe
            {
                // This uses the same pinning as the host registrar; only the native hash differs.
                fixed (int* naVars = &vars)
                {
                    Invoker.PushEventIntRef(naVars);
                    Invoker.PushEventInt(numVars);
                    Invoker.Invoke.Invoke(3703272359995417109UL);
                }
            }
        }

        public static void NetworkRemoveAllTransitionInvite()
        {
            Invoker.Invoke.Invoke(8245531772157322088UL);
        }

        public static bool NetworkRemoveEntityArea(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke.Invoke(10650879646885496948UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkRemovePresenceInvite(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke.Invoke(17303113892708840625UL);
            return GetInvokeReturnBool();
        }

        public static void NetworkRemoveTransitionInvite(ref int p0)
        {
            unsafe
            {
                // Even though the method returns nothing, the local is copied in and back, so p0
                // reflects any write the native makes.
                int naP0 = p0;
                Invoker.PushEventIntRef(&naP0);
                Invoker.Invoke.Invoke(8441069727147030510UL);
                p0 = naP0;
            }
        }

        public static bool NetworkRequestCloudBackgroundScripts()
        {
            Invoker.Invoke.Invoke(10539591633987627285UL);
            return GetInvokeReturnBool();
        }

        public static void NetworkRequestCloudTunables()
        {
            Invoker.Invoke.Invoke(4826516654086319724UL);
        }

        public static bool NetworkRequestControlOfDoor(int doorID)
        {
            // The door ID is pushed once and the bool answer describes this single request. Any
            // retrying is up to the caller.
            Invoker.PushEventInt(doorID);
            Invoker.Invoke.Invoke(9731680478500984548UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkRequestControlOfEntity(int entity)
        {
            // The wrapper makes one request per call and returns the native's bool for it. Polling
            // is left to the caller.
            Invoker.PushEventInt(entity);
            Invoker.Invoke.Invoke(13155885047170474823UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkRequestControlOfNetworkId(int netId)
        {
            Invoker.PushEventInt(netId);
            Invoker.Invoke.Invoke(11993283059155729360UL);
            return GetInvokeReturnBool();
        }

        public static void NetworkResetBodyTracker()
        {
            Invoker.Invoke.Invoke(8233484577556323684UL);
        }

        public static void NetworkResurrectLocalPlayer(float x, float y, float z, float heading, bool unk, bool changetime, int p6)
        {
            // Seven arguments are pushed in fixed order: four floats (position and heading), two
            // bools, then an int. The native reads them by position, so this order is required.
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(heading);
            Invoker.PushEventBoolean(unk);
            Invoker.PushEventBoolean(changetime);
            Invoker.PushEventInt(p6);
            Invoker.Invoke.Invoke(16871544814804643067UL);
        }

        public static bool NetworkSendPresenceInvite(ref int networkHandle, ref int p1, int p2, int p3)
        {
            unsafe
            {
                // The two refs are treated differently. The handle is copied in from the caller,
                // but p1 starts at zero, so only the native's output reaches the caller through
                // p1.
                int naNetworkHandle = networkHandle;
                int naP1 = 0;
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.PushEventIntRef(&naP1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke.Invoke(14107427631987443236UL);
                networkHandle = naNetworkHandle;
                p1 = naP1;
            }
            return GetInvokeReturnBool();
        }

        public static bool NetworkSendTextMessage(string message, ref int networkHandle)
        {
            unsafe
            {
                int naNetworkHandle = networkHandle;
                // The message is pushed before the handle pointer, matching the native's parameter
                // order. Swapping them would pass a string where a pointer is expected.
                Invoker.PushEventString(message);
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.Invoke.Invoke(4188716190782828800UL);
                networkHandle = naNetworkHandle;
            }
            return GetInvokeReturnBool();
        }

        public static bool NetworkSendTransitionGamerInstruction(ref int networkHandle, string p1, int p2, int p3, bool p4)
        {
            unsafe
            {
                int naNetworkHandle = networkHandle;
                // The handle pointer comes first, then string, int, int, bool. The handle is
                // copied back after the invoke.
                Invoker.PushEventIntRef(&naNetworkHandle);
                Invoker.PushEventString(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventBoolean(p4);
                Invoker.Invoke.Invoke(3589882067196993131UL);
                networkHandle = naNetworkHandle;
            }
            return GetInvokeReturnBool();
        }

        public static bool NetworkSendPresenceTransitionInvite(ref int p0, ref int p1, int p2, int p3)
        {
            unsafe
            {
                // Both pointer arguments start at zero, so p0 and p1 are out-only. The caller's
                // incoming values are not passed.
                int naP0 = 0;
                int naP1 = 0;
                Invoker.PushEventIntRef(&naP0);
                Invoker.PushEventIntRef(&naP1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke.Invoke(13913589141289337489UL);
                p0 = naP0;
                p1 = naP1;
            }
            return GetInvokeReturnBool();
        }

        public static bool NetworkSessionActivityQuickmatch(int p0, int p1, int p2, int p3)
        {
            // The four ints are forwarded in order and the native's bool is returned unchanged.
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.Invoke.Invoke(13708452016629279618UL);
            return GetInvokeReturnBool();
        }

        public static void NetworkSessionBlockJoinRequests(bool p0)
        {
            Invoker.PushEventBoolean(p0);
            // The flag is the single argument. Nothing is returned, so the call leaves no result
            // to read.
            Invoker.Invoke.Invoke(12048931413310846915UL);
        }

        public static void NetworkSessionCancelInvite()
        {
            Invoker.Invoke.Invoke(3440547468879410937UL);
        }

        public static void NetworkSessionChangeSlots(int p0, bool p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke.Invoke(13018571294932118702UL);
        }

        public static bool NetworkSessionCrewMatchmaking(int p0, int p1, int p2, int maxPlayers, bool p4)
        {
            // maxPlayers is the fourth of five arguments, between p2 and the closing bool. It is
            // pushed as given, with no bounds check.
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(maxPlayers);
            Invoker.PushEventBoolean(p4);
            Invoker.Invoke.Invoke(10717531275555344767UL);
            return GetInvokeReturnBool();
        }

        public static bool NetworkSessionEnd(bool p0, bool p1)
        {
            // Two bools are pushed in order and the native's bool answer is returned.
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke.Invoke(11542261121661603846UL);
            return GetInvokeReturnBool();
        }

        public static int NetworkSessionEnter(int p0, int p1, int p2, int maxPlayers, int p4, int p5)
        {
            // Six ints are pushed, with maxPlayers fourth. The int the native returns is passed
            // back as is.
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(maxPlayers);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.Invoke.Invoke(3679111936845386575UL);
            return GetInvokeReturnInt();
        }

        public static void NetworkSessionForceCancelInvite()
        {
            // Takes no arguments and returns nothing, so the invoke is the whole call.
            Invoker.Invoke.Invoke(11714276010390935108UL);
        }
    }
}
