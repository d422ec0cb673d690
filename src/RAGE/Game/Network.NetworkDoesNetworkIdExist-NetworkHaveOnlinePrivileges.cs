/*
 * Wraps networking functions as static methods on the partial Network class, each a thin layer
 * over the static Invoker. Every wrapper follows the same sequence: push each argument with the
 * typed PushEvent call in parameter order, call Invoke with a fixed 64-bit identifier, and then,
 * if there is a result, read it with the matching GetInvokeReturn call. Invoke takes no arguments
 * of its own, so the pushed values stay in Invoker until it runs, and the result stays there until
 * it is read. These steps must stay in order with no other Invoker use in between. Out values
 * travel through pointers to locals or stack buffers that are written during Invoke and copied
 * into ref parameters afterwards.
 */
using SeldaNex;
using System.Runtime.InteropServices;


namespace RAGE.Game
{
    public partial class Network
    {
        /// <summary>
        /// Pushes one int, invokes, and reads the outcome as a bool; the other single-argument bool
        /// queries here, such as those taking an entity, door or pickup, differ only in the
        /// identifier passed to Invoke.
        /// </summary>
        public static bool NetworkDoesNetworkIdExist(int netID) 
        {
            Invoker.PushEventInt(netID);
            Invoker.Invoke(0x38CE16C96BD11344);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkDoesEntityExistWithNetworkId(int entity) 
        {
            Invoker.PushEventInt(entity);
            Invoker.Invoke(0x18A47D074708FD68);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Context is pushed before name; Invoke sees the strings only by push order, so swapping
        /// the two pushes would swap their meaning.
        /// </summary>
        public static bool NetworkDoesTunableExist(string tunableContext, string tunableName) 
        {
            Invoker.PushEventString(tunableContext);
            Invoker.PushEventString(tunableName);
            Invoker.Invoke(0x85E5F8B9B898B20A);
            return Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Uses the same context-then-name order as the string form, but passes both values as uint
        /// through PushEventUInt.
        /// </summary>
        public static bool NetworkDoesTunableExistHash (uint tunbaleContext, uint tunableName) 
        {
            Invoker.PushEventUInt(tunbaleContext);
            Invoker.PushEventUInt(tunableName);
            Invoker.Invoke(0xE4E53E1419D81127);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The six ints are pushed p0 through p5 in order; the Async variant below pushes the same
        /// sequence and differs only in the identifier given to Invoke.
        /// </summary>
        public static bool NetworkDoTransitionQuickmatch(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.Invoke(0x71FB0EBCD4915D56);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkDoTransitionQuickmatchAsync(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.Invoke(0xA091A5E44F0072E5);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p4 is output-only: its incoming value is never read, and it receives whatever the
        /// invoked function writes into the local a.
        /// </summary>
        public unsafe static bool NetworkDoTransitionQuickmatchWithGroup(int p0, int p1, int p2, int p3, ref int p4, int p5, int p6, int p7) 
        {
            // a starts at 0 and its address goes in the fifth slot, between p3 and p5, matching
            // p4's position in the signature.
            int a = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            // Taking &a needs no fixed block because a is a stack local, and the garbage collector
            // does not move stack locals.
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventInt(p5);
            Invoker.PushEventInt(p6);
            Invoker.PushEventInt(p7);
            Invoker.Invoke(0x9C4AB58491FDC98A);
            // The copy-back must come after Invoke, because a is written only while Invoke runs;
            // the bool result is read afterwards.
            p4 =a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p0 is output-only: the zeroed local a is pushed first, then p1, p2, players and p4 in
        /// declared order, and a is copied to p0 after the call.
        /// </summary>
        public unsafe static bool NetworkDoTransitionToFreemode(ref int p0, int p1, bool p2, int players, bool p4)
        {
            int a = 0;
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventInt(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.PushEventInt(players);
            Invoker.PushEventBoolean(p4);
            Invoker.Invoke(0x3AAD8B2FCA1E289F);
            p0 = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes p0 as a boolean and then maxPlayers as an int, then returns the bool result.
        /// </summary>
        public unsafe static bool NetworkDoTransitionToGame(bool p0, int maxPlayers) 
        {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventInt(maxPlayers);
            Invoker.Invoke(0x3E9BB38102A589B0);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two output-only values: a and b are both zeroed, take the first two slots, and are
        /// copied to p0 and p1 after Invoke, before the bool result is read.
        /// </summary>
        public unsafe static bool NetworkDoTransitionToNewFreemode(ref int p0, ref int p1, int players, bool p3, bool p4, bool p5)
        {
            int a = 0;
            int b = 0;
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventIntRef(&b);
            Invoker.PushEventInt(players);
            Invoker.PushEventBoolean(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.Invoke(0x9E80A5BA8109F974);
            p0 = a;
            p1 = b;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as NetworkDoTransitionToGame, with a trailing bool p2 pushed after
        /// maxPlayers.
        /// </summary>
        public static bool NetworkDoTransitionToNewGame(bool p0, int maxPlayers, bool p2)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventInt(maxPlayers);
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(0x4665F51EFED00034);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// With no arguments and no result, only Invoke is called and no return getter is used.
        /// </summary>
        public static void NetworkEndTutorialSession() 
        {
            Invoker.Invoke(0xD0AFAFF5A51D72F7);
        }

        /// <summary>
        /// The vehicle is pushed first and then the three flags in declared order; the int result
        /// is read with GetInvokeReturnInt.
        /// </summary>
        public static int NetworkExplodeVehicle(int vehicle, bool isAudible, bool isInvisible, bool p3) 
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(isAudible);
            Invoker.PushEventBoolean(isInvisible);
            Invoker.PushEventBoolean(p3);
            Invoker.Invoke(0x301A42153C9AD707);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes int, bool, int in the order entity, state, p2; no result is read.
        /// </summary>
        public static void NetworkFadeInEntity(int entity, bool state, int p2) 
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(state);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(0x1F4ED342ACEFE62D);
        }

        /// <summary>
        /// Pushes the entity and then two booleans, normal before slow; no result is read.
        /// </summary>
        public static void NetworkFadeOutEntity(int entity, bool normal, bool slow)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(normal);
            Invoker.PushEventBoolean(slow);
            Invoker.Invoke(0xDE564951F95E09ED);
        }

        public static bool NetworkXAffectsGamers(int p0) 
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xE532D6811B3A4D2A);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int is followed by three floats pushed with PushEventFloat, keeping the declared
        /// order p1, p2, p3.
        /// </summary>
        public static bool NetworkFindMatchedGamers(int p0, float p1, float p2, float p3) 
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.Invoke(0xF7B2CFDE5C9F700D);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no arguments; only the bool left by the invoked function is read.
        /// </summary>
        public static bool NetworkGamertagFromHandlePending() 
        {
            Invoker.Invoke(0xB071E27958EF4CF0);
            return Invoker.GetInvokeReturnBool();
        }

        public unsafe static bool NetworkGamertagFromHandleStart(ref int networkHandle) 
        {
            // Unlike the output-only wrappers, a is initialised from networkHandle. The caller's
            // value goes in, and whatever the invoked function leaves in a comes back, so the
            // parameter is in-out. Only this one int is passed by address.
            int a = networkHandle;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x9F0C0A981D73FA56);
            networkHandle = a;
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkGamertagFromHandleSucceeded() 
        {
            Invoker.Invoke(0xFD00798DBA7523DD);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Uses the same in-out pattern: p0 is copied into a before the call and back out after it.
        /// </summary>
        public unsafe static bool NetworkGamerHasHeadset(ref int p0) 
        {
            int a = p0;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0xF2FD55CB574BCC55);
            p0 = a;
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetActivityPlayerNum(bool p0) 
        {
            Invoker.PushEventBoolean(p0);
            Invoker.Invoke(0x73E2B500410DA5A2);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// p2 is output-only: a starts at 0, is pushed third after p0 and p1, and is copied back
        /// after Invoke.
        /// </summary>
        public unsafe static bool NetworkGetDesroyerOfEntity(int p0, int p1, ref int p2) 
        {
            int a = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x4CACA84440FA26F6);
            p2 = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// contentHash stays uint all the way into PushEventUInt, so no signed conversion happens
        /// in this method.
        /// </summary>
        public static int GetTunablesContentModifierId(uint contentHash) 
        {
            Invoker.PushEventUInt(contentHash);
            Invoker.Invoke(0x187382F8A3E0A6C3);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Output-only: the caller's p0 is ignored and replaced by the value written to a.
        /// </summary>
        public unsafe static bool NetworkGetCurrentlySelectedGamerHandleFromInviteMenu (ref int p0) 
        {
            int a = 0;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x74881E6BCAE2327C);
            p0 = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns two results: the int read from Invoker after the call, and weaponHash filled
        /// from a. Because weaponHash is an int, any written value with the top bit set reads back
        /// as negative.
        /// </summary>
        public unsafe static int NetworkGetDestroyerOfNetworkId(int netId, ref int weaponHash) 
        {
            int a = 0;
            Invoker.PushEventInt(netId);
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x7A1ADEEF01740A24);
            weaponHash = a;
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// This lookup and the four NetTo methods below share one shape: push an int, invoke, read
        /// an int. They differ only in the identifier.
        /// </summary>
        public static int NetworkGetEntityFromNetworkId(int netId) 
        {
            Invoker.PushEventInt(netId);
            Invoker.Invoke(0xCE4E5D9B0A4FF560);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetToVeh(int netHandle) 
        {
            Invoker.PushEventInt(netHandle);
            Invoker.Invoke(0x367B936610BA360C);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetToPed(int netHandle) 
        {
            Invoker.PushEventInt(netHandle);
            Invoker.Invoke(0xBDCD95FC216A8B3E);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetToObj(int netHandle) 
        {
            Invoker.PushEventInt(netHandle);
            Invoker.Invoke(0xD8515F5FEA14CB3F);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetToEnt(int netHandle) 
        {
            Invoker.PushEventInt(netHandle);
            Invoker.Invoke(0xBFFEAB45A9A9094A);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Both entity checks push the entity as an int and read a bool.
        /// </summary>
        public static bool NetworkGetEntityIsLocal(int entity) 
        {
            Invoker.PushEventInt(entity);
            Invoker.Invoke(0x0991549DE4D64762);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkGetEntityIsNetworked(int entity) 
        {
            Invoker.PushEventInt(entity);
            Invoker.Invoke(0xC7827959479DCC78);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same two-result shape as NetworkGetDestroyerOfNetworkId, with the player pushed before
        /// the pointer to the zeroed a.
        /// </summary>
        public unsafe static int NetworkGetEntityKillerOfPlayer(int player, ref int weaponHash) 
        {
            int a = 0;
            Invoker.PushEventInt(player);
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x42B2DAA6B596F5F8);
            weaponHash = a;
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// p0 is output-only and its pointer is pushed first, ahead of p1.
        /// </summary>
        public unsafe static bool NetworkGetFoundGamer(ref int p0, int p1)
        {
            int a = 0;
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(0x9DCFF2AFB68B3476);
            p0 = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The argument-free int getters only invoke and read GetInvokeReturnInt.
        /// </summary>
        public static int NetworkGetFriendCount() 
        {
            Invoker.Invoke(0x203F1CFD823B27A4);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The return is a pointer read with GetInvokeReturnString. Marshal.PtrToStringUTF8 copies
        /// the UTF-8 bytes up to the first zero byte into a managed string, and gives null when the
        /// pointer is zero.
        /// </summary>
        public static string NetworkGetFriendName(int player) 
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke(0xE11EBBB2A783FE8B);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Uses the same UTF-8 conversion as NetworkGetFriendName, keyed by friendIndex.
        /// </summary>
        public static string NetworkGetFriendNameFromIndex(int friendIndex) 
        {
            Invoker.PushEventInt(friendIndex);
            Invoker.Invoke(0x4164F227D052E293);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Combines the in-out handle of NetworkGamertagFromHandleStart with a UTF-8 string result;
        /// networkHandle is updated before the string is converted.
        /// </summary>
        public unsafe static string NetworkGetGamertagFromHandle(ref int networkHandle) 
        {
            int a = networkHandle;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x426141162EBE5CDB);
            networkHandle = a;
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Three output-only ints are pushed hours, minutes, seconds; each starts at 0 and the
        /// caller's incoming values are never read.
        /// </summary>
        public unsafe static void NetworkGetServerTime(ref int hours, ref int minutes, ref int seconds)
        {
            int h = 0;
            int m = 0;
            int s = 0;
            Invoker.PushEventIntRef(&h);
            Invoker.PushEventIntRef(&m);
            Invoker.PushEventIntRef(&s);
            Invoker.Invoke(0x6D03BFBD643B2A02);
            // Each local goes to its matching ref; if the call writes 14, 5 and 30, the caller
            // gets hours 14, minutes 5 and seconds 30.
            hours = h;
            minutes = m;
            seconds = s;
        }

        /// <summary>
        /// scriptName goes through PushEventString, followed by p1 and p2 as ints.
        /// </summary>
        public static int NetworkGetHostOfScript(string scriptName, int p1, int p2) 
        {
            Invoker.PushEventString(scriptName);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(0x1D6A14F1F9A736FC);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetHostOfThisScript() 
        {
            Invoker.Invoke(0xC7B4D79B01FA7A5C);
            return Invoker.GetInvokeReturnInt();
        }

        public unsafe static void NetworkGetLocalHandle(ref int networkHandle, int bufferSize) 
        {
            // stackalloc reserves bufferSize ints on this method's stack frame; a negative
            // bufferSize makes it throw OverflowException before anything is pushed.
            int* a = stackalloc int[bufferSize];
            // The buffer pointer is pushed first and bufferSize after it, so the invoked function
            // receives both the address and the count.
            Invoker.PushEventIntRef(a);
            Invoker.PushEventInt(bufferSize);
            Invoker.Invoke(0xE86051786B66CD8E);
            // Only a[0] is copied out; the other ints are discarded when the frame ends. With
            // bufferSize 13, thirteen ints are reserved and one reaches networkHandle.
            networkHandle = a[0];
        }

        public static int NetworkUnlinkNetworkedSynchronisedScene(int netScene) 
        {
            Invoker.PushEventInt(netScene);
            Invoker.Invoke(0x02C40BF885C567B6);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetMaxFriends() 
        {
            Invoker.Invoke(0xAFEBB0D5D8F687D2);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The participant, player, gamer and invite counts take no arguments and read an int
        /// result.
        /// </summary>
        public static int NetworkGetNumParticipantsHost() 
        {
            Invoker.Invoke(0xA6C90FBC38E395EE);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetNumConnectedPlayers() 
        {
            Invoker.Invoke(0xA4A79DD2D9600654);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetNumFoundGamers() 
        {
            Invoker.Invoke(0xA1B043EE79A916FB);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetNumParticipants() 
        {
            Invoker.Invoke(0x18D0456E86604654);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetNumPresenceInvites() 
        {
            Invoker.Invoke(0xCEFA968912D0F78D);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// p0 is output-only and pushed first; the caller gets both p0 and the int result.
        /// </summary>
        public unsafe static int NetworkGetNumScriptParticipants(ref int p0, int p1, int p2) 
        {
            int a = 0;
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(0x3658E8CD94FC121A);
            p0 = a;
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetParticipantIndex(int index) 
        {
            Invoker.PushEventInt(index);
            Invoker.Invoke(0x1B84DF6AF2A46938);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// networkHandle is in-out: it is copied into a, passed by address, and copied back before
        /// the int result is read.
        /// </summary>
        public unsafe static int NetworkGetPlayerFromGamerHandle(ref int networkHandle) 
        {
            int a = networkHandle;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0xCE5F689CF5A0A49D);
            networkHandle = a;
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetPlayerIndex(int player) 
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke(0x24FB80D107371267);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetPlayerIndexFromPed(int ped) 
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(0x6C0E2E0125610278);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Reads its result with GetInvokeReturnFloat rather than the int or bool getters.
        /// </summary>
        public static float NetworkGetPlayerLoudness(int p0) 
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0x21A1684A25C2867F);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// p0 goes in by value, and p1 is output-only through the zeroed a pushed after it.
        /// </summary>
        public unsafe static bool NetworkGetPresenceInviteHandle(int p0, ref int p1) 
        {
            int a = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x38D5B0FEBB086F75);
            p1 = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// This getter and the next two take the same int p0 and return an int, differing only in
        /// the identifier.
        /// </summary>
        public static int NetworkGetPresenceInviteId(int p0) 
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xDFF09646E12EC386);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetPresenceInviteInviter(int p0) 
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0x4962CC4AA2F345B7);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetPresenceInviteSessionId(int p0) 
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0x26E1CD96B0903D60);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes no arguments and reads no result.
        /// </summary>
        public static void NetworkGetPrimaryClanDataCancel() 
        {
            Invoker.Invoke(0x042E4B70B93E6054);
        }

        /// <summary>
        /// Takes no arguments but reads an int result.
        /// </summary>
        public static int NetworkGetPrimaryClanDataClear() 
        {
            Invoker.Invoke(0x9AA46BADAD0E27ED);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Both locals start at 0 and are pushed px then py; they reach p0 and p1 only after Invoke
        /// has written them.
        /// </summary>
        public unsafe static bool NetworkGetPrimaryClanDataNew(ref int p0, ref int p1) 
        {
            int px = 0, py = 0;
            Invoker.PushEventIntRef(&px);
            Invoker.PushEventIntRef(&py);
            Invoker.Invoke(0xC080FF658B2E41DA);
            p0 = px; 
            p1 = py;
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetPrimaryClanDataPending() 
        {
            Invoker.Invoke(0xB5074DB804E28CE7);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// p0 is output-only and pushed before p1.
        /// </summary>
        public unsafe static bool NetworkGetPrimaryClanDataStart(ref int p0, int p1) 
        {
            int a = 0;
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(0xCE86D8191B762107);
            p0 = a;
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetPrimaryClanDataSuccess() 
        {
            Invoker.Invoke(0x5B4F04F19376A0BA);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetRandomInt() 
        {
            Invoker.Invoke(0x599E4FA1F87EB5FF);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// rangeStart is pushed before rangeEnd, and the bounds are not checked or reordered here,
        /// so they reach the invoked function exactly as given.
        /// </summary>
        public static int NetworkGetRandomIntInRange(int rangeStart, int rangeEnd) 
        {
            Invoker.PushEventInt(rangeStart);
            Invoker.PushEventInt(rangeEnd);
            Invoker.Invoke(0xE30CF56F1EFA5F43);
            return Invoker.GetInvokeReturnInt();
        }

        public unsafe static void NetworkGetRespawnResult(int randomInt, Vector3 coordinates, ref float heading) 
        {
            // buffer holds six floats for the position, and h receives the heading; both start at
            // zero.
            float[] buffer = new float[6];
            float h = 0F;
            Invoker.PushEventInt(randomInt);
            // fixed pins buffer so its address stays valid. Both pushes and Invoke sit inside the
            // block because p is pinned only until the block ends.
            fixed (float* p = buffer)
            {
                Invoker.PushEventVectorRef(p);
                // h is a stack local, so its address needs no pinning.
                Invoker.PushEventFloatRef(&h);
                Invoker.Invoke(0x371EA43692861CF1);
            }
            // SetFromBuffer loads coordinates from the six floats after pinning has ended; heading
            // is then set from h.
            coordinates.SetFromBuffer(buffer);
            heading = h;
        }

        public static int NetworkGetScriptStatus() 
        {
            Invoker.Invoke(0x57D158647A6BFABF);
            return Invoker.GetInvokeReturnInt();
        }

        public static int NetworkGetTalkerProximity() 
        {
            Invoker.Invoke(0x84F0F13120B4E098);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes no arguments and reads a bool result.
        /// </summary>
        public static bool NetworkGetThisScriptIsNetworkScript() 
        {
            Invoker.Invoke(0x2910669969E9535E);
            return Invoker.GetInvokeReturnBool();
        }

        public static int NetworkGetTimeoutTime() 
        {
            Invoker.Invoke(0x5ED0356A0CE3A34F);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// networkHandle is output-only: a is zeroed, written during Invoke, and copied out before
        /// the bool is read.
        /// </summary>
        public unsafe static bool NetworkGetTransitionHost(ref int networkHandle) 
        {
            int a = 0;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x65042B9774C4435E);
            networkHandle = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p0 is output-only and pushed before p1; the int result is read after the copy-back.
        /// </summary>
        public unsafe static int NetworkGetTransitionMembers(ref int p0, int p1) 
        {
            int a = 0;
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(0x73B000F7FBC55829);
            p0 = a;
            return Invoker.GetInvokeReturnInt();
        }

        public unsafe static void NetworkHandleFromFriend(int friendIndex, ref int networkHandle, int bufferSize) 
        {
            // Uses the same buffer pattern as NetworkGetLocalHandle, with friendIndex pushed ahead
            // of the pointer and bufferSize, and only a[0] returned.
            int* a = stackalloc int[bufferSize];
            Invoker.PushEventInt(friendIndex);
            Invoker.PushEventIntRef(a);
            Invoker.PushEventInt(bufferSize);
            Invoker.Invoke(0xD45CB817D7E177D2);
            networkHandle = a[0];
        }

        public unsafe static void NetworkHandleFromMemberId(string memberId, ref int networkHandle, int bufferSize) 
        {
            // memberId is pushed as a string ahead of the buffer pointer and its size; only the
            // first int is kept.
            int* a = stackalloc int[bufferSize];
            Invoker.PushEventString(memberId);
            Invoker.PushEventIntRef(a);
            Invoker.PushEventInt(bufferSize);
            Invoker.Invoke(0xA0FD21BED61E5C4C);
            networkHandle = a[0];
        }

        public unsafe static void NetworkHandleFromPlayer(int player, ref int networkHandle, int bufferSize) 
        {
            // player is pushed ahead of the buffer pointer and bufferSize; only a[0] reaches
            // networkHandle.
            int* a = stackalloc int[bufferSize];
            Invoker.PushEventInt(player);
            Invoker.PushEventIntRef(a);
            Invoker.PushEventInt(bufferSize);
            Invoker.Invoke(0x388EB2B86C73B6B3);
            networkHandle = a[0];
        }

        public unsafe static void NetworkHandleFromUserId(string userId, ref int networkHandle, int bufferSize) 
        {
            // userId is pushed as a string before the buffer; a negative bufferSize throws before
            // any push.
            int* a = stackalloc int[bufferSize];
            Invoker.PushEventString(userId);
            Invoker.PushEventIntRef(a);
            Invoker.PushEventInt(bufferSize);
            Invoker.Invoke(0xDCD51DD8F87AEC5C);
            networkHandle = a[0];
        }

        public unsafe static uint NetworkHashFromGamerHandle(ref int networkHandle) 
        {
            // networkHandle is in-out, and the result is read with GetInvokeReturnUInt.
            int a = networkHandle;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x58575AC3CF2CA8EC);
            networkHandle = a;
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// player goes in by value, and the uint result comes from GetInvokeReturnUInt.
        /// </summary>
        public static uint NetworkHashFromPlayerHandle(int player) 
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke(0xBC1D768F2F5D6C05);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// The control checks for door, entity, network id and pickup each push one int and read a
        /// bool.
        /// </summary>
        public static bool NetworkHasControlOfDoor(int doorID) 
        {
            Invoker.PushEventInt(doorID);
            Invoker.Invoke(0xCB3C68ADB06195DF);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasControlOfEntity(int entity) 
        {
            Invoker.PushEventInt(entity);
            Invoker.Invoke(0x01BF60A500E28887);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasControlOfNetworkId(int netId) 
        {
            Invoker.PushEventInt(netId);
            Invoker.Invoke(0x4D36070FE0215186);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasControlOfPickup(int pickup)
        {
            Invoker.PushEventInt(pickup);
            Invoker.Invoke(0x5BC9495F0B3B6FA6);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no arguments and reads a bool result.
        /// </summary>
        public static bool NetworkHasFollowInvite() 
        {
            Invoker.Invoke(0x76D9B976C4C09FDE);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasHeadset() 
        {
            Invoker.Invoke(0xE870F9F1F7B4F1FA);
            return Invoker.GetInvokeReturnBool();
        }

        public unsafe static bool NetworkHasInvitedGamer(ref int p0) 
        {
            // p0 is in-out: its value is passed through a and replaced by whatever the call leaves
            // there.
            int a = p0;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x4D86CD31E8976ECE);
            p0 = a;
            return Invoker.GetInvokeReturnBool();
        }

        public unsafe static bool NetworkHasInvitedGamerToTransition(ref int p0) 
        {
            // Uses the same in-out handling as NetworkHasInvitedGamer, with a different
            // identifier.
            int a = p0;
            Invoker.PushEventIntRef(&a);
            Invoker.Invoke(0x7284A47B3540E6CF);
            p0 = a;
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasPendingInvite() 
        {
            Invoker.Invoke(0xAC8C7B9B88C4A668);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool NetworkHasPlayerStartedTransition(int player) 
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke(0x9AC9CCBFA8C29795);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p0 is pushed as an int and a bool is read.
        /// </summary>
        public static bool NetworkHasRosPrivilege(int p0) 
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xA699957E60D80214);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no arguments and reads a bool result.
        /// </summary>
        public static bool NetworkAreRosAvailable() 
        {
            Invoker.Invoke(0x85443FF4C328F53B);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no arguments and reads a bool result.
        /// </summary>
        public static bool NetworkHaveOnlinePrivileges() 
        {
            Invoker.Invoke(0x25CB5A9F37BFD063);
            return Invoker.GetInvokeReturnBool();
        }
    }
}
