/*
 * Exposes engine natives as static C# methods that all follow one protocol on SeldaNex.Invoker:
 * push the arguments in the native's parameter order, call Invoke with a 64-bit identifier, then
 * read a typed return value. The invoker's pending arguments and return slot are the only shared
 * state, so each method must push everything, invoke once, and read its result before another
 * native runs. Most methods that act on a player push the local id from PlayerId(), which is
 * itself an invocation that completes before the outer call pushes anything. Outputs that come
 * back through pointers use zeroed locals or a pinned float buffer, and the values are copied into
 * the ref parameters after Invoke. The nested Unknown class uses the same pattern for natives that
 * are named only by their identifier.
 */
namespace RAGE.Game
{
    /// <summary>
    /// Has no fields of its own. A call touches only the invoker's queued arguments and its return
    /// value, and every method fills and drains these in one fixed sequence: push, Invoke, read.
    /// </summary>
    public class Player
    {
        /// <summary>
        /// Passes the raw int as the only argument and returns the int the native gives back.
        /// Nothing here checks the range of value, so an out-of-range number reaches the native
        /// unchanged.
        /// </summary>
        public static int IntToPlayerindex(int value)
        {
            // Arguments are queued in the native's own parameter order. This native takes a single
            // int.
            SeldaNex.Invoker.PushEventInt(value);
            // The ulong literal alone decides which native runs. If it is changed, a different
            // native is called with the same pushed arguments and there is no compile-time check.
            SeldaNex.Invoker.Invoke(4736989022120507222ul);
            // The result is read only after Invoke, because the native has to run before there is
            // a value to fetch. The int reader matches this native's result type.
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same shape as IntToPlayerindex, with only the native identifier differing, so the two
        /// can be told apart only by that literal.
        /// </summary>
        public static int IntToParticipantindex(int value)
        {
            SeldaNex.Invoker.PushEventInt(value);
            SeldaNex.Invoker.Invoke(11440937697330480912ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes no parameters. The player is always the local one returned by PlayerId(), and the
        /// answer comes back through the bool reader.
        /// </summary>
        public static bool ArePlayerFlashingStarsAboutToDrop()
        {
            // PlayerId() is evaluated before PushEventInt runs, so its own Invoke and return read
            // finish before any argument of this call is queued. Pushing it first, as every
            // player-taking method here does, keeps the two calls from interleaving.
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(12659484430345729257ul);
            // GetInvokeReturnBool is used wherever the native yields a yes/no answer. Reading the
            // same result with the int reader would change how it is interpreted.
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same pattern as the method above: local player id in, bool out.
        /// </summary>
        public static bool ArePlayerStarsGreyedOut()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(751735369465373403ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes nothing and reads nothing. Unlike most methods in this class, it does not name a
        /// player.
        /// </summary>
        public static void AssistedMovementCloseRoute()
        {
            SeldaNex.Invoker.Invoke(12591792016616722014ul);
        }

        /// <summary>
        /// Has the same argument-free shape as AssistedMovementCloseRoute but calls its own native.
        /// </summary>
        public static void AssistedMovementFlushRoute()
        {
            SeldaNex.Invoker.Invoke(9665069012116897311ul);
        }

        /// <summary>
        /// Pushes two ints, the local player id first and then the ped handle. The native reads
        /// them by position, so swapping the pushes would pass the ped as the player without any
        /// error.
        /// </summary>
        public static bool CanPedHearPlayer(int ped)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(17480502303258429993ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Local player id in, bool out, with no other input.
        /// </summary>
        public static bool CanPlayerStartMission()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(16029548722278906886ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Queues the player id, the ped handle, then b2 and b3 as booleans in that order. The two
        /// flags are passed through unchanged, and their meaning is decided by the native, not
        /// here.
        /// </summary>
        public static void ChangePlayerPed(int ped, bool b2, bool b3)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(b2);
            SeldaNex.Invoker.PushEventBoolean(b3);
            SeldaNex.Invoker.Invoke(324692358308552430ul);
        }

        /// <summary>
        /// Pushes only the local player id. HasPlayerDamagedAtLeastOneNonAnimalPed further down
        /// queries the same player through a different native identifier.
        /// </summary>
        public static void ClearPlayerHasDamagedAtLeastOneNonAnimalPed()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(5380879485422869041ul);
        }

        /// <summary>
        /// The counterpart of the clear above for HasPlayerDamagedAtLeastOnePed. The argument shape
        /// is the same and only the native identifier differs.
        /// </summary>
        public static void ClearPlayerHasDamagedAtLeastOnePed()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(17345185489865105304ul);
        }

        /// <summary>
        /// Each of the three parachute clears takes only the player id. The setters further down
        /// push the matching model, pack model or variation values for the same player.
        /// </summary>
        public static void ClearPlayerParachuteModelOverride()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(9751306387685043775ul);
        }

        /// <summary>
        /// Clears the pack model override, which is paired with
        /// SetPlayerParachutePackModelOverride.
        /// </summary>
        public static void ClearPlayerParachutePackModelOverride()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(1208458126999759682ul);
        }

        /// <summary>
        /// Clears the variation override, which is paired with SetPlayerParachuteVariationOverride
        /// and its four extra arguments.
        /// </summary>
        public static void ClearPlayerParachuteVariationOverride()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(1102477168737024801ul);
        }

        /// <summary>
        /// Pushes only the local player id and returns nothing. The caller has no confirmation that
        /// the call took effect.
        /// </summary>
        public static void ClearPlayerWantedLevel()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(12898964665736385689ul);
        }

        /// <summary>
        /// The toggle follows the player id. The native receives exactly the value the caller
        /// passes, and no inversion happens here.
        /// </summary>
        public static void DisablePlayerFiring(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(6804024751275371192ul);
        }

        /// <summary>
        /// Takes only the player id and returns nothing.
        /// </summary>
        public static void DisablePlayerVehicleRewards()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(13925902161512632927ul);
        }

        /// <summary>
        /// Pushes only the boolean, with no player id. The parameter is forwarded as given.
        /// </summary>
        public static void DisplaySystemSigninUi(bool unk)
        {
            SeldaNex.Invoker.PushEventBoolean(unk);
            SeldaNex.Invoker.Invoke(10726862416215971742ul);
        }

        /// <summary>
        /// Player id first, then the toggle. Later special-ability methods such as
        /// IsSpecialAbilityEnabled query the same player.
        /// </summary>
        public static void EnableSpecialAbility(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(1738039364168966433ul);
        }

        /// <summary>
        /// The three coordinates are pushed as separate floats in x, y, z order rather than as the
        /// padded vector buffer used by the wanted-centre methods. No player id is sent.
        /// </summary>
        public static void ExpandWorldLimits(float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(5766535433347029031ul);
        }

        /// <summary>
        /// Forwards cleanupFlags unchanged as a single int. HasForceCleanupOccurred and the two
        /// thread-targeted variants below take a parameter of the same name.
        /// </summary>
        public static void ForceCleanup(int cleanupFlags)
        {
            SeldaNex.Invoker.PushEventInt(cleanupFlags);
            SeldaNex.Invoker.Invoke(13585534833047170385ul);
        }

        /// <summary>
        /// The name is queued with PushEventString before the flags. The invoker converts the
        /// managed string into whatever form the native receives.
        /// </summary>
        public static void ForceCleanupForAllThreadsWithThisName(string name, int cleanupFlags)
        {
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.PushEventInt(cleanupFlags);
            SeldaNex.Invoker.Invoke(5505894489745093399ul);
        }

        /// <summary>
        /// Pushes the thread id and then the flags, both as ints, with no player id.
        /// </summary>
        public static void ForceCleanupForThreadWithThisId(int id, int cleanupFlags)
        {
            SeldaNex.Invoker.PushEventInt(id);
            SeldaNex.Invoker.PushEventInt(cleanupFlags);
            SeldaNex.Invoker.Invoke(17817844820968675179ul);
        }

        /// <summary>
        /// Despite the player-oriented name, no player id is pushed. The native runs with no
        /// arguments and returns a bool.
        /// </summary>
        public static bool IsPlayerCamControlDisabled()
        {
            SeldaNex.Invoker.Invoke(8971536799987876032ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no arguments and returns the int the native reports.
        /// </summary>
        public static int GetCauseOfMostRecentForceCleanup()
        {
            SeldaNex.Invoker.Invoke(11115393256838472306ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns a bool from the native and also fills entity through a pointer argument.
        /// </summary>
        public static bool GetEntityPlayerIsFreeAimingAt(ref int entity)
        {
            // unsafe is needed to take the address of a local. Because entity_out is a stack
            // variable, it does not move, so no fixed block is required.
            unsafe
            {
                // Starts at 0, so if the native does not write through the pointer, the caller
                // receives 0 rather than whatever entity held before.
                int entity_out = 0;
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                // The pointer is valid only while this method runs. The native must write through
                // it during Invoke, which is why the copy into entity follows Invoke directly.
                SeldaNex.Invoker.PushEventIntRef(&entity_out);
                SeldaNex.Invoker.Invoke(2987514272108589712ul);
                // entity is overwritten before the bool is read, so the caller's variable changes
                // even when the method returns false.
                entity = entity_out;
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }
        }

        /// <summary>
        /// Pushes no arguments and returns a bool.
        /// </summary>
        public static bool IsPlayerLoggingInNp()
        {
            SeldaNex.Invoker.Invoke(8382727314144132810ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Global query with no player id. SetMaxWantedLevel below sets the value this native
        /// reads.
        /// </summary>
        public static int GetMaxWantedLevel()
        {
            SeldaNex.Invoker.Invoke(5056994522776984671ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns an int count straight from the native, with no arguments.
        /// </summary>
        public static int GetNumberOfPlayers()
        {
            SeldaNex.Invoker.Invoke(4646729180006083606ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Although the name is player-specific, no player id is pushed, so the native picks the
        /// player on its own side.
        /// </summary>
        public static int GetPlayersLastVehicle()
        {
            SeldaNex.Invoker.Invoke(13157682470943312064ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns a float, so GetInvokeReturnFloat is used. The int reader would give a different
        /// value for the same result.
        /// </summary>
        public static float GetPlayerCurrentStealthNoise()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(3402853668735809655ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Local player id in, int handle out.
        /// </summary>
        public static int GetPlayerGroup()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(941944490316279983ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Reads back the state that SetPlayerHasReserveParachute sets for the same local player.
        /// </summary>
        public static bool GetPlayerHasReserveParachute()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(6764374752099253411ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Bool counterpart of SetPlayerInvincible, using the same player id source.
        /// </summary>
        public static bool GetPlayerInvincible()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(13195995625634897415ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns the value SetPlayerMaxArmour writes, as an int.
        /// </summary>
        public static int GetPlayerMaxArmour()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(10549008456688745651ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the local player's name as a managed string.
        /// </summary>
        public static string GetPlayerName()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(7858190532816302584ul);
            // The invoker returns a pointer to UTF-8 text. PtrToStringUTF8 copies it into a
            // managed string and returns null for a zero pointer, so callers should handle a null
            // name.
            return System.Runtime.InteropServices.Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// The result comes back only through tintIndex. The native's own return value is never
        /// read.
        /// </summary>
        public static void GetPlayerParachutePackTintIndex(ref int tintIndex)
        {
            unsafe
            {
                // The zero start value means the caller gets 0 if the native leaves the slot
                // untouched.
                int tintIndex_out = 0;
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventIntRef(&tintIndex_out);
                SeldaNex.Invoker.Invoke(7970373186624480674ul);
                tintIndex = tintIndex_out;
            }
        }

        /// <summary>
        /// Fills three ref ints from one invocation and returns nothing else.
        /// </summary>
        public static void GetPlayerParachuteSmokeTrailColor(ref int r, ref int g, ref int b)
        {
            unsafe
            {
                int r_out = 0;
                int g_out = 0;
                int b_out = 0;
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                // The pointers are queued in r, g, b order, so the native's first colour output
                // lands in r_out. Reordering these pushes would swap channels silently.
                SeldaNex.Invoker.PushEventIntRef(&r_out);
                SeldaNex.Invoker.PushEventIntRef(&g_out);
                SeldaNex.Invoker.PushEventIntRef(&b_out);
                SeldaNex.Invoker.Invoke(17246213354101229703ul);
                // All three values are copied back after the single Invoke. Each one that the
                // native did not write stays 0.
                r = r_out;
                g = g_out;
                b = b_out;
            }
        }

        /// <summary>
        /// Same out pattern as GetPlayerParachutePackTintIndex, with a different native identifier.
        /// </summary>
        public static void GetPlayerParachuteTintIndex(ref int tintIndex)
        {
            unsafe
            {
                int tintIndex_out = 0;
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventIntRef(&tintIndex_out);
                SeldaNex.Invoker.Invoke(8490401996352368965ul);
                tintIndex = tintIndex_out;
            }
        }

        /// <summary>
        /// Pushes the local player id, while PlayerPedId further down takes no arguments. Both
        /// return an int handle from their own natives.
        /// </summary>
        public static int GetPlayerPed()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(4874702607714914752ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same shape as GetPlayerPed with a different native identifier.
        /// </summary>
        public static int GetPlayerPedScriptIndex()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(5835191375820269281ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Single pointer output, so index is always overwritten, with 0 if the native writes
        /// nothing.
        /// </summary>
        public static void GetPlayerReserveParachuteTintIndex(ref int index)
        {
            unsafe
            {
                int index_out = 0;
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventIntRef(&index_out);
                SeldaNex.Invoker.Invoke(15393328524069293888ul);
                index = index_out;
            }
        }

        /// <summary>
        /// Same three-pointer layout as the smoke trail colour getter, with the same risk if the
        /// push order changes.
        /// </summary>
        public static void GetPlayerRgbColour(ref int r, ref int g, ref int b)
        {
            unsafe
            {
                int r_out = 0;
                int g_out = 0;
                int b_out = 0;
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventIntRef(&r_out);
                SeldaNex.Invoker.PushEventIntRef(&g_out);
                SeldaNex.Invoker.PushEventIntRef(&b_out);
                SeldaNex.Invoker.Invoke(16790245784519841679ul);
                r = r_out;
                g = g_out;
                b = b_out;
            }
        }

        /// <summary>
        /// Float result read with the float reader.
        /// </summary>
        public static float GetPlayerSprintStaminaRemaining()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(4584408203958845143ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Like the stamina getter, this returns a float for the local player.
        /// </summary>
        public static float GetPlayerSprintTimeRemaining()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(1767025802996305049ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Same pointer-then-bool pattern as GetEntityPlayerIsFreeAimingAt. entity is replaced even
        /// when the result is false.
        /// </summary>
        public static bool GetPlayerTargetEntity(ref int entity)
        {
            unsafe
            {
                int entity_out = 0;
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventIntRef(&entity_out);
                SeldaNex.Invoker.Invoke(1436051958677346249ul);
                entity = entity_out;
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }
        }

        /// <summary>
        /// Int result for the local player. SetPlayerTeam below writes the same value.
        /// </summary>
        public static int GetPlayerTeam()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(3964173737923747848ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Float result read after the single player-id push.
        /// </summary>
        public static float GetPlayerUnderwaterTimeRemaining()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(11672478003903903537ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Returns a Vector3 that the invoker writes into a float buffer.
        /// </summary>
        public static Vector3 GetPlayerWantedCentrePosition()
        {
            unsafe
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(905991576682964728ul);
                // Six floats are allocated because the code treats the returned vector as three
                // components, each followed by an unused float slot.
                float[] buffer = new float[6];
                // fixed pins the managed array, so its address stays valid while
                // GetInvokeReturnVector writes into it.
                fixed (float* _out = buffer)
                {
                    SeldaNex.Invoker.GetInvokeReturnVector(_out);
                }
                // Only indices 0, 2 and 4 are used. For example, a buffer of {10, 0, 20, 0, 30, 0}
                // becomes Vector3(10, 20, 30), and the odd slots are dropped.
                return new Vector3(buffer[0], buffer[2], buffer[4]);
            }
        }

        /// <summary>
        /// Returns the level as an int. SetPlayerWantedLevel and its variants below write it.
        /// </summary>
        public static int GetPlayerWantedLevel()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(16325078576001511725ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes no player id and returns the native's int as is.
        /// </summary>
        public static int GetTimeSinceLastArrest()
        {
            SeldaNex.Invoker.Invoke(5792747526117565206ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Argument-free like GetTimeSinceLastArrest, with its own native identifier.
        /// </summary>
        public static int GetTimeSinceLastDeath()
        {
            SeldaNex.Invoker.Invoke(14340384834815123402ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Each of the four time-since getters pushes only the local player id and returns an int.
        /// </summary>
        public static int GetTimeSincePlayerDroveAgainstTraffic()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(15819273152188223874ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static int GetTimeSincePlayerDroveOnPavement()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(15373550519145956667ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static int GetTimeSincePlayerHitPed()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(16386951091587342146ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static int GetTimeSincePlayerHitVehicle()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(6716534950534450912ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Float result for the local player.
        /// </summary>
        public static float GetWantedLevelRadius()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(602896624907716626ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Pushes only the level, with no player id, and returns the int the native maps it to.
        /// </summary>
        public static int GetWantedLevelThreshold(int wantedLevel)
        {
            SeldaNex.Invoker.PushEventInt(wantedLevel);
            SeldaNex.Invoker.Invoke(18289533611757229420ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Despite the name, no player id is pushed. The achievement number is the only argument,
        /// and a bool comes back.
        /// </summary>
        public static bool GiveAchievementToPlayer(int achievement)
        {
            SeldaNex.Invoker.PushEventInt(achievement);
            SeldaNex.Invoker.Invoke(13746964553983525269ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Player id, then the toggle.
        /// </summary>
        public static void GivePlayerRagdollControl(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(4344223702803483176ul);
        }

        /// <summary>
        /// Same argument shape as GiveAchievementToPlayer: achievement int in, bool out.
        /// </summary>
        public static bool HasAchievementBeenPassed(int achievement)
        {
            SeldaNex.Invoker.PushEventInt(achievement);
            SeldaNex.Invoker.Invoke(9688199240742057707ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes the flags as the only argument, with no player, and returns whether the native
        /// reports a match.
        /// </summary>
        public static bool HasForceCleanupOccurred(int cleanupFlags)
        {
            SeldaNex.Invoker.PushEventInt(cleanupFlags);
            SeldaNex.Invoker.Invoke(14512963100351546073ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The local player id is the only input.
        /// </summary>
        public static bool HasPlayerBeenSpottedInStolenVehicle()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(15493917686594916172ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Reads what ClearPlayerHasDamagedAtLeastOneNonAnimalPed resets, for the same player.
        /// </summary>
        public static bool HasPlayerDamagedAtLeastOneNonAnimalPed()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(16481221038019450706ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Reads what ClearPlayerHasDamagedAtLeastOnePed resets.
        /// </summary>
        public static bool HasPlayerDamagedAtLeastOnePed()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(2363968351086004940ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Bool query with the player id as the only argument.
        /// </summary>
        public static bool HasPlayerLeftTheWorld()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(15374690669139436180ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The flag is pushed after the player id and forwarded unchanged.
        /// </summary>
        public static bool IsPlayerBeingArrested(bool atArresting)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(atArresting);
            SeldaNex.Invoker.Invoke(4074147724792802446ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Like the other single-player bool queries, this makes two native calls: PlayerId, then
        /// this one.
        /// </summary>
        public static bool IsPlayerClimbing()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(10802155550941313948ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns the state that SetPlayerControl sets for the local player.
        /// </summary>
        public static bool IsPlayerControlOn()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(5315141875575487047ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerDead()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(4777552329540785746ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerFreeAiming()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(3330833943310335111ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerFreeAimingAtEntity(int entity)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.Invoke(4325344363702095739ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerFreeForAmbientTask()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(15911169040677300916ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No player id is pushed, so the answer does not depend on which player PlayerId would
        /// return.
        /// </summary>
        public static bool IsPlayerOnline()
        {
            SeldaNex.Invoker.Invoke(17464171132920953788ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Player id in, bool out.
        /// </summary>
        public static bool IsPlayerPlaying()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(6815464490581856410ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerPressingHorn()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(18022891105905121529ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerReadyForCutscene()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(10415909822333073040ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerRidingTrain()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(5674859435992752534ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Differs from IsPlayerControlOn only in its native identifier.
        /// </summary>
        public static bool IsPlayerScriptControlOn()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(9982064081789376471ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsPlayerTargettingAnything()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(8705428498500991140ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the player id and then the entity handle. The order matters for the same reason
        /// as in CanPedHearPlayer.
        /// </summary>
        public static bool IsPlayerTargettingEntity(int entity)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.Invoke(8724308091205739702ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes no player id, unlike HasPlayerTeleportFinished, which does. Both concern the
        /// teleport that StartPlayerTeleport begins.
        /// </summary>
        public static bool IsPlayerTeleportActive()
        {
            SeldaNex.Invoker.Invoke(194031241483815023ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the player id and then the level to compare against. The comparison is done by
        /// the native.
        /// </summary>
        public static bool IsPlayerWantedLevelGreater(int wantedLevel)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(wantedLevel);
            SeldaNex.Invoker.Invoke(2561900175157029359ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The four special-ability queries share one shape, except IsSpecialAbilityUnlocked, which
        /// takes a model instead of the player id.
        /// </summary>
        public static bool IsSpecialAbilityActive()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(4494451451678248469ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsSpecialAbilityEnabled()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(12813304981393175499ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsSpecialAbilityMeterFull()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(405885062257517959ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The model is pushed with PushEventUInt, so values above int range arrive unchanged
        /// rather than being reinterpreted as negative.
        /// </summary>
        public static bool IsSpecialAbilityUnlocked(uint playerModel)
        {
            SeldaNex.Invoker.PushEventUInt(playerModel);
            SeldaNex.Invoker.Invoke(14267825189556299412ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Argument-free bool query.
        /// </summary>
        public static bool IsSystemUiBeingDisplayed()
        {
            SeldaNex.Invoker.Invoke(6724188946249052473ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Like PlayerId, this takes no arguments and returns an int, but it calls a different
        /// native.
        /// </summary>
        public static int GetPlayerIndex()
        {
            SeldaNex.Invoker.Invoke(11956428154230912141ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Most methods in this class call this first to obtain the player argument. Each use runs
        /// this native again, so a method that passes the player makes two invocations.
        /// </summary>
        public static int PlayerId()
        {
            SeldaNex.Invoker.Invoke(5730343094349521110ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Despite the name, no player is pushed. The native returns an int on its own.
        /// </summary>
        public static int NetworkPlayerIdToInt()
        {
            SeldaNex.Invoker.Invoke(17178991153621971998ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Eight floats are pushed in parameter order p0 to p7, with no player id. The native reads
        /// them by position only.
        /// </summary>
        public static void PlayerAttachVirtualBound(float p0, float p1, float p2, float p3, float p4, float p5,
            float p6, float p7)
        {
            SeldaNex.Invoker.PushEventFloat(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.Invoke(17100575969275211089ul);
        }

        /// <summary>
        /// No arguments. It is the counterpart to PlayerAttachVirtualBound, which takes no handle
        /// to detach.
        /// </summary>
        public static void PlayerDetachVirtualBound()
        {
            SeldaNex.Invoker.Invoke(2149775572197631945ul);
        }

        /// <summary>
        /// Returns a ped handle without pushing a player id, unlike GetPlayerPed.
        /// </summary>
        public static int PlayerPedId()
        {
            SeldaNex.Invoker.Invoke(15567071428299294886ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Player id, then the flag. Here the parameter is named p2 even though it fills the second
        /// slot.
        /// </summary>
        public static void RemovePlayerHelmet(bool p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(17558451738318955816ul);
        }

        /// <summary>
        /// Pushes three ints: the player id, the crime type and the threshold, in that order.
        /// </summary>
        public static void ReportCrime(int crimeType, int wantedLvlThresh)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(crimeType);
            SeldaNex.Invoker.PushEventInt(wantedLvlThresh);
            SeldaNex.Invoker.Invoke(16839123424570066407ul);
        }

        /// <summary>
        /// The reset methods below each push only the local player id and return nothing.
        /// </summary>
        public static void ResetPlayerArrestState()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(3243683805626065110ul);
        }

        public static void ResetPlayerInputGait()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(1824833368012609169ul);
        }

        public static void ResetPlayerStamina()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(12029979906644123134ul);
        }

        public static void ResetWantedLevelDifficulty()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(13389445341602988509ul);
        }

        /// <summary>
        /// The float follows the player id and is forwarded without range checks.
        /// </summary>
        public static void RestorePlayerStamina(float p1)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.Invoke(11768681773981695283ul);
        }

        /// <summary>
        /// Player id, then the multiplier. Any float, including zero or a negative value, is passed
        /// through unchanged.
        /// </summary>
        public static void SetAirDragMultiplierForPlayersVehicle(float multiplier)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(multiplier);
            SeldaNex.Invoker.Invoke(14591038487492435614ul);
        }

        /// <summary>
        /// Player id and toggle. SetAllRandomPedsFleeThisFrame below takes no toggle.
        /// </summary>
        public static void SetAllRandomPedsFlee(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(391267708132141385ul);
        }

        /// <summary>
        /// Only the player id is pushed.
        /// </summary>
        public static void SetAllRandomPedsFleeThisFrame()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(5124304676750406898ul);
        }

        public static void SetAutoGiveParachuteWhenEnterPlane(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(11471849700316629942ul);
        }

        public static void SetDisableAmbientMeleeMove(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(3353681963845701516ul);
        }

        /// <summary>
        /// The toggle is forwarded after the player id. The same two-argument shape is used by the
        /// many Set...(bool) methods that follow.
        /// </summary>
        public static void SetDispatchCopsForPlayer(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(15787126758079550452ul);
        }

        public static void SetEveryoneIgnorePlayer(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(10299065303624326052ul);
        }

        public static void SetIgnoreLowPriorityShockingEvents(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(6442811240944981760ul);
        }

        /// <summary>
        /// Global setter with no player id. GetMaxWantedLevel reads the value back.
        /// </summary>
        public static void SetMaxWantedLevel(int maxWantedLevel)
        {
            SeldaNex.Invoker.PushEventInt(maxWantedLevel);
            SeldaNex.Invoker.Invoke(12276534250078405817ul);
        }

        public static void SetPlayerCanBeHassledByGangs(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(15412550122795475526ul);
        }

        public static void SetPlayerCanDoDriveBy(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(7964673893782916215ul);
        }

        public static void SetPlayerCanLeaveParachuteSmokeTrail(bool enabled)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(enabled);
            SeldaNex.Invoker.Invoke(17582529595820257107ul);
        }

        public static void SetPlayerCanUseCover(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(15304824011544815636ul);
        }

        /// <summary>
        /// Pushes only the value, with no player id, although the name mentions the player.
        /// </summary>
        public static void SetPlayerClothLockCounter(int value)
        {
            SeldaNex.Invoker.PushEventInt(value);
            SeldaNex.Invoker.Invoke(1502253629415880154ul);
        }

        /// <summary>
        /// Same as the lock counter: a single int with no player id.
        /// </summary>
        public static void SetPlayerClothPackageIndex(int index)
        {
            SeldaNex.Invoker.PushEventInt(index);
            SeldaNex.Invoker.Invoke(11491983583685846272ul);
        }

        public static void SetPlayerClothPinFrames(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(8403626605533980976ul);
        }

        /// <summary>
        /// Pushes the player id, the bool and then an int. The int is forwarded as given, and its
        /// meaning is left to the native.
        /// </summary>
        public static void SetPlayerControl(bool toggle, int possiblyFlags)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.PushEventInt(possiblyFlags);
            SeldaNex.Invoker.Invoke(10174252221492641954ul);
        }

        public static void SetPlayerForcedAim(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(1147942369090643750ul);
        }

        public static void SetPlayerForcedZoom(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(8495993443580991746ul);
        }

        public static void SetPlayerForceSkipAimIntro(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(8525802710196937000ul);
        }

        public static void SetPlayerHasReserveParachute()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(9068757119162565475ul);
        }

        /// <summary>
        /// The rate is a float pushed after the player id.
        /// </summary>
        public static void SetPlayerHealthRechargeMultiplier(float regenRate)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(regenRate);
            SeldaNex.Invoker.Invoke(6752691015583894065ul);
        }

        /// <summary>
        /// Sets the state that GetPlayerInvincible reads back.
        /// </summary>
        public static void SetPlayerInvincible(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(2564000551796991966ul);
        }

        public static void SetPlayerLockon(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(6668475646901236366ul);
        }

        /// <summary>
        /// The range is passed as a float after the player id. No clamping is done here.
        /// </summary>
        public static void SetPlayerLockonRangeOverride(float range)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(range);
            SeldaNex.Invoker.Invoke(2996614801672115453ul);
        }

        /// <summary>
        /// Player id, then an int value. GetPlayerMaxArmour reads it back.
        /// </summary>
        public static void SetPlayerMaxArmour(int value)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(value);
            SeldaNex.Invoker.Invoke(8637847965451127921ul);
        }

        public static void SetPlayerMayNotEnterAnyVehicle()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(2153701109743272266ul);
        }

        /// <summary>
        /// Pushes the player id and then the vehicle handle.
        /// </summary>
        public static void SetPlayerMayOnlyEnterThisVehicle(int vehicle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(9234348980891588490ul);
        }

        /// <summary>
        /// Pushes player id, float and int in that order. The trailing int is passed through
        /// unchanged.
        /// </summary>
        public static void SetPlayerMeleeWeaponDamageModifier(float modifier, int p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(modifier);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(5349651752238059570ul);
        }

        public static void SetPlayerMeleeWeaponDefenseModifier(float modifier)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(modifier);
            SeldaNex.Invoker.Invoke(12561668789842461922ul);
        }

        /// <summary>
        /// The model goes through PushEventUInt after the player id, keeping its full unsigned
        /// range.
        /// </summary>
        public static void SetPlayerModel(uint model)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventUInt(model);
            SeldaNex.Invoker.Invoke(45540521788082230ul);
        }

        public static void SetPlayerNoiseMultiplier(float multiplier)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(multiplier);
            SeldaNex.Invoker.Invoke(15819438297272679657ul);
        }

        /// <summary>
        /// Same player-plus-uint shape as SetPlayerModel. ClearPlayerParachuteModelOverride undoes
        /// it.
        /// </summary>
        public static void SetPlayerParachuteModelOverride(uint model)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventUInt(model);
            SeldaNex.Invoker.Invoke(10916079413933097947ul);
        }

        public static void SetPlayerParachutePackModelOverride(uint model)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventUInt(model);
            SeldaNex.Invoker.Invoke(15888880642546084708ul);
        }

        public static void SetPlayerParachutePackTintIndex(int tintIndex)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(tintIndex);
            SeldaNex.Invoker.Invoke(10642282067781501024ul);
        }

        /// <summary>
        /// Pushes four ints: the player id, then r, g, b. GetPlayerParachuteSmokeTrailColor reads
        /// them back in the same order.
        /// </summary>
        public static void SetPlayerParachuteSmokeTrailColor(int r, int g, int b)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(r);
            SeldaNex.Invoker.PushEventInt(g);
            SeldaNex.Invoker.PushEventInt(b);
            SeldaNex.Invoker.Invoke(9374239562500810191ul);
        }

        public static void SetPlayerParachuteTintIndex(int tintIndex)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(tintIndex);
            SeldaNex.Invoker.Invoke(11804186708958356965ul);
        }

        /// <summary>
        /// Pushes the player id, three ints and a bool. ClearPlayerParachuteVariationOverride takes
        /// only the player id.
        /// </summary>
        public static void SetPlayerParachuteVariationOverride(int p1, int p2, int p3, bool p4)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.Invoke(15647838870677501228ul);
        }

        public static void SetPlayerResetFlagPreferRearSeats(int flags)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(flags);
            SeldaNex.Invoker.Invoke(1285205011011698912ul);
        }

        public static void SetPlayerReserveParachuteTintIndex(int index)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(index);
            SeldaNex.Invoker.Invoke(12611425305903619896ul);
        }

        public static void SetPlayerSimulateAiming(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(14216902889763161525ul);
        }

        public static void SetPlayerSneakingNoiseMultiplier(float multiplier)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(multiplier);
            SeldaNex.Invoker.Invoke(12880755172382995580ul);
        }

        public static void SetPlayerSprint(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(11536956114075201012ul);
        }

        public static void SetPlayerStealthPerceptionModifier(float value)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(value);
            SeldaNex.Invoker.Invoke(5661061848659480698ul);
        }

        /// <summary>
        /// Only the mode is pushed, with no player id.
        /// </summary>
        public static void SetPlayerTargetingMode(int targetMode)
        {
            SeldaNex.Invoker.PushEventInt(targetMode);
            SeldaNex.Invoker.Invoke(12794841531097256947ul);
        }

        /// <summary>
        /// Player id, then the team int. GetPlayerTeam reads it back.
        /// </summary>
        public static void SetPlayerTeam(int team)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(team);
            SeldaNex.Invoker.Invoke(187455978900965696ul);
        }

        public static void SetPlayerVehicleDamageModifier(float damageAmount)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(damageAmount);
            SeldaNex.Invoker.Invoke(11893462893929705228ul);
        }

        public static void SetPlayerVehicleDefenseModifier(float modifier)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(modifier);
            SeldaNex.Invoker.Invoke(5503652662492472418ul);
        }

        /// <summary>
        /// Sends the position through a pointer to a padded float buffer instead of three separate
        /// floats.
        /// </summary>
        public static void SetPlayerWantedCentrePosition(Vector3 position, bool p2, bool p3)
        {
            unsafe
            {
                // Laid out in the same padded form the getter reads: each component sits at an
                // even index with a 0 after it. For example, (1, 2, 3) becomes {1, 0, 2, 0, 3, 0}.
                float[] buffer = new float[6] { position.X, 0f, position.Y, 0f, position.Z, 0f };
                // The player id is queued before the pointer, so the native receives the player
                // first and the position second.
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                // The native reads through the pointer when Invoke runs, so the array must stay
                // pinned until Invoke returns. That is why Invoke sits inside this block.
                fixed (float* _position = buffer)
                {
                    SeldaNex.Invoker.PushEventVectorRef(_position);
                    // The two flags are pushed inside the pinned block so the argument order stays
                    // player, position, p2, p3.
                    SeldaNex.Invoker.PushEventBoolean(p2);
                    SeldaNex.Invoker.PushEventBoolean(p3);
                    SeldaNex.Invoker.Invoke(5912755833973846868ul);
                }
                // Copies the buffer back into position through SetFromBuffer, which picks up any
                // write the native made to the vector. Whether the caller sees the change depends
                // on whether Vector3 is a reference type.
                position.SetFromBuffer(buffer);
            }
        }

        /// <summary>
        /// Pushes the player id, the level and the bool in that order.
        /// </summary>
        public static void SetPlayerWantedLevel(int wantedLevel, bool disableNoMission)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(wantedLevel);
            SeldaNex.Invoker.PushEventBoolean(disableNoMission);
            SeldaNex.Invoker.Invoke(4179087318742194779ul);
        }

        /// <summary>
        /// Only a bool follows the player id. No level is passed.
        /// </summary>
        public static void SetPlayerWantedLevelNow(bool p1)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.Invoke(16188138165339409775ul);
        }

        /// <summary>
        /// Same argument shape as SetPlayerWantedLevel, with its own native identifier.
        /// </summary>
        public static void SetPlayerWantedLevelNoDrop(int wantedLevel, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(wantedLevel);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(3751043147892200805ul);
        }

        public static void SetPlayerWeaponDamageModifier(float damageAmount)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(damageAmount);
            SeldaNex.Invoker.Invoke(14846039169330490787ul);
        }

        public static void SetPlayerWeaponDefenseModifier(float modifier)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(modifier);
            SeldaNex.Invoker.Invoke(3279671666617174588ul);
        }

        public static void SetPoliceIgnorePlayer(bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(3658658653323582058ul);
        }

        /// <summary>
        /// Global toggle with no player id.
        /// </summary>
        public static void SetPoliceRadarBlips(bool toggle)
        {
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(4839238016204716223ul);
        }

        public static void SetRunSprintMultiplierForPlayer(float multiplier)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(multiplier);
            SeldaNex.Invoker.Invoke(7905078105765137929ul);
        }

        /// <summary>
        /// Pushes only the multiplier, with no player id.
        /// </summary>
        public static void SetSpecialAbilityMultiplier(float multiplier)
        {
            SeldaNex.Invoker.PushEventFloat(multiplier);
            SeldaNex.Invoker.Invoke(11861428562303797943ul);
        }

        public static void SetSwimMultiplierForPlayer(float multiplier)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(multiplier);
            SeldaNex.Invoker.Invoke(12185736806130608659ul);
        }

        /// <summary>
        /// The difficulty float follows the player id. ResetWantedLevelDifficulty takes only the
        /// id.
        /// </summary>
        public static void SetWantedLevelDifficulty(float difficulty)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(difficulty);
            SeldaNex.Invoker.Invoke(11172220366678417018ul);
        }

        /// <summary>
        /// Global float, with no player id.
        /// </summary>
        public static void SetWantedLevelMultiplier(float multiplier)
        {
            SeldaNex.Invoker.PushEventFloat(multiplier);
            SeldaNex.Invoker.Invoke(148160294804391866ul);
        }

        /// <summary>
        /// Mixed types pushed in exact order: player id, float amount, int gait type, float speed,
        /// then two bools.
        /// </summary>
        public static void SimulatePlayerInputGait(float amount, int gaitType, float speed, bool p4, bool p5)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(amount);
            SeldaNex.Invoker.PushEventInt(gaitType);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.Invoke(5151376232427735645ul);
        }

        /// <summary>
        /// The charge methods below all push the player id first, followed by their charge value
        /// and/or flags.
        /// </summary>
        public static void SpecialAbilityChargeAbsolute(int p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(13236227802081120397ul);
        }

        public static void SpecialAbilityChargeContinuous(int p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(17097941492585458071ul);
        }

        public static void SpecialAbilityChargeLarge(bool p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(17812849642795793811ul);
        }

        public static void SpecialAbilityChargeMedium(bool p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(17371478509595477523ul);
        }

        /// <summary>
        /// The float is forwarded without clamping to any range.
        /// </summary>
        public static void SpecialAbilityChargeNormalized(float normalizedValue, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(normalizedValue);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(11558886904674512408ul);
        }

        public static void SpecialAbilityChargeSmall(bool p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(3349441619739895933ul);
        }

        /// <summary>
        /// The two deactivate variants take only the player id and differ only in their native
        /// identifier.
        /// </summary>
        public static void SpecialAbilityDeactivate()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(15467986508560539735ul);
        }

        public static void SpecialAbilityDeactivateFast()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(11292158172906032474ul);
        }

        public static void SpecialAbilityDepleteMeter(bool p1)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.Invoke(2112308878322558539ul);
        }

        public static void SpecialAbilityFillMeter(bool p1)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.Invoke(4444112602787563904ul);
        }

        /// <summary>
        /// Takes a uint model rather than the player id, like SpecialAbilityUnlock and
        /// IsSpecialAbilityUnlocked.
        /// </summary>
        public static void SpecialAbilityLock(uint playerModel)
        {
            SeldaNex.Invoker.PushEventUInt(playerModel);
            SeldaNex.Invoker.Invoke(7640867858484067603ul);
        }

        public static void SpecialAbilityReset()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(3989923684365507220ul);
        }

        public static void SpecialAbilityUnlock(uint playerModel)
        {
            SeldaNex.Invoker.PushEventUInt(playerModel);
            SeldaNex.Invoker.Invoke(17385569934691179067ul);
        }

        /// <summary>
        /// A single int duration, with no player id.
        /// </summary>
        public static void StartFiringAmnesty(int duration)
        {
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.Invoke(13806865574565084744ul);
        }

        /// <summary>
        /// Pushes the player id, four floats (x, y, z, heading) and three bools.
        /// IsPlayerTeleportActive and HasPlayerTeleportFinished can be used to check its progress.
        /// </summary>
        public static void StartPlayerTeleport(float x, float y, float z, float heading, bool p5, bool p6, bool p7)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.Invoke(12472139131140050910ul);
        }

        /// <summary>
        /// Argument-free, so it stops the teleport without naming a player.
        /// </summary>
        public static void StopPlayerTeleport()
        {
            SeldaNex.Invoker.Invoke(14144097709538345116ul);
        }

        /// <summary>
        /// Player id, then an int.
        /// </summary>
        public static void SwitchCrimeType(int p1)
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(11139779675151915064ul);
        }

        public static bool HasPlayerTeleportFinished()
        {
            SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
            SeldaNex.Invoker.Invoke(16302283480354081889ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Holds natives named only by their identifier. Each method name is the hex form of the
        /// literal passed to Invoke, so renaming a method changes nothing, but editing the literal
        /// changes which native runs.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Two raw ints with no player id. In this class, a method whose parameters start at p1
            /// gets the local player id in the first slot instead.
            /// </summary>
            public static void _0x2F41A3BAE005E5FA(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                // A hex literal without a suffix is typed long or ulong depending on its size.
                // Either way it is a non-negative constant that converts to the identifier type.
                SeldaNex.Invoker.Invoke(0x2F41A3BAE005E5FA);
            }

            public static void _0x5501B7A5CDB79D37(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x5501B7A5CDB79D37);
            }

            /// <summary>
            /// Argument-free with no return, like the other parameterless calls here.
            /// </summary>
            public static void _0xB885852C39CC265D()
            {
                SeldaNex.Invoker.Invoke(0xB885852C39CC265D);
            }

            /// <summary>
            /// Pushes only the local player id.
            /// </summary>
            public static void _0xAD73CE5A09E42D12()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0xAD73CE5A09E42D12);
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x1C186837D0619335(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x1C186837D0619335);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Follows the p1 convention: the player id fills slot 0 and the float follows it.
            /// </summary>
            public static bool _0xDD2620B7B9D16FF1(float p1)
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventFloat(p1);
                SeldaNex.Invoker.Invoke(0xDD2620B7B9D16FF1);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The player id is the only argument, and the result comes from the bool reader.
            /// </summary>
            public static bool _0x5FC472C501CCADB3()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0x5FC472C501CCADB3);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Player id, then the int parameter.
            /// </summary>
            public static bool _0xF10B44FD479D69F3(int p1)
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xF10B44FD479D69F3);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes no arguments and returns an int.
            /// </summary>
            public static int _0xB9CF1F793A9F1BF1()
            {
                SeldaNex.Invoker.Invoke(0xB9CF1F793A9F1BF1);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static int _0xCB645E85E97EA48B()
            {
                SeldaNex.Invoker.Invoke(0xCB645E85E97EA48B);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Single int argument and int return.
            /// </summary>
            public static int _0x1FC200409F10E6F1(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x1FC200409F10E6F1);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Returns an int and also fills p0 through a pointer, using the same zero-initialised
            /// local as the getters above.
            /// </summary>
            public static int _0x56105E599CAB0EFA(ref int p0)
            {
                unsafe
                {
                    int p0_out = 0;
                    // The pointer is the only argument, so p0's incoming value is never sent. The
                    // native only sees a zeroed slot.
                    SeldaNex.Invoker.PushEventIntRef(&p0_out);
                    SeldaNex.Invoker.Invoke(0x56105E599CAB0EFA);
                    // p0 is copied back before the int return is read, so both results come from
                    // the same Invoke.
                    p0 = p0_out;
                    return SeldaNex.Invoker.GetInvokeReturnInt();
                }
            }

            public static int _0x8BC515BAE4AAF8FF(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x8BC515BAE4AAF8FF);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Player id, an int, then a bool, with a bool result.
            /// </summary>
            public static bool _0xBC0753C9CA14B506(int p1, bool p2)
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.PushEventBoolean(p2);
                SeldaNex.Invoker.Invoke(0xBC0753C9CA14B506);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes only the player id.
            /// </summary>
            public static void _0x9EDD76E87D5D51BA()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0x9EDD76E87D5D51BA);
            }

            /// <summary>
            /// Player id in, bool out.
            /// </summary>
            public static bool _0x38D28DA81E4E9BF9()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0x38D28DA81E4E9BF9);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Raw int in, bool out, with no player id.
            /// </summary>
            public static bool _0x65FAEE425DE637B0(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x65FAEE425DE637B0);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Raw int in, int out.
            /// </summary>
            public static int _0x6E4361FF3E8CD7CA(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x6E4361FF3E8CD7CA);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same raw int to bool shape as _0x65FAEE425DE637B0.
            /// </summary>
            public static bool _0x690A61A6D13583F6(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x690A61A6D13583F6);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Raw int in, int out.
            /// </summary>
            public static int _0x7E07C78925D5FD96(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x7E07C78925D5FD96);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Only the local player id is pushed.
            /// </summary>
            public static void _0xDC64D2C53493ED12()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0xDC64D2C53493ED12);
            }

            /// <summary>
            /// Argument-free call.
            /// </summary>
            public static void _0x0032A6DBA562C518()
            {
                SeldaNex.Invoker.Invoke(0x0032A6DBA562C518);
            }

            public static void _0xDA1DF03D5A315F4E()
            {
                SeldaNex.Invoker.Invoke(0xDA1DF03D5A315F4E);
            }

            /// <summary>
            /// Two raw ints in, bool out, with no player id.
            /// </summary>
            public static bool _0xC2AFFFDABBDC2C5C(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xC2AFFFDABBDC2C5C);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Unlike the p1-named methods, this one names its parameter toggle, but it still
            /// pushes the player id first.
            /// </summary>
            public static void _0xDE45D1A1EF45EE61(bool toggle)
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventBoolean(toggle);
                SeldaNex.Invoker.Invoke(0xDE45D1A1EF45EE61);
            }

            /// <summary>
            /// Player id only.
            /// </summary>
            public static void _0xC3376F42B1FACCC6()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0xC3376F42B1FACCC6);
            }

            /// <summary>
            /// Two ints with no player id.
            /// </summary>
            public static void _0x2382AB11450AE7BA(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0x2382AB11450AE7BA);
            }

            /// <summary>
            /// Player id, then the bool.
            /// </summary>
            public static void _0xD2B315B6689D537D(bool p1)
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventBoolean(p1);
                SeldaNex.Invoker.Invoke(0xD2B315B6689D537D);
            }

            /// <summary>
            /// Single int.
            /// </summary>
            public static void _0xFAC75988A7D078D3(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0xFAC75988A7D078D3);
            }

            /// <summary>
            /// Single float, with no player id.
            /// </summary>
            public static void _0xB45EFF719D8427A6(float p0)
            {
                SeldaNex.Invoker.PushEventFloat(p0);
                SeldaNex.Invoker.Invoke(0xB45EFF719D8427A6);
            }

            /// <summary>
            /// A bool followed by an int, pushed in that order.
            /// </summary>
            public static void _0x5DC40A8869C22141(bool p0, int p1)
            {
                SeldaNex.Invoker.PushEventBoolean(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0x5DC40A8869C22141);
            }

            /// <summary>
            /// Player id, then the bool.
            /// </summary>
            public static void _0xCAC57395B151135F(bool p1)
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventBoolean(p1);
                SeldaNex.Invoker.Invoke(0xCAC57395B151135F);
            }

            /// <summary>
            /// Three raw ints pushed in order.
            /// </summary>
            public static void _0x55FCC0C390620314(int p0, int p1, int p2)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.PushEventInt(p2);
                SeldaNex.Invoker.Invoke(0x55FCC0C390620314);
            }

            /// <summary>
            /// The int-pair methods from here on share one shape: two raw ints, no player id, no
            /// return.
            /// </summary>
            public static void _0xD821056B9ACF8052(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xD821056B9ACF8052);
            }

            public static void _0xEFD79FA81DFBA9CB(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xEFD79FA81DFBA9CB);
            }

            public static void _0xC388A0F065F5BC34(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xC388A0F065F5BC34);
            }

            public static void _0xEE4EBDD2593BA844(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xEE4EBDD2593BA844);
            }

            public static void _0x6BC97F4F4BB3C04B(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0x6BC97F4F4BB3C04B);
            }

            /// <summary>
            /// Player id, then the bool.
            /// </summary>
            public static void _0xFF300C7649724A0B(bool p1)
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.PushEventBoolean(p1);
                SeldaNex.Invoker.Invoke(0xFF300C7649724A0B);
            }

            public static void _0x8D768602ADEF2245(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0x8D768602ADEF2245);
            }

            /// <summary>
            /// Single bool, with no player id.
            /// </summary>
            public static void _0x2F7CEB6520288061(bool p0)
            {
                SeldaNex.Invoker.PushEventBoolean(p0);
                SeldaNex.Invoker.Invoke(0x2F7CEB6520288061);
            }

            /// <summary>
            /// Single int.
            /// </summary>
            public static void _0x5702B917B99DB1CD(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x5702B917B99DB1CD);
            }

            /// <summary>
            /// Two ints in, one int out.
            /// </summary>
            public static int _0xA0D3E4F7AAFB7E78(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xA0D3E4F7AAFB7E78);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static void _0xBCFDE9EDE4CF27DC(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xBCFDE9EDE4CF27DC);
            }

            public static void _0x31E90B8873A4CD3B(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0x31E90B8873A4CD3B);
            }

            public static void _0xB214D570EAD7F81A(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xB214D570EAD7F81A);
            }

            /// <summary>
            /// Single int.
            /// </summary>
            public static void _0x821FDC827D6F4090(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x821FDC827D6F4090);
            }

            /// <summary>
            /// The remaining player-only calls each push just the local player id and return
            /// nothing.
            /// </summary>
            public static void _0xC9A763D8FE87436A()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0xC9A763D8FE87436A);
            }

            /// <summary>
            /// Single int, with no player id.
            /// </summary>
            public static void _0x17F7471EACA78290(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x17F7471EACA78290);
            }

            public static void _0x4669B3ED80F24B4E()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0x4669B3ED80F24B4E);
            }

            public static void _0x36F1B38855F2A8DF()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0x36F1B38855F2A8DF);
            }

            public static void _0xFFEE8FA29AB9A18E()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0xFFEE8FA29AB9A18E);
            }

            public static void _0xBC9490CA15AEA8FB()
            {
                SeldaNex.Invoker.PushEventInt(RAGE.Game.Player.PlayerId());
                SeldaNex.Invoker.Invoke(0xBC9490CA15AEA8FB);
            }
        }
    }
}
