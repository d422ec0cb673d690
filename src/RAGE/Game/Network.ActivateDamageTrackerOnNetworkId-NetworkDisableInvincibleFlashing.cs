/*
 * Wraps engine functions as static C# methods that all go through one shared invoker. Each method
 * pushes its arguments one at a time, invokes a 64-bit identifier, and then may read a typed
 * result back from the invoker. The pushes are positional, so their order and kind in each method
 * must match what the target function expects; nothing here checks arity or types. Ref parameters
 * pass through a stack local whose address is pushed and whose value is copied back after the
 * call. Some locals are seeded with the caller's value, others with zero. Text results come back
 * as pointers and are decoded as UTF-8.
 */
namespace RAGE.Game {
    public partial class Network {

        /// <summary>
        /// Pushes netID first and p1 second, then invokes. No result is read back, so the method
        /// returns nothing the engine produced.
        /// </summary>
        public static void ActivateDamageTrackerOnNetworkId(int netID, bool p1)
        {

            SeldaNex.Invoker.PushEventInt(netID);

            SeldaNex.Invoker.PushEventBoolean(p1);

            SeldaNex.Invoker.Invoke(15301859329558380313ul);

        }

        /// <summary>
        /// networkHandle is both input and output. Its current value seeds a local, that local's
        /// address is pushed first, and whatever the engine leaves there is copied back before the
        /// bool result is read.
        /// </summary>
        public static bool BadSportPlayerLeftDetected(ref int networkHandle, int eventId, int amountReceived)
        {

            unsafe
            {

                // A ref parameter may refer to a field of a movable heap object, so taking its
                // address directly would need fixed. A stack local cannot move, and taking its
                // address only needs the surrounding unsafe block.
                int networkHandleInt = networkHandle;

                SeldaNex.Invoker.PushEventIntRef(&networkHandleInt);

                SeldaNex.Invoker.PushEventInt(eventId);

                SeldaNex.Invoker.PushEventInt(amountReceived);

                SeldaNex.Invoker.Invoke(17032115665384622721ul);

                // The copy-back must come after Invoke so the caller sees any change the engine
                // made. Without it the caller's variable would keep its old value.
                networkHandle = networkHandleInt;
            }

            // The result comes from the invoker, not from the local, so it can be read outside the
            // unsafe block. It must still follow Invoke so that it belongs to this call.
            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Four ints are pushed in declaration order p0 to p3. Because all of them are ints,
        /// swapping two pushes would compile and silently hand the values to the wrong slots.
        /// </summary>
        public static bool CanRegisterMissionEntities(int p0, int p1, int p2, int p3)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.PushEventInt(p1);

            SeldaNex.Invoker.PushEventInt(p2);

            SeldaNex.Invoker.PushEventInt(p3);

            SeldaNex.Invoker.Invoke(7599699531063287405ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Same shape as the four-argument form but with a single int. This method and the three
        /// below differ only in the identifier invoked.
        /// </summary>
        public static bool CanRegisterMissionObjects(int p0)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.Invoke(9227264798088691851ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool CanRegisterMissionPeds(int p0)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.Invoke(13600677290276411265ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool CanRegisterMissionPickups(int p0)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.Invoke(741354285336670066ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool CanRegisterMissionVehicles(int p0)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.Invoke(8248327268003606132ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Takes no arguments, so only the identifier is sent, and no result is read.
        /// </summary>
        public static void DownloadCheck()
        {

            SeldaNex.Invoker.Invoke(5699333282453812877ul);

        }

        /// <summary>
        /// No arguments are pushed, yet an int result is read from the invoker and returned
        /// unchanged.
        /// </summary>
        public static int NetworkEnableMotionDrugged()
        {

            SeldaNex.Invoker.Invoke(796223470490173243ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        /// <summary>
        /// timeStructure works only as an output. The local starts at 0 whatever the caller passed,
        /// and after the call exactly one int is copied back to it.
        /// </summary>
        public static void GetDateAndTimeFromUnixEpoch(int unixEpoch, ref int timeStructure)
        {

            unsafe
            {

                // Seeding with 0 discards the caller's incoming value. If the engine writes
                // nothing at this address, the caller receives 0.
                int timeStructureInt = 0;

                SeldaNex.Invoker.PushEventInt(unixEpoch);

                SeldaNex.Invoker.PushEventIntRef(&timeStructureInt);

                SeldaNex.Invoker.Invoke(12436601963283015125ul);

                timeStructure = timeStructureInt;
            }
        }

        public static void FadeOutLocalPlayer(bool p0)
        {

            SeldaNex.Invoker.PushEventBoolean(p0);

            SeldaNex.Invoker.Invoke(4714632522647834066ul);

        }

        /// <summary>
        /// Handles networkHandle the same way as BadSportPlayerLeftDetected: the caller's value
        /// goes in, the engine's value comes back, and then the bool result is read.
        /// </summary>
        public static bool FilloutPmPlayerList(ref int networkHandle, int p1, int p2)
        {

            unsafe
            {

                int networkHandleInt = networkHandle;

                SeldaNex.Invoker.PushEventIntRef(&networkHandleInt);

                SeldaNex.Invoker.PushEventInt(p1);

                SeldaNex.Invoker.PushEventInt(p2);

                SeldaNex.Invoker.Invoke(14681027015716784137ul);

                networkHandle = networkHandleInt;
            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// p0 and p1 are outputs only. Both locals start at 0, their addresses are pushed first and
        /// second, and each is copied back to its matching ref after the call. p2 and p3 follow as
        /// plain ints.
        /// </summary>
        public static bool FilloutPmPlayerListWithNames(ref int p0, ref int p1, int p2, int p3)
        {

            unsafe
            {

                int out0Int = 0;

                int out1Int = 0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.PushEventIntRef(&out1Int);

                SeldaNex.Invoker.PushEventInt(p2);

                SeldaNex.Invoker.PushEventInt(p3);

                SeldaNex.Invoker.Invoke(8172746593645650182ul);

                p0 = out0Int;

                p1 = out1Int;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Nothing is pushed. The int result is returned exactly as the engine reports it, with no
        /// conversion or range check here.
        /// </summary>
        public static int GetPosixTime()
        {

            SeldaNex.Invoker.Invoke(11129278735060327542ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        public static int NetworkIsPendingFriend(int p0)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.Invoke(857722039766249011ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        public static int GetNetworkTime()
        {

            SeldaNex.Invoker.Invoke(8814819898341092168ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        /// <summary>
        /// The bool is pushed before the int, matching the parameter order. The three
        /// reserved-count methods share this shape and differ only in the identifier invoked.
        /// </summary>
        public static int GetNumReservedMissionObjects(bool p0, int p1)
        {

            SeldaNex.Invoker.PushEventBoolean(p0);

            SeldaNex.Invoker.PushEventInt(p1);

            SeldaNex.Invoker.Invoke(12286301305332579010ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        public static int GetNumReservedMissionPeds(bool p0, int p1)
        {

            SeldaNex.Invoker.PushEventBoolean(p0);

            SeldaNex.Invoker.PushEventInt(p1);

            SeldaNex.Invoker.Invoke(2239368384589430295ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        public static int GetNumReservedMissionVehicles(bool p0, int p1)
        {

            SeldaNex.Invoker.PushEventBoolean(p0);

            SeldaNex.Invoker.PushEventInt(p1);

            SeldaNex.Invoker.Invoke(14932412823601750065ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        /// <summary>
        /// The engine's result is read as a pointer and decoded as UTF-8 up to the first zero byte.
        /// Marshal.PtrToStringUTF8 returns null for a zero pointer, so callers may receive null.
        /// </summary>
        public static string GetOnlineVersion()
        {

            SeldaNex.Invoker.Invoke(18206143712130542602ul);

            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());

        }

        /// <summary>
        /// time is pushed and the returned pointer is decoded the same way as in GetOnlineVersion,
        /// so a zero pointer becomes null here too.
        /// </summary>
        public static string GetTimeAsString(int time)
        {

            SeldaNex.Invoker.PushEventInt(time);

            SeldaNex.Invoker.Invoke(11395146608893132205ul);

            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());

        }

        /// <summary>
        /// Any arithmetic happens in the engine. This method passes timeA first and timeB second
        /// and returns the int result, so swapping the arguments changes what is computed. The
        /// comparison methods below use the same order.
        /// </summary>
        public static int GetTimeDifference(int timeA, int timeB)
        {

            SeldaNex.Invoker.PushEventInt(timeA);

            SeldaNex.Invoker.PushEventInt(timeB);

            SeldaNex.Invoker.Invoke(11729339369839329264ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        public static int GetTimeOffset(int timeA, int timeB)
        {

            SeldaNex.Invoker.PushEventInt(timeA);

            SeldaNex.Invoker.PushEventInt(timeB);

            SeldaNex.Invoker.Invoke(103592467367232771ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        public static bool HasNetworkTimeStarted()
        {

            SeldaNex.Invoker.Invoke(5075990876382755972ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Takes the same kind of netID argument as ActivateDamageTrackerOnNetworkId and returns
        /// the engine's bool.
        /// </summary>
        public static bool IsDamageTrackerActiveOnNetworkId(int netID)
        {

            SeldaNex.Invoker.PushEventInt(netID);

            SeldaNex.Invoker.Invoke(7933423018074923878ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool IsPlayerInCutscene(int player)
        {

            SeldaNex.Invoker.PushEventInt(player);

            SeldaNex.Invoker.Invoke(16658976598673641766ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkIsSignedOnline()
        {

            SeldaNex.Invoker.Invoke(1186549578762377154ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// All four arguments use the float push. The order p0 to p3 is the only thing that ties
        /// each value to its slot.
        /// </summary>
        public static bool IsSphereVisibleToAnotherMachine(float p0, float p1, float p2, float p3)
        {

            SeldaNex.Invoker.PushEventFloat(p0);

            SeldaNex.Invoker.PushEventFloat(p1);

            SeldaNex.Invoker.PushEventFloat(p2);

            SeldaNex.Invoker.PushEventFloat(p3);

            SeldaNex.Invoker.Invoke(15577098879177796056ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// The int p0 goes first, followed by four floats. Because push kinds are mixed, the
        /// sequence must match the target's argument types as well as their order.
        /// </summary>
        public static bool IsSphereVisibleToPlayer(int p0, float p1, float p2, float p3, float p4)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.PushEventFloat(p1);

            SeldaNex.Invoker.PushEventFloat(p2);

            SeldaNex.Invoker.PushEventFloat(p3);

            SeldaNex.Invoker.PushEventFloat(p4);

            SeldaNex.Invoker.Invoke(15869050122087553634ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool IsTimeEqualTo(int timeA, int timeB)
        {

            SeldaNex.Invoker.PushEventInt(timeA);

            SeldaNex.Invoker.PushEventInt(timeB);

            SeldaNex.Invoker.Invoke(17707192235454813458ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool IsTimeLessThan(int timeA, int timeB)
        {

            SeldaNex.Invoker.PushEventInt(timeA);

            SeldaNex.Invoker.PushEventInt(timeB);

            SeldaNex.Invoker.Invoke(14640345957071505616ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool IsTimeMoreThan(int timeA, int timeB)
        {

            SeldaNex.Invoker.PushEventInt(timeA);

            SeldaNex.Invoker.PushEventInt(timeB);

            SeldaNex.Invoker.Invoke(16011721119759610988ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkAcceptPresenceInvite(int p0)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.Invoke(18055305899608738594ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Both names are pushed as strings, tunableContext before tunableName. The overload below
        /// takes the same pair as uint values.
        /// </summary>
        public static bool NetworkAccessTunableBool(string tunableContext, string tunableName)
        {

            SeldaNex.Invoker.PushEventString(tunableContext);

            SeldaNex.Invoker.PushEventString(tunableName);

            SeldaNex.Invoker.Invoke(12279706109914888026ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// The unsigned push carries the whole uint range, 0 to 4294967295, without a cast. A value
        /// such as 4000000000 would not fit the signed int push.
        /// </summary>
        public static bool NetworkAccessTunableBoolHash(uint tunableContext, uint tunableName)
        {

            SeldaNex.Invoker.PushEventUInt(tunableContext);

            SeldaNex.Invoker.PushEventUInt(tunableName);

            SeldaNex.Invoker.Invoke(16867870242269239877ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// value is output only. Its local starts at 0, its address is pushed after the two
        /// strings, and it is copied back before the bool is returned. If the bool is false, the
        /// caller still gets whatever the local holds: 0 unless the engine wrote to it.
        /// </summary>
        public static bool NetworkAccessTunableFloat(string tunableContext, string tunableName, ref float value)
        {

            unsafe
            {

                float valueFloat = 0;

                SeldaNex.Invoker.PushEventString(tunableContext);

                SeldaNex.Invoker.PushEventString(tunableName);

                SeldaNex.Invoker.PushEventFloatRef(&valueFloat);

                SeldaNex.Invoker.Invoke(16528365284492720735ul);

                value = valueFloat;
            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Works like NetworkAccessTunableFloat but with uint keys pushed unsigned; the float
        /// output is handled the same way.
        /// </summary>
        public static bool NetworkAccessTunableFloatHash(uint tunableContext, uint tunableName, ref float value)
        {

            unsafe
            {

                float valueFloat = 0;

                SeldaNex.Invoker.PushEventUInt(tunableContext);

                SeldaNex.Invoker.PushEventUInt(tunableName);

                SeldaNex.Invoker.PushEventFloatRef(&valueFloat);

                SeldaNex.Invoker.Invoke(10893013445016601813ul);

                value = valueFloat;
            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// The int version of the string-keyed tunable lookup. The local starts at 0 and is copied
        /// into value whether or not the returned bool is true.
        /// </summary>
        public static bool NetworkAccessTunableInt(string tunableContext, string tunableName, ref int value)
        {

            unsafe
            {

                int valueInt = 0;

                SeldaNex.Invoker.PushEventString(tunableContext);

                SeldaNex.Invoker.PushEventString(tunableName);

                SeldaNex.Invoker.PushEventIntRef(&valueInt);

                SeldaNex.Invoker.Invoke(10079359903666619496ul);

                value = valueInt;
            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Combines uint keys with an int output, with the same zero-seeded local and unconditional
        /// copy-back.
        /// </summary>
        public static bool NetworkAccessTunableIntHash(uint tunableContext, uint tunableName, ref int value)
        {

            unsafe
            {

                int valueInt = 0;

                SeldaNex.Invoker.PushEventUInt(tunableContext);

                SeldaNex.Invoker.PushEventUInt(tunableName);

                SeldaNex.Invoker.PushEventIntRef(&valueInt);

                SeldaNex.Invoker.Invoke(4682864270808505320ul);

                value = valueInt;
            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static int NetworkActionFollowInvite()
        {

            SeldaNex.Invoker.Invoke(14447924649977641173ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        /// <summary>
        /// Seven floats are pushed, p0 to p6, one more than NetworkAddEntityArea below. The int
        /// result is returned unchanged.
        /// </summary>
        public static int NetworkAddEntityAngledArea(float p0, float p1, float p2, float p3, float p4, float p5, float p6)
        {

            SeldaNex.Invoker.PushEventFloat(p0);

            SeldaNex.Invoker.PushEventFloat(p1);

            SeldaNex.Invoker.PushEventFloat(p2);

            SeldaNex.Invoker.PushEventFloat(p3);

            SeldaNex.Invoker.PushEventFloat(p4);

            SeldaNex.Invoker.PushEventFloat(p5);

            SeldaNex.Invoker.PushEventFloat(p6);

            SeldaNex.Invoker.Invoke(3993676326859974970ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        public static int NetworkAddEntityArea(float p0, float p1, float p2, float p3, float p4, float p5)
        {

            SeldaNex.Invoker.PushEventFloat(p0);

            SeldaNex.Invoker.PushEventFloat(p1);

            SeldaNex.Invoker.PushEventFloat(p2);

            SeldaNex.Invoker.PushEventFloat(p3);

            SeldaNex.Invoker.PushEventFloat(p4);

            SeldaNex.Invoker.PushEventFloat(p5);

            SeldaNex.Invoker.Invoke(5281754460235301481ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        /// <summary>
        /// Seven values of three kinds are pushed in a fixed order: two ints, two strings, two
        /// floats, then the int flag. No result is read.
        /// </summary>
        public static void NetworkAddEntityToSynchronisedScene(int entity, int netScene, string animDict, string animName, float speed, float speedMulitiplier, int flag)
        {

            SeldaNex.Invoker.PushEventInt(entity);

            SeldaNex.Invoker.PushEventInt(netScene);

            SeldaNex.Invoker.PushEventString(animDict);

            SeldaNex.Invoker.PushEventString(animName);

            SeldaNex.Invoker.PushEventFloat(speed);

            SeldaNex.Invoker.PushEventFloat(speedMulitiplier);

            SeldaNex.Invoker.PushEventInt(flag);

            SeldaNex.Invoker.Invoke(17456037268178884090ul);

        }

        /// <summary>
        /// p0 is output only. The caller's value is ignored, the local starts at 0, and the
        /// engine's value replaces p0 after the call.
        /// </summary>
        public static void NetworkAddFollowers(ref int p0, int p1)
        {

            unsafe
            {

                int out0Int = 0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.PushEventInt(p1);

                SeldaNex.Invoker.Invoke(2550170942847456982ul);

                p0 = out0Int;

            }
        }

        /// <summary>
        /// Unlike NetworkAddFollowers, p0 is seeded from the caller, so its value goes in and the
        /// engine's value comes back. The string follows it on the push sequence.
        /// </summary>
        public static bool NetworkAddFriend(ref int p0, string p1)
        {

            unsafe
            {

                int out0Int = p0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.PushEventString(p1);

                SeldaNex.Invoker.Invoke(10232977943488250403ul);

                p0 = out0Int;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Ten values are pushed: two ints, two strings, two floats, two ints, a float and an int.
        /// playbackRate sits between flag and p9, so any change to the parameter list needs the
        /// pushes reordered to match.
        /// </summary>
        public static void NetworkAddPedToSynchronisedScene(int ped, int netScene, string animDict, string animnName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9)
        {

            SeldaNex.Invoker.PushEventInt(ped);

            SeldaNex.Invoker.PushEventInt(netScene);

            SeldaNex.Invoker.PushEventString(animDict);

            SeldaNex.Invoker.PushEventString(animnName);

            SeldaNex.Invoker.PushEventFloat(speed);

            SeldaNex.Invoker.PushEventFloat(speedMultiplier);

            SeldaNex.Invoker.PushEventInt(duration);

            SeldaNex.Invoker.PushEventInt(flag);

            SeldaNex.Invoker.PushEventFloat(playbackRate);

            SeldaNex.Invoker.PushEventInt(p9);

            SeldaNex.Invoker.Invoke(8370612209197051097ul);

        }

        public static void NetworkForceLocalUseOfSyncedSceneCamera(int netScene, string animDict, string animName)
        {

            SeldaNex.Invoker.PushEventInt(netScene);

            SeldaNex.Invoker.PushEventString(animDict);

            SeldaNex.Invoker.PushEventString(animName);

            SeldaNex.Invoker.Invoke(14955279743659623127ul);

        }

        public static void NetworkBlockKickedPlayers(bool p0)
        {

            SeldaNex.Invoker.PushEventBoolean(p0);

            SeldaNex.Invoker.Invoke(7712337182605247349ul);

        }

        /// <summary>
        /// p0 goes by address, seeded from the caller and copied back. The player variant below
        /// passes its argument by value instead.
        /// </summary>
        public static bool NetworkAmIBlockedByGamer(ref int p0)
        {

            unsafe
            {

                int out0Int = p0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.Invoke(1527701571273107378ul);

                p0 = out0Int;

            }
            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkAmIBlockedByPlayer(int player)
        {

            SeldaNex.Invoker.PushEventInt(player);

            SeldaNex.Invoker.Invoke(9796338375174927677ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Same by-address, seeded-from-caller handling of p0 as NetworkAmIBlockedByGamer.
        /// </summary>
        public static bool NetworkAmIMutedByGamer(ref int p0)
        {

            unsafe
            {

                int out0Int = p0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.Invoke(16069585405642483418ul);

                p0 = out0Int;

            }
            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkAmIMutedByPlayer(int player)
        {

            SeldaNex.Invoker.PushEventInt(player);

            SeldaNex.Invoker.Invoke(11342739934660953604ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static void NetworkApplyTransitionParameter(int p0, int p1)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.PushEventInt(p1);

            SeldaNex.Invoker.Invoke(5914977478991547672ul);

        }

        /// <summary>
        /// Each handle is seeded from its own ref and pushed by address, netHandle1 first. Both are
        /// copied back before the bool result is read.
        /// </summary>
        public static bool NetworkAreHandlesTheSame(ref int netHandle1, ref int netHandle2)
        {

            unsafe
            {

                int netHandle1Int = netHandle1;

                int netHandle2Int = netHandle2;

                SeldaNex.Invoker.PushEventIntRef(&netHandle1Int);

                SeldaNex.Invoker.PushEventIntRef(&netHandle2Int);

                SeldaNex.Invoker.Invoke(6330829940368405015ul);

                netHandle1 = netHandle1Int;

                netHandle2 = netHandle2Int;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkIsPlayerEqualToIndex(int player, int index)
        {

            SeldaNex.Invoker.PushEventInt(player);

            SeldaNex.Invoker.PushEventInt(index);

            SeldaNex.Invoker.Invoke(11378774353010738292ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkAreTransitionDetailsValid(int p0)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.Invoke(2744286647084986561ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static void NetworkAttachSynchronisedSceneToEntity(int netScene, int entity, int bone)
        {

            SeldaNex.Invoker.PushEventInt(netScene);

            SeldaNex.Invoker.PushEventInt(entity);

            SeldaNex.Invoker.PushEventInt(bone);

            SeldaNex.Invoker.Invoke(5156001254057144410ul);

        }

        /// <summary>
        /// Three ints are pushed in order. It has the same shape as NetworkBailTransition below and
        /// differs only in the identifier.
        /// </summary>
        public static void NetworkBail(int p0, int p1, int p2)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.PushEventInt(p1);

            SeldaNex.Invoker.PushEventInt(p2);

            SeldaNex.Invoker.Invoke(10777470535143963176ul);

        }

        public static void NetworkBailTransition(int p0, int p1, int p2)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.PushEventInt(p1);

            SeldaNex.Invoker.PushEventInt(p2);

            SeldaNex.Invoker.Invoke(16908045735013960987ul);

        }

        public static void NetworkBlockInvites(bool toggle)
        {

            SeldaNex.Invoker.PushEventBoolean(toggle);

            SeldaNex.Invoker.Invoke(3817338365050922912ul);

        }

        /// <summary>
        /// loadingState is output only and is seeded with 0. It is written back even when the bool
        /// result is false, so the caller gets either the engine's value or 0.
        /// </summary>
        public static bool NetworkCanAccessMultiplayer(ref int loadingState)
        {

            unsafe
            {

                int loadingStateInt = 0;

                SeldaNex.Invoker.PushEventIntRef(&loadingStateInt);

                SeldaNex.Invoker.Invoke(12632836761044327332ul);

                loadingState = loadingStateInt;
            }
            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkCanBail()
        {

            SeldaNex.Invoker.Invoke(6344696953694702689ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkCanEnterMultiplayer()
        {

            SeldaNex.Invoker.Invoke(9113080648447700005ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkCanSessionEnd()
        {

            SeldaNex.Invoker.Invoke(5686853811537823090ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkCanSetWaypoint()
        {

            SeldaNex.Invoker.Invoke(14494813559058640736ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Although the parameter is named player, it is passed by address like a handle: its value
        /// goes in and whatever the engine leaves comes back.
        /// </summary>
        public static bool NetworkCanCommunicateWithGamer(ref int player)
        {

            unsafe
            {

                int playerInt = player;

                SeldaNex.Invoker.PushEventIntRef(&playerInt);

                SeldaNex.Invoker.Invoke(11623971990645271327ul);

                player = playerInt;

            }
            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static void NetworkChangeTransitionSlots(int p0, int p1)
        {

            SeldaNex.Invoker.PushEventInt(p0);

            SeldaNex.Invoker.PushEventInt(p1);

            SeldaNex.Invoker.Invoke(17216599361375963527ul);

        }

        public static bool NetworkIsClanMembershipFinishedDownloading()
        {

            SeldaNex.Invoker.Invoke(12967633998624007287ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkClanAnimation(string animDict, string animName)
        {

            SeldaNex.Invoker.PushEventString(animDict);

            SeldaNex.Invoker.PushEventString(animName);

            SeldaNex.Invoker.Invoke(8259095949574604422ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// networkHandle is seeded from the caller here, unlike
        /// NetworkClanDownloadMembershipPending below, whose p0 starts at 0.
        /// </summary>
        public static bool NetworkClanDownloadMembership(ref int networkHandle)
        {

            unsafe
            {

                int networkHandleInt = networkHandle;

                SeldaNex.Invoker.PushEventIntRef(&networkHandleInt);

                SeldaNex.Invoker.Invoke(12216300199152257726ul);

                networkHandle = networkHandleInt;

            }
            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkClanDownloadMembershipPending(ref int p0)
        {

            unsafe
            {

                int out0Int = 0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.Invoke(6601716568125337024ul);

                p0 = out0Int;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static int GetNumMembershipDesc()
        {

            SeldaNex.Invoker.Invoke(2253800347926072303ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        /// <summary>
        /// Two zero-seeded output slots are pushed first and second, and p2 follows by value. The
        /// second slot is copied into clanMembership and the first into p0.
        /// </summary>
        public static bool NetworkClanGetMembership(ref int p0, ref int clanMembership, int p2)
        {

            unsafe
            {

                int out0Int = 0;

                int outputIntInt = 0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.PushEventIntRef(&outputIntInt);

                SeldaNex.Invoker.PushEventInt(p2);

                SeldaNex.Invoker.Invoke(14464471364728992785ul);

                p0 = out0Int;

                clanMembership = outputIntInt;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Returns the engine's int result and, separately, copies whatever was written to the
        /// zero-seeded local into p0.
        /// </summary>
        public static int NetworkClanGetMembershipCount(ref int p0)
        {

            unsafe
            {

                int out0Int = 0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.Invoke(12299646607298380481ul);

                p0 = out0Int;

            }

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        /// <summary>
        /// memberDesc is output only. Its local starts at 0, it is pushed before p1, and it is
        /// copied back before the bool is read.
        /// </summary>
        public static bool NetworkClanGetMembershipDesc(ref int memberDesc, int p1)
        {

            unsafe
            {

                int out0Int = 0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.PushEventInt(p1);

                SeldaNex.Invoker.Invoke(5250766909322331576ul);

                memberDesc = out0Int;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkClanGetMembershipValid(ref int p0, int p1)
        {

            unsafe
            {

                int out0Int = 0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.PushEventInt(p1);

                SeldaNex.Invoker.Invoke(5234762733223927566ul);

                p0 = out0Int;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkClanJoin(int clanDesc)
        {

            SeldaNex.Invoker.PushEventInt(clanDesc);

            SeldaNex.Invoker.Invoke(11505189570185656447ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Passes a scratch buffer of bufferSize ints instead of a single local. The incoming
        /// clanDesc value is never copied into it, so clanDesc acts only as an output.
        /// </summary>
        public static bool NetworkClanPlayerGetDesc(ref int clanDesc, int bufferSize, ref int networkHandle)
        {

            unsafe
            {

                // stackalloc counts elements, so a bufferSize of 35 reserves 35 ints, or 140
                // bytes, on this method's stack. A negative bufferSize makes stackalloc throw
                // OverflowException before anything is pushed.
                int* clanDescInt = stackalloc int[bufferSize];

                int networkHandleInt = networkHandle;

                // The buffer pointer goes through the same int-reference push used for single
                // values. Its length comes next, then the address of the handle local.
                SeldaNex.Invoker.PushEventIntRef(clanDescInt);

                SeldaNex.Invoker.PushEventInt(bufferSize);

                SeldaNex.Invoker.PushEventIntRef(&networkHandleInt);

                SeldaNex.Invoker.Invoke(17214704787170742202ul);

                // Only the first int of the buffer reaches the caller. The rest is released with
                // the stack frame when the method returns.
                clanDesc = clanDescInt[0];

                networkHandle = networkHandleInt;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// networkHandle is seeded from the caller, passed by address, and copied back before the
        /// bool is read.
        /// </summary>
        public static bool NetworkClanPlayerIsActive(ref int networkHandle)
        {

            unsafe
            {

                int networkHandleInt = networkHandle;

                SeldaNex.Invoker.PushEventIntRef(&networkHandleInt);

                SeldaNex.Invoker.Invoke(12764526802401857304ul);

                networkHandle = networkHandleInt;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// p0 is output only and starts at 0. The engine's value is copied back before the bool is
        /// read.
        /// </summary>
        public static bool NetworkClanRemoteMembershipsAreInCache(ref int p0)
        {

            unsafe
            {

                int out0Int = 0;

                SeldaNex.Invoker.PushEventIntRef(&out0Int);

                SeldaNex.Invoker.Invoke(13505855403104691890ul);

                p0 = out0Int;

            }

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        public static bool NetworkPlayerIsInClan()
        {

            SeldaNex.Invoker.Invoke(6313148171058759830ul);

            return SeldaNex.Invoker.GetInvokeReturnBool();

        }

        /// <summary>
        /// Sends only the identifier, with no arguments and no result read.
        /// </summary>
        public static void NetworkClearClockTimeOverride()
        {

            SeldaNex.Invoker.Invoke(15668831687896176238ul);

        }

        public static void NetworkClearFollowers()
        {

            SeldaNex.Invoker.Invoke(400613574254813978ul);

        }

        /// <summary>
        /// Unlike the neighbouring clear calls, this one reads an int result after invoking.
        /// </summary>
        public static int NetworkClearFollowInvite()
        {

            SeldaNex.Invoker.Invoke(4871766576770453750ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        public static void NetworkClearFoundGamers()
        {

            SeldaNex.Invoker.Invoke(7860132572699834394ul);

        }

        public static void NetworkClearPropertyId()
        {

            SeldaNex.Invoker.Invoke(14031005491903530302ul);

        }

        public static void NetworkClearTransitionCreatorHandle()
        {

            SeldaNex.Invoker.Invoke(18100655345302161241ul);

        }

        public static void NetworkClearVoiceChannel()
        {

            SeldaNex.Invoker.Invoke(16156284357341470793ul);

        }

        public static void NetworkCloseTransitionMatchmaking()
        {

            SeldaNex.Invoker.Invoke(4896780203404091422ul);

        }

        /// <summary>
        /// Twelve values are pushed: position x, y, z and the three rotations as floats, ints p6 to
        /// p8, the float p9, then ints p10 and p11. p9 is the only float after the rotations, so
        /// its push must stay the float kind. The int result is returned unchanged.
        /// </summary>
        public static int NetworkCreateSynchronisedScene(float x, float y, float z, float xRot, float yRot, float zRot, int p6, int p7, int p8, float p9, int p10, int p11)
        {

            SeldaNex.Invoker.PushEventFloat(x);

            SeldaNex.Invoker.PushEventFloat(y);

            SeldaNex.Invoker.PushEventFloat(z);

            SeldaNex.Invoker.PushEventFloat(xRot);

            SeldaNex.Invoker.PushEventFloat(yRot);

            SeldaNex.Invoker.PushEventFloat(zRot);

            SeldaNex.Invoker.PushEventInt(p6);

            SeldaNex.Invoker.PushEventInt(p7);

            SeldaNex.Invoker.PushEventInt(p8);

            SeldaNex.Invoker.PushEventFloat(p9);

            SeldaNex.Invoker.PushEventInt(p10);

            SeldaNex.Invoker.PushEventInt(p11);

            SeldaNex.Invoker.Invoke(8995584341056541990ul);

            return SeldaNex.Invoker.GetInvokeReturnInt();

        }

        /// <summary>
        /// player is pushed first and p1 second. No result is read back.
        /// </summary>
        public static void NetworkDisableInvincibleFlashing(int player, bool p1)
        {

            SeldaNex.Invoker.PushEventInt(player);

            SeldaNex.Invoker.PushEventBoolean(p1);

            SeldaNex.Invoker.Invoke(11372548653699314209ul);

        }

    }
}
