/*
 * Exposes audio calls of the game host as static C# methods, and each method marshals its
 * arguments through the Invoker type. Every method follows one sequence: it pushes each argument
 * in declared order with the push helper for that argument's type, calls Invoker.Invoke with a
 * fixed 64-bit constant, and, if it returns a value, reads the result from the matching
 * GetInvokeReturn helper. Arguments and results travel through Invoker rather than through the
 * call itself, so the pushes, the Invoke and the result read form one unit that nothing else
 * should split. Ref parameters are passed as addresses of stack locals and copied back to the
 * caller after Invoke. The nested Unknown class applies the same pattern to methods with hex-style
 * names.
 */
using System.Runtime.InteropServices;
using SeldaNex;

namespace RAGE.Game
{
    /// <summary>
    /// Has no fields and only static members, so any state between a push and its Invoke lives in
    /// Invoker and is shared by every wrapper here; interleaving another wrapper's pushes between
    /// them would mix two argument lists.
    /// </summary>
    public class Audio
    {
        /// <summary>
        /// With no arguments, the wrapper is a single Invoke, and the constant alone decides which
        /// call runs; a wrong constant still compiles and runs a different call.
        /// </summary>
        public static void StopStream()
        {
            Invoker.Invoke.Invoke(11849403913525625169UL);
        }

        /// <summary>
        /// Argument order is int, string, float, and each value goes through the push helper for
        /// its own type, so swapping two push lines changes what the call receives while the C#
        /// signature stays the same.
        /// </summary>
        public static void DynamicMixerRelatedFn(int p0, string p1, float p2)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventString.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.Invoke.Invoke(1529380729329191296UL);
        }

        /// <summary>
        /// Thirteen values are pushed strictly in parameter order from p0 to p12, mixing int,
        /// string and bool helpers. When adding or reordering parameters, keep the push list
        /// aligned, because the pushes, not the C# signature, decide what the call receives.
        /// </summary>
        public static void AddLineToConversation(int p0, string p1, string p2, int p3, int p4, bool p5, bool p6,
            bool p7, bool p8, int p9, bool p10, bool p11, bool p12)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventString.Invoke(p1);
            Invoker.PushEventString.Invoke(p2);
            Invoker.PushEventInt.Invoke(p3);
            Invoker.PushEventInt.Invoke(p4);
            Invoker.PushEventBoolean.Invoke(p5);
            Invoker.PushEventBoolean.Invoke(p6);
            Invoker.PushEventBoolean.Invoke(p7);
            Invoker.PushEventBoolean.Invoke(p8);
            Invoker.PushEventInt.Invoke(p9);
            Invoker.PushEventBoolean.Invoke(p10);
            Invoker.PushEventBoolean.Invoke(p11);
            Invoker.PushEventBoolean.Invoke(p12);
            // Invoke runs only after all thirteen pushes, so the call sees the full argument list
            // at once.
            Invoker.Invoke.Invoke(14262783695077848646UL);
        }

        /// <summary>
        /// ped is a plain int handle pushed straight through with PushEventInt; this wrapper does
        /// no lookup or range check on it, and neither on p0 nor on p2.
        /// </summary>
        public static void AddPedToConversation(int p0, int ped, string p2)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(p2);
            Invoker.Invoke.Invoke(10797930671033112295UL);
        }

        /// <summary>
        /// Returns an int rather than a bool even though the name reads like a yes/no query; the
        /// value is passed on exactly as GetInvokeReturnInt gives it.
        /// </summary>
        public static int AudioIsScriptedMusicPlaying()
        {
            Invoker.Invoke.Invoke(9538619863173364286UL);
            // The return helper is called only after Invoke, since the value it reads is produced
            // by that call.
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes a single vehicle handle; nothing is returned, so the caller gets no sign of
        /// whether the handle was valid.
        /// </summary>
        public static void BlipSiren(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.Invoke.Invoke(1986128932158055094UL);
        }

        /// <summary>
        /// No arguments are pushed; the effect depends only on the constant given to Invoke.
        /// </summary>
        public static void DisablePoliceReports()
        {
            Invoker.Invoke.Invoke(13040471442308772207UL);
        }

        /// <summary>
        /// Does no null or empty check on eventName before pushing it, and returns the bool from
        /// GetInvokeReturnBool unchanged.
        /// </summary>
        public static bool CancelMusicEvent(string eventName)
        {
            Invoker.PushEventString.Invoke(eventName);
            Invoker.Invoke.Invoke(6563900810404773285UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Follows the query shape: it pushes one handle, invokes, then reads a bool.
        /// </summary>
        public static bool IsVehicleRadioLoud(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.Invoke.Invoke(228013862591714732UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static void ClearAllBrokenGlass()
        {
            Invoker.Invoke.Invoke(12907890408356333843UL);
        }

        /// <summary>
        /// p0 is output only. The call receives the address of a local that starts at 0, not the
        /// caller's value, and whatever the call leaves in that local is copied into p0 afterwards.
        /// </summary>
        public static unsafe void ClearAmbientZoneListState(ref int p0, bool p1)
        {
            // A local lives on this method's stack at a fixed address, so taking &value needs no
            // fixed statement; the pointer is valid only until this method returns.
            int value = 0;
            // The address is pushed in p0's position, before p1, so the argument order still
            // matches the parameter order.
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.Invoke.Invoke(1300494407988977572UL);
            // The copy comes after Invoke so that p0 shows what the call wrote; if the call writes
            // nothing, p0 ends up 0 and the caller's earlier value is gone.
            p0 = value;
        }

        /// <summary>
        /// Unlike ClearAmbientZoneListState, the zone is given by name and pushed by value, so
        /// nothing is written back to the caller.
        /// </summary>
        public static void ClearAmbientZoneState(string zoneName, bool p1)
        {
            Invoker.PushEventString.Invoke(zoneName);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.Invoke.Invoke(2417821992125818111UL);
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any conversation state it sets up is held on
        /// the host side, not in this class.
        /// </summary>
        public static void CreateNewScriptedConversation()
        {
            Invoker.Invoke.Invoke(15188699854293085782UL);
        }

        /// <summary>
        /// The ped handle goes first and the toggle second; the bool is pushed as given, with no
        /// inversion.
        /// </summary>
        public static void DisablePedPainAudio(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(12223926206249021672UL);
        }

        /// <summary>
        /// One bool is pushed, and there is no handle, so the setting is not tied to any single
        /// vehicle or ped in this wrapper.
        /// </summary>
        public static void ForceAmbientSiren(bool value)
        {
            Invoker.PushEventBoolean.Invoke(value);
            Invoker.Invoke.Invoke(6134863619627039445UL);
        }

        /// <summary>
        /// Pushes three values: ped, speechName, then unk. The bool named unk is passed through as
        /// is, and the result is the bool read after Invoke.
        /// </summary>
        public static bool CanPedSpeak(int ped, string speechName, bool unk)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(speechName);
            Invoker.PushEventBoolean.Invoke(unk);
            Invoker.Invoke.Invoke(5312448707695254138UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Maps one int to another: the input is pushed, and the output comes back through
        /// GetInvokeReturnInt with no translation in this method.
        /// </summary>
        public static int FindRadioStationIndex(int station)
        {
            Invoker.PushEventInt.Invoke(station);
            Invoker.Invoke.Invoke(10189192497809277579UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// audioName is pushed as a string after the vehicle handle; this wrapper does no null
        /// check on it.
        /// </summary>
        public static void SetVehicleAudio(int vehicle, string audioName)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventString.Invoke(audioName);
            Invoker.Invoke.Invoke(5695999342423706424UL);
        }

        /// <summary>
        /// Pairs with UnfreezeRadioStation, which pushes the same single string; each call stands
        /// alone, and no state is kept here between them.
        /// </summary>
        public static void FreezeRadioStation(string radioStation)
        {
            Invoker.PushEventString.Invoke(radioStation);
            Invoker.Invoke.Invoke(3769294338740074691UL);
        }

        /// <summary>
        /// Takes no input; the int result is returned as it comes from the invoker.
        /// </summary>
        public static int GetAudibleMusicTrackTextId()
        {
            Invoker.Invoke.Invoke(5814594605652792411UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the int from the invoker directly; there is no caching, so each call performs a
        /// fresh Invoke.
        /// </summary>
        public static int GetCurrentScriptedConversationLine()
        {
            Invoker.Invoke.Invoke(5189087877674051930UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Each call runs Invoke again, so two reads in a row can differ if the host's value moves
        /// on between them.
        /// </summary>
        public static int GetMusicPlaytime()
        {
            Invoker.Invoke.Invoke(16690571381759561851UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pairs with GetSoundIdFromNetworkId, which pushes the other id and reads back an int the
        /// same way; neither method checks the result for a sentinel value.
        /// </summary>
        public static int GetNetworkIdFromSoundId(int soundId)
        {
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.Invoke.Invoke(3306751126589651981UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the int as given; callers using it as a loop bound should check from the host's
        /// results whether the bound is inclusive, since nothing here adjusts it.
        /// </summary>
        public static int MaxRadioStationIndex()
        {
            Invoker.Invoke.Invoke(17393480977256291815UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No input; the int is read straight after Invoke.
        /// </summary>
        public static int GetPlayerRadioStationGenre()
        {
            Invoker.Invoke.Invoke(11921478027720445163UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No input; it differs from GetPlayerRadioStationName in that it returns the raw int
        /// rather than a decoded string.
        /// </summary>
        public static int GetPlayerRadioStationIndex()
        {
            Invoker.Invoke.Invoke(16766751624649170067UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The result comes back as a pointer to UTF-8 bytes and is decoded up to the first zero
        /// byte. A zero pointer yields null rather than an empty string, so callers should be ready
        /// for null.
        /// </summary>
        public static string GetPlayerRadioStationName()
        {
            Invoker.Invoke.Invoke(17786742166479351043UL);
            // PtrToStringUTF8 allocates a new managed string, so the returned value no longer
            // depends on the native buffer once this line completes.
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Same decoding as GetPlayerRadioStationName, except that an int index is pushed first; a
        /// zero pointer from the invoker again turns into null.
        /// </summary>
        public static string GetRadioStationName(int radioStation)
        {
            Invoker.PushEventInt.Invoke(radioStation);
            Invoker.Invoke.Invoke(12866443377061439673UL);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Takes no input and returns the int the invoker reports; that value is what the methods
        /// here with a soundId parameter expect to receive.
        /// </summary>
        public static int GetSoundId()
        {
            Invoker.Invoke.Invoke(4828851653567843141UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Inverse shape of GetNetworkIdFromSoundId: the network id goes in and a sound id int
        /// comes out, with no mapping done in C#.
        /// </summary>
        public static int GetSoundIdFromNetworkId(int netId)
        {
            Invoker.PushEventInt.Invoke(netId);
            Invoker.Invoke.Invoke(8441487127002881156UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns an int; the wrapper adds no unit conversion, so the value means whatever the
        /// host reports.
        /// </summary>
        public static int GetStreamPlayTime()
        {
            Invoker.Invoke.Invoke(5652787034970432475UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Read through GetInvokeReturnUInt so the value stays unsigned; storing it in an int would
        /// make values above 2147483647 negative, for example 3000000000 would become -1294967296.
        /// </summary>
        public static uint GetVehicleDefaultHorn(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.Invoke.Invoke(150410257217231276UL);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Same unsigned read as GetVehicleDefaultHorn; comparing the two results works directly as
        /// uint without any cast.
        /// </summary>
        public static uint GetVehicleHornHash(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.Invoke.Invoke(12445095905966123072UL);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Pushes the sound id and returns the bool; it can be polled, since each call runs a fresh
        /// Invoke.
        /// </summary>
        public static bool HasSoundFinished(int soundId)
        {
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.Invoke.Invoke(18211939454132455653UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Three ints are pushed in order and an int is read back; HintScriptAudioBank below has
        /// the identical shape and differs only in its constant.
        /// </summary>
        public static int HintAmbientAudioBank(int p0, int p1, int p2)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.Invoke.Invoke(10343658073732034396UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same pushes and return as HintAmbientAudioBank; swapping the constants between the two
        /// would swap their behaviour with no compile error.
        /// </summary>
        public static int HintScriptAudioBank(int p0, int p1, int p2)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.Invoke.Invoke(18102229875105383194UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The string comes first and the int second; the method returns nothing, so it has no
        /// success flag.
        /// </summary>
        public static void SetSynchronizedAudioEventPositionThisFrame(string p0, int p1)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.Invoke.Invoke(10739419675661918597UL);
        }

        /// <summary>
        /// p0 is pushed by value, while p1 and p2 are output only. Two separate locals give the
        /// call two distinct addresses, and each is copied back to its own ref after Invoke.
        /// </summary>
        public static unsafe void InterruptConversation(int p0, ref int p1, ref int p2)
        {
            int value1 = 0;
            int value2 = 0;
            Invoker.PushEventInt.Invoke(p0);
            // The pointers follow p0, in the same order as the ref parameters, so value1 feeds p1
            // and value2 feeds p2.
            Invoker.PushEventIntRef.Invoke(&value1);
            Invoker.PushEventIntRef.Invoke(&value2);
            Invoker.Invoke.Invoke(11536147665999638438UL);
            // Both copies happen after Invoke; if the call leaves a local untouched, the matching
            // ref becomes 0.
            p1 = value1;
            p2 = value2;
        }

        /// <summary>
        /// Queries by name: the string is pushed and the bool is returned unchanged.
        /// </summary>
        public static bool IsAlarmPlaying(string alarmName)
        {
            Invoker.PushEventString.Invoke(alarmName);
            Invoker.Invoke.Invoke(2478164843485265036UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One ped handle in, one bool out; there is no caching between calls.
        /// </summary>
        public static bool IsAmbientSpeechDisabled(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(10604900741009915903UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as IsAmbientSpeechDisabled, but the parameter is the bare p0, and it is
        /// pushed as an int.
        /// </summary>
        public static bool IsAmbientSpeechPlaying(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.Invoke.Invoke(10408602366793727917UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The zone is identified by string here, unlike the ref-int zone setters below.
        /// </summary>
        public static bool IsAmbientZoneEnabled(string ambientZone)
        {
            Invoker.PushEventString.Invoke(ambientZone);
            Invoker.Invoke.Invoke(135813300961836955UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes ped and returns the bool; each check is a new Invoke.
        /// </summary>
        public static bool IsAnySpeechPlaying(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(8255223690533510857UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pairs with StartAudioScene and StopAudioScene, which push the same string form of scene.
        /// </summary>
        public static bool IsAudioSceneActive(string scene)
        {
            Invoker.PushEventString.Invoke(scene);
            Invoker.Invoke.Invoke(13140202257820324389UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No input; the bool is passed straight through.
        /// </summary>
        public static bool IsGameInControlOfMusic()
        {
            Invoker.Invoke.Invoke(7865778738160678141UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the vehicle handle and reads back a bool.
        /// </summary>
        public static bool IsHornActive(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.Invoke.Invoke(11343437243661181217UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No input; the bool is read after Invoke.
        /// </summary>
        public static bool IsMissionCompletePlaying()
        {
            Invoker.Invoke.Invoke(1847333620734394250UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Despite the count-like name, the int is returned unmodified and may include whatever
        /// values the host uses for none.
        /// </summary>
        public static int GetNumberOfPassengerVoiceVariations(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.Invoke.Invoke(7414222364659619956UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Paired in shape with IsMobilePhoneRadioActive: no input, and a bool result.
        /// </summary>
        public static bool IsMobilePhoneCallOngoing()
        {
            Invoker.Invoke.Invoke(8401415412829442636UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsMobilePhoneRadioActive()
        {
            Invoker.Invoke.Invoke(12924461877893738878UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes ped and returns the bool as given.
        /// </summary>
        public static bool IsPedInCurrentConversation(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(332865596560769548UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as IsPedInCurrentConversation, with a different constant.
        /// </summary>
        public static bool IsPedRingtonePlaying(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(2201800761837236535UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; the result reflects the host's state at the moment of this Invoke.
        /// </summary>
        public static bool IsPlayerVehicleRadioEnabled()
        {
            Invoker.Invoke.Invoke(6864568025735202625UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsRadioRetuning()
        {
            Invoker.Invoke.Invoke(11624255977718632037UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no input, so it reports on whatever conversation state the host currently holds.
        /// </summary>
        public static bool IsScriptedConversationLoaded()
        {
            Invoker.Invoke.Invoke(16072595822230333239UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsScriptedConversationOngoing()
        {
            Invoker.Invoke.Invoke(1618283570897280573UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes an int named p0 rather than ped, then returns the bool.
        /// </summary>
        public static bool IsScriptedSpeechPlaying(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.Invoke.Invoke(14743273960543126772UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsStreamPlaying()
        {
            Invoker.Invoke.Invoke(15068944498283895160UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The order is streamName then soundSet. LoadStreamWithStartOffset inserts its int between
        /// the two strings instead of appending it, so one wrapper cannot be turned into the other
        /// by adding a trailing argument.
        /// </summary>
        public static bool LoadStream(string streamName, string soundSet)
        {
            Invoker.PushEventString.Invoke(streamName);
            Invoker.PushEventString.Invoke(soundSet);
            Invoker.Invoke.Invoke(2242675453442413023UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool LoadStreamWithStartOffset(string streamName, int startOffset, string soundSet)
        {
            Invoker.PushEventString.Invoke(streamName);
            // startOffset goes in the middle position, between the two strings, matching the
            // parameter list.
            Invoker.PushEventInt.Invoke(startOffset);
            Invoker.PushEventString.Invoke(soundSet);
            Invoker.Invoke.Invoke(6467568711430256402UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The only argument is the output address, so the call sees just a pointer to a
        /// zero-initialised local, and p0's incoming value is not used.
        /// </summary>
        public static unsafe void OverrideTrevorRage(ref int p0)
        {
            int value = 0;
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.Invoke.Invoke(1417901953124670078UL);
            p0 = value;
        }

        /// <summary>
        /// The pointer is pushed before p1, matching the parameter order, even though p0's incoming
        /// value never reaches the call.
        /// </summary>
        public static unsafe void OverrideUnderwaterStream(ref int p0, bool p1)
        {
            int value = 0;
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.Invoke.Invoke(17485733166032374742UL);
            p0 = value;
        }

        /// <summary>
        /// The order is int, bool, int; mute is pushed as given, and p2 follows as an int.
        /// </summary>
        public static void OverrideVehHorn(int vehicle, bool mute, int p2)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(mute);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.Invoke.Invoke(4385413544159347542UL);
        }

        /// <summary>
        /// A single bool is pushed; the conversation affected is not passed in, so it is chosen on
        /// the host side.
        /// </summary>
        public static void PauseScriptedConversation(bool p0)
        {
            Invoker.PushEventBoolean.Invoke(p0);
            Invoker.Invoke.Invoke(9597361534365281042UL);
        }

        /// <summary>
        /// The three floats p2, p3 and p4 sit between two strings and are pushed one at a time, so
        /// a caller holding a position must split it into separate components in this order.
        /// </summary>
        public static void PlayAmbientSpeechAtCoords(string p0, string p1, float p2, float p3, float p4,
            string p5)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.PushEventString.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.PushEventString.Invoke(p5);
            Invoker.Invoke.Invoke(17105797387423809093UL);
        }

        /// <summary>
        /// The play flag is pushed as is; the method returns nothing, so there is no way to confirm
        /// the effect here.
        /// </summary>
        public static void PlayEndCreditsMusic(bool play)
        {
            Invoker.PushEventBoolean.Invoke(play);
            Invoker.Invoke.Invoke(14795288279680600320UL);
        }

        public static void PlayMissionCompleteAudio(string audioName)
        {
            Invoker.PushEventString.Invoke(audioName);
            Invoker.Invoke.Invoke(12770144453462408297UL);
        }

        /// <summary>
        /// Parameters are named ped, painID, p1 and p3 and are pushed in that order; the names are
        /// not positions, and the fourth value pushed is p3.
        /// </summary>
        public static void PlayPain(int ped, int painID, int p1, int p3)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(painID);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventInt.Invoke(p3);
            Invoker.Invoke.Invoke(13590422653806206188UL);
        }

        /// <summary>
        /// Same argument list and push order as PlayAmbientSpeech1; the two differ only in the
        /// constant passed to Invoke.
        /// </summary>
        public static void PlayAmbientSpeech2(int ped, string speechName, string speechParam, int p3)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(speechName);
            Invoker.PushEventString.Invoke(speechParam);
            Invoker.PushEventInt.Invoke(p3);
            Invoker.Invoke.Invoke(14309091921686936505UL);
        }

        /// <summary>
        /// The ped handle comes first, then two strings, then the int p3; no checks are made on any
        /// of them.
        /// </summary>
        public static void PlayAmbientSpeech1(int ped, string speechName, string speechParam, int p3)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(speechName);
            Invoker.PushEventString.Invoke(speechParam);
            Invoker.PushEventInt.Invoke(p3);
            Invoker.Invoke.Invoke(10233584479118828642UL);
        }

        /// <summary>
        /// Three strings are pushed in the order speechName, voiceName, speechParam; swapping the
        /// last two would still compile but would send different values.
        /// </summary>
        public static void PlayAmbientSpeechWithVoice(int p0, string speechName, string voiceName,
            string speechParam, bool p4)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventString.Invoke(speechName);
            Invoker.PushEventString.Invoke(voiceName);
            Invoker.PushEventString.Invoke(speechParam);
            Invoker.PushEventBoolean.Invoke(p4);
            Invoker.Invoke.Invoke(3829013244756636440UL);
        }

        /// <summary>
        /// The ringtone name comes before the ped handle here, the reverse of most ped wrappers in
        /// this class.
        /// </summary>
        public static void PlayPedRingtone(string ringtoneName, int ped, bool p2)
        {
            Invoker.PushEventString.Invoke(ringtoneName);
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(18006911401335853477UL);
        }

        /// <summary>
        /// Returns the int read after Invoke; the wrapper does not interpret it.
        /// </summary>
        public static int PlayPoliceReport(string name, float p1)
        {
            Invoker.PushEventString.Invoke(name);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.Invoke.Invoke(16135224756727311126UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Six values go out in the order int, string, string, bool, int, bool, and nothing is
        /// returned. soundId should come from GetSoundId, since this method does not allocate one.
        /// </summary>
        public static void PlaySound(int soundId, string audioName, string audioRef, bool p3, int p4,
            bool p5)
        {
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.PushEventString.Invoke(audioName);
            Invoker.PushEventString.Invoke(audioRef);
            Invoker.PushEventBoolean.Invoke(p3);
            Invoker.PushEventInt.Invoke(p4);
            Invoker.PushEventBoolean.Invoke(p5);
            Invoker.Invoke.Invoke(9220157394528049453UL);
        }

        /// <summary>
        /// Nine values: the id and name, then x, y and z as separate floats, then audioRef, p6,
        /// range and p8. range is an int, so fractional distances cannot be passed.
        /// </summary>
        public static void PlaySoundFromCoord(int soundId, string audioName, float x, float y, float z,
            string audioRef, bool p6, int range, bool p8)
        {
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.PushEventString.Invoke(audioName);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventString.Invoke(audioRef);
            Invoker.PushEventBoolean.Invoke(p6);
            Invoker.PushEventInt.Invoke(range);
            Invoker.PushEventBoolean.Invoke(p8);
            Invoker.Invoke.Invoke(10197986523051753760UL);
        }

        /// <summary>
        /// The entity handle is pushed between audioName and audioRef, so the positional order
        /// differs from PlaySoundFromCoord, which puts floats in that slot.
        /// </summary>
        public static void PlaySoundFromEntity(int soundId, string audioName, int entity, string audioRef,
            bool p4, int p5)
        {
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.PushEventString.Invoke(audioName);
            Invoker.PushEventInt.Invoke(entity);
            Invoker.PushEventString.Invoke(audioRef);
            Invoker.PushEventBoolean.Invoke(p4);
            Invoker.PushEventInt.Invoke(p5);
            Invoker.Invoke.Invoke(16600059863515181549UL);
        }

        /// <summary>
        /// Same leading three values as PlaySound, plus one bool, and no position or entity.
        /// </summary>
        public static void PlaySoundFrontend(int soundId, string audioName, string audioRef, bool p3)
        {
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.PushEventString.Invoke(audioName);
            Invoker.PushEventString.Invoke(audioRef);
            Invoker.PushEventBoolean.Invoke(p3);
            Invoker.Invoke.Invoke(7477453855356397301UL);
        }

        /// <summary>
        /// Each PlayStreamFrom wrapper pushes only where the stream plays from, whether an object,
        /// ped or vehicle handle or three floats, and never a stream name; PlayStreamFrontend
        /// pushes nothing at all.
        /// </summary>
        public static void PlayStreamFromObject(int objectEntity)
        {
            Invoker.PushEventInt.Invoke(objectEntity);
            Invoker.Invoke.Invoke(16981556202366523133UL);
        }

        public static void PlayStreamFromPed(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(9873189826558735825UL);
        }

        /// <summary>
        /// x, y and z are pushed as three separate floats in that order.
        /// </summary>
        public static void PlayStreamFromPosition(float x, float y, float z)
        {
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.Invoke.Invoke(2397092858668377451UL);
        }

        public static void PlayStreamFromVehicle(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.Invoke.Invoke(13187512395955731962UL);
        }

        public static void PlayStreamFrontend()
        {
            Invoker.Invoke.Invoke(6412250883756258804UL);
        }

        /// <summary>
        /// Pushes p0 and returns the bool; StopSynchronizedAudioEvent has the same shape.
        /// </summary>
        public static bool PlaySynchronizedAudioEvent(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.Invoke.Invoke(10029468361250168109UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The vehicle comes first and p1 second, both as ints; the open-sound wrapper below
        /// matches this exactly.
        /// </summary>
        public static void PlayVehicleDoorCloseSound(int vehicle, int p1)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.Invoke.Invoke(7107901401240039220UL);
        }

        public static void PlayVehicleDoorOpenSound(int vehicle, int p1)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.Invoke.Invoke(4202875855019354157UL);
        }

        /// <summary>
        /// Same four-bool shape as StartScriptConversation; the two differ only in their constant.
        /// </summary>
        public static void PreloadScriptConversation(bool p0, bool p1, bool p2, bool p3)
        {
            Invoker.PushEventBoolean.Invoke(p0);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.PushEventBoolean.Invoke(p3);
            Invoker.Invoke.Invoke(4268477180684627335UL);
        }

        /// <summary>
        /// Two bools, mirroring StartScriptPhoneConversation.
        /// </summary>
        public static void PreloadScriptPhoneConversation(bool p0, bool p1)
        {
            Invoker.PushEventBoolean.Invoke(p0);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.Invoke.Invoke(6918862395442375402UL);
        }

        /// <summary>
        /// Pushes the alarm name and returns the bool unchanged; StartAlarm and StopAlarm take the
        /// same name string first.
        /// </summary>
        public static bool PrepareAlarm(string alarmName)
        {
            Invoker.PushEventString.Invoke(alarmName);
            Invoker.Invoke.Invoke(11345884900650014003UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same shape as CancelMusicEvent and TriggerMusicEvent: one string in, one bool out.
        /// </summary>
        public static bool PrepareMusicEvent(string eventName)
        {
            Invoker.PushEventString.Invoke(eventName);
            Invoker.Invoke.Invoke(2184674316064724362UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The string comes before the int; the int result is returned as is, unlike the
        /// bool-returning synchronized event methods.
        /// </summary>
        public static int PrepareSynchronizedAudioEvent(string p0, int p1)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.Invoke.Invoke(14387816404730881894UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Combines an output pointer with a bool result. Both come from the single Invoke, and
        /// copying the local does not touch Invoker, so the order of the copy and the result read
        /// changes neither value.
        /// </summary>
        public static unsafe bool PrepareSynchronizedAudioEventForScene(int p0, ref int p1)
        {
            int value = 0;
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.Invoke.Invoke(189124577488416373UL);
            p1 = value;

            // Read after Invoke, as in every value-returning wrapper here.
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The three Release*AudioBank wrappers take no arguments, so they cannot say which bank is
        /// released; ReleaseNamedScriptAudioBank takes a name instead.
        /// </summary>
        public static void ReleaseMissionAudioBank()
        {
            Invoker.Invoke.Invoke(1065429086337593735UL);
        }

        public static void ReleaseAmbientAudioBank()
        {
            Invoker.Invoke.Invoke(7297900821373167933UL);
        }

        public static void ReleaseScriptAudioBank()
        {
            Invoker.Invoke.Invoke(8803845475387808831UL);
        }

        /// <summary>
        /// Pushes the id obtained from GetSoundId; the wrapper does not track ids, so releasing the
        /// same id twice is not prevented here.
        /// </summary>
        public static void ReleaseSoundId(int soundId)
        {
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.Invoke.Invoke(3837005861822892282UL);
        }

        /// <summary>
        /// The three Request*AudioBank wrappers share the shape string, bool, int and return a
        /// bool; only the constant tells the mission, ambient and script variants apart.
        /// </summary>
        public static bool RequestMissionAudioBank(string p0, bool p1, int p2)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.Invoke.Invoke(8306253829043839218UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same pushes as RequestMissionAudioBank; the bool result is returned unchanged.
        /// </summary>
        public static bool RequestAmbientAudioBank(string p0, bool p1, int p2)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.Invoke.Invoke(18303473030733143449UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same pushes again; a false result is passed back as is, with no retry in this wrapper.
        /// </summary>
        public static bool RequestScriptAudioBank(string p0, bool p1, int p2)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.Invoke.Invoke(3423943577717663365UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One ped handle, no result.
        /// </summary>
        public static void SetPedTalk(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(5393692883528867911UL);
        }

        /// <summary>
        /// The parameter is named p0 and pushed as an int.
        /// </summary>
        public static void ResetPedAudioFlags(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.Invoke.Invoke(17675423155129611061UL);
        }

        /// <summary>
        /// No argument, matching OverrideTrevorRage's lack of any by-value input.
        /// </summary>
        public static void ResetTrevorRage()
        {
            Invoker.Invoke.Invoke(16682744453613688032UL);
        }

        /// <summary>
        /// A single global toggle with no vehicle handle.
        /// </summary>
        public static void SetAggressiveHorns(bool toggle)
        {
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(4133168733379211737UL);
        }

        /// <summary>
        /// The ped handle comes first, then the voice name string.
        /// </summary>
        public static void SetAmbientVoiceName(int ped, string name)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(name);
            Invoker.Invoke.Invoke(7818360706947881051UL);
        }

        /// <summary>
        /// The output pointer is followed by two bools. p0 is written only from the local after
        /// Invoke, so its value on entry is ignored.
        /// </summary>
        public static unsafe void SetAmbientZoneListState(ref int p0, bool p1, bool p2)
        {
            int value = 0;
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(10901238110512533054UL);
            // The copy runs after Invoke; if the call never writes through the pointer, p0 becomes
            // 0.
            p0 = value;
        }

        /// <summary>
        /// The string-keyed counterpart of the ref-int setter above: the zone name is pushed by
        /// value, so nothing returns to the caller.
        /// </summary>
        public static void SetAmbientZoneListStatePersistent(string ambientZone, bool p1, bool p2)
        {
            Invoker.PushEventString.Invoke(ambientZone);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(17538017154727691745UL);
        }

        /// <summary>
        /// Same three-argument shape as SetAmbientZoneListState, including the zero-initialised
        /// local in p0's place.
        /// </summary>
        public static unsafe void SetAmbientZoneState(ref int p0, bool p1, bool p2)
        {
            int value = 0;
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(13664060191501999686UL);
            p0 = value;
        }

        /// <summary>
        /// Pushes ambientZone and two bools, the same as SetAmbientZoneListStatePersistent apart
        /// from the constant.
        /// </summary>
        public static void SetAmbientZoneStatePersistent(string ambientZone, bool p1, bool p2)
        {
            Invoker.PushEventString.Invoke(ambientZone);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(2118468919339294011UL);
        }

        /// <summary>
        /// Two ints, animal then mood, pushed with no range check.
        /// </summary>
        public static void SetAnimalMood(int animal, int mood)
        {
            Invoker.PushEventInt.Invoke(animal);
            Invoker.PushEventInt.Invoke(mood);
            Invoker.Invoke.Invoke(14742448247598603323UL);
        }

        /// <summary>
        /// The flag name is a string, and the toggle is pushed as given.
        /// </summary>
        public static void SetAudioFlag(string flagName, bool toggle)
        {
            Invoker.PushEventString.Invoke(flagName);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(13398162446994666074UL);
        }

        /// <summary>
        /// scene and variable are strings, followed by the float value; the argument order matches
        /// the parameter order.
        /// </summary>
        public static void SetAudioSceneVariable(string scene, string variable, float value)
        {
            Invoker.PushEventString.Invoke(scene);
            Invoker.PushEventString.Invoke(variable);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(17231240493402826344UL);
        }

        /// <summary>
        /// Two ints; p1 is passed unvalidated.
        /// </summary>
        public static void SetAudioVehiclePriority(int vehicle, int p1)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.Invoke.Invoke(16525471215939746068UL);
        }

        /// <summary>
        /// A single string; this wrapper does nothing different for null or empty input.
        /// </summary>
        public static void SetCutsceneAudioOverride(string p0)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.Invoke.Invoke(4272779084872942809UL);
        }

        /// <summary>
        /// Two strings, emitterName then radioStation; swapping them would still compile.
        /// </summary>
        public static void SetEmitterRadioStation(string emitterName, string radioStation)
        {
            Invoker.PushEventString.Invoke(emitterName);
            Invoker.PushEventString.Invoke(radioStation);
            Invoker.Invoke.Invoke(12462994012102129927UL);
        }

        public static void SetFrontendRadioActive(bool active)
        {
            Invoker.PushEventBoolean.Invoke(active);
            Invoker.Invoke.Invoke(17866461894064860088UL);
        }

        /// <summary>
        /// A single bool, with no other context pushed.
        /// </summary>
        public static void SetGpsActive(bool active)
        {
            Invoker.PushEventBoolean.Invoke(active);
            Invoker.Invoke.Invoke(4311058836203103464UL);
        }

        /// <summary>
        /// The vehicle comes first, then the toggle.
        /// </summary>
        public static void SetHornEnabled(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(8563176606583573774UL);
        }

        /// <summary>
        /// Takes only the vehicle handle, with no duration argument.
        /// </summary>
        public static void SoundVehicleHornThisFrame(int vehicle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.Invoke.Invoke(11245928624285173525UL);
        }

        public static void SetInitialPlayerStation(string radioStation)
        {
            Invoker.PushEventString.Invoke(radioStation);
            Invoker.Invoke.Invoke(9833995800756988045UL);
        }

        /// <summary>
        /// Ten values: a bool, then three points pushed point by point as x, y and z triplets;
        /// mixing axes across points changes the geometry the call receives.
        /// </summary>
        public static void SetMicrophonePosition(bool p0, float x1, float y1, float z1, float x2,
            float y2, float z2, float x3, float y3, float z3)
        {
            Invoker.PushEventBoolean.Invoke(p0);
            Invoker.PushEventFloat.Invoke(x1);
            Invoker.PushEventFloat.Invoke(y1);
            Invoker.PushEventFloat.Invoke(z1);
            Invoker.PushEventFloat.Invoke(x2);
            Invoker.PushEventFloat.Invoke(y2);
            Invoker.PushEventFloat.Invoke(z2);
            Invoker.PushEventFloat.Invoke(x3);
            Invoker.PushEventFloat.Invoke(y3);
            Invoker.PushEventFloat.Invoke(z3);
            Invoker.Invoke.Invoke(13163618112166545250UL);
        }

        public static void SetMobilePhoneRadioState(bool state)
        {
            Invoker.PushEventBoolean.Invoke(state);
            Invoker.Invoke.Invoke(13774378573840577503UL);
        }

        /// <summary>
        /// The parameter is capitalised as Toggle and pushed as a plain bool.
        /// </summary>
        public static void SetMobileRadioEnabledDuringGameplay(bool Toggle)
        {
            Invoker.PushEventBoolean.Invoke(Toggle);
            Invoker.Invoke.Invoke(1195764362099706803UL);
        }

        /// <summary>
        /// The ped and toggle are pushed in that order.
        /// </summary>
        public static void SetPedIsDrunk(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(10795923819931986826UL);
        }

        public static void SetPedScream(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(4669965713077873128UL);
        }

        /// <summary>
        /// The bool named disabled is pushed unchanged; this wrapper applies no inversion, so it
        /// carries whatever meaning the call gives that bool.
        /// </summary>
        public static void SetPlayerAngry(int playerPed, bool disabled)
        {
            Invoker.PushEventInt.Invoke(playerPed);
            Invoker.PushEventBoolean.Invoke(disabled);
            Invoker.Invoke.Invoke(16871640547856543889UL);
        }

        /// <summary>
        /// A single global toggle.
        /// </summary>
        public static void SetRadioAutoUnfreeze(bool toggle)
        {
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(13955141577658083728UL);
        }

        /// <summary>
        /// Selects the station by int; SetRadioToStationName below does the same by string, and the
        /// two differ only in push type and constant.
        /// </summary>
        public static void SetRadioToStationIndex(int radioStation)
        {
            Invoker.PushEventInt.Invoke(radioStation);
            Invoker.Invoke.Invoke(11968792548046558991UL);
        }

        /// <summary>
        /// The station name string is pushed, with no check on it in this wrapper.
        /// </summary>
        public static void SetRadioToStationName(string stationName)
        {
            Invoker.PushEventString.Invoke(stationName);
            Invoker.Invoke.Invoke(14312116532935479559UL);
        }

        /// <summary>
        /// radioStation comes before radioTrack; both are strings.
        /// </summary>
        public static void SetRadioTrack(string radioStation, string radioTrack)
        {
            Invoker.PushEventString.Invoke(radioStation);
            Invoker.PushEventString.Invoke(radioTrack);
            Invoker.Invoke.Invoke(12940960428246098699UL);
        }

        /// <summary>
        /// The vehicle comes first, then the toggle.
        /// </summary>
        public static void SetSirenWithNoDriver(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(2301065097431137522UL);
        }

        /// <summary>
        /// The emitter name string is followed by the toggle.
        /// </summary>
        public static void SetStaticEmitterEnabled(string emitterName, bool toggle)
        {
            Invoker.PushEventString.Invoke(emitterName);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(4151524163803265259UL);
        }

        public static void SetUserRadioControlEnabled(bool toggle)
        {
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(1869590208789261902UL);
        }

        /// <summary>
        /// soundId and p2 go by value, while the middle argument is the address of a
        /// zero-initialised local. p1's incoming value therefore never reaches the call, and after
        /// Invoke the local is copied into p1.
        /// </summary>
        public static unsafe void SetVariableOnSound(int soundId, ref int p1, float p2)
        {
            int value = 0;
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.PushEventIntRef.Invoke(&value);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.Invoke.Invoke(12496135779187878326UL);
            // The copy after Invoke is the only way the call's write becomes visible to the
            // caller.
            p1 = value;
        }

        /// <summary>
        /// A string followed by a float, the same shape as GetPlayerHeadsetSoundAlternate despite
        /// the different naming.
        /// </summary>
        public static void SetVariableOnStream(string p0, float p1)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.Invoke.Invoke(3430960290047061881UL);
        }

        /// <summary>
        /// Returns void despite the Get prefix; it pushes a string and a float and reads nothing
        /// back.
        /// </summary>
        public static void GetPlayerHeadsetSoundAlternate(string p0, float p1)
        {
            Invoker.PushEventString.Invoke(p0);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.Invoke.Invoke(13601609279912048264UL);
        }

        /// <summary>
        /// The vehicle comes first, then the bool, which is named Toggle.
        /// </summary>
        public static void SetVehicleBoostActive(int vehicle, bool Toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(Toggle);
            Invoker.Invoke.Invoke(5333632485742295457UL);
        }

        public static void SetVehicleRadioEnabled(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(4294324703405435915UL);
        }

        /// <summary>
        /// Same two-argument shape as SetVehicleRadioEnabled; IsVehicleRadioLoud reads back the
        /// matching state.
        /// </summary>
        public static void SetVehicleRadioLoud(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(13506045344488295374UL);
        }

        /// <summary>
        /// The vehicle handle comes first, then the station name string.
        /// </summary>
        public static void SetVehRadioStation(int vehicle, string radioStation)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventString.Invoke(radioStation);
            Invoker.Invoke.Invoke(1989465795936398022UL);
        }

        /// <summary>
        /// No arguments; each call is a separate Invoke.
        /// </summary>
        public static void SkipRadioForward()
        {
            Invoker.Invoke.Invoke(7916129512124750885UL);
        }

        public static void SkipToNextScriptedConversationLine()
        {
            Invoker.Invoke.Invoke(10836784865951738624UL);
        }

        /// <summary>
        /// The bool parameter is named p2 even though it is the second value pushed.
        /// </summary>
        public static void StartAlarm(string alarmName, bool p2)
        {
            Invoker.PushEventString.Invoke(alarmName);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(240361013244630962UL);
        }

        /// <summary>
        /// Returns the bool from the invoker; StopAudioScene takes the same string but returns
        /// nothing.
        /// </summary>
        public static bool StartAudioScene(string scene)
        {
            Invoker.PushEventString.Invoke(scene);
            Invoker.Invoke.Invoke(88524962657658098UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments, unlike StartScriptConversation, which pushes four bools.
        /// </summary>
        public static void StartPreloadedConversation()
        {
            Invoker.Invoke.Invoke(2550192969488200581UL);
        }

        public static void RestartScriptedConversation()
        {
            Invoker.Invoke.Invoke(11163060481669253548UL);
        }

        /// <summary>
        /// Four bools are pushed in order p0 to p3, the same shape as PreloadScriptConversation.
        /// </summary>
        public static void StartScriptConversation(bool p0, bool p1, bool p2, bool p3)
        {
            Invoker.PushEventBoolean.Invoke(p0);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.PushEventBoolean.Invoke(p3);
            Invoker.Invoke.Invoke(7716854381323604700UL);
        }

        /// <summary>
        /// Two bools, mirroring PreloadScriptPhoneConversation.
        /// </summary>
        public static void StartScriptPhoneConversation(bool p0, bool p1)
        {
            Invoker.PushEventBoolean.Invoke(p0);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.Invoke.Invoke(2679183906295232117UL);
        }

        /// <summary>
        /// The alarm name comes first, then a bool named toggle.
        /// </summary>
        public static void StopAlarm(string alarmName, bool toggle)
        {
            Invoker.PushEventString.Invoke(alarmName);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(11658374460494404161UL);
        }

        /// <summary>
        /// A single bool and no alarm name, in contrast to StopAlarm.
        /// </summary>
        public static void StopAllAlarms(bool stop)
        {
            Invoker.PushEventBoolean.Invoke(stop);
            Invoker.Invoke.Invoke(3420847337706966162UL);
        }

        public static void StopAudioScene(string scene)
        {
            Invoker.PushEventString.Invoke(scene);
            Invoker.Invoke.Invoke(16134218418505442952UL);
        }

        /// <summary>
        /// No arguments, whereas StopAudioScene pushes a scene name.
        /// </summary>
        public static void StopAudioScenes()
        {
            Invoker.Invoke.Invoke(13459003645209002401UL);
        }

        /// <summary>
        /// Pushes only the ped handle.
        /// </summary>
        public static void StopCurrentPlayingAmbientSpeech(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(13312289524232936207UL);
        }

        /// <summary>
        /// One ped handle, with no toggle, so this wrapper cannot undo the effect.
        /// </summary>
        public static void SetPedMute(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(8823625181532992711UL);
        }

        public static void StopPedRingtone(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(7807801664119263378UL);
        }

        /// <summary>
        /// The bool named shaking is pushed as given after the ped handle.
        /// </summary>
        public static void StopPedSpeaking(int ped, bool shaking)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(shaking);
            Invoker.Invoke.Invoke(11341426432931849171UL);
        }

        /// <summary>
        /// Returns an int rather than a bool; the value is passed back unchanged.
        /// </summary>
        public static int StopScriptedConversation(bool p0)
        {
            Invoker.PushEventBoolean.Invoke(p0);
            Invoker.Invoke.Invoke(15536837052699336378UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes the id from GetSoundId; it does not release the id, which is done separately
        /// through ReleaseSoundId.
        /// </summary>
        public static void StopSound(int soundId)
        {
            Invoker.PushEventInt.Invoke(soundId);
            Invoker.Invoke.Invoke(11795143047108103093UL);
        }

        /// <summary>
        /// Pushes p0 and returns the bool from the invoker.
        /// </summary>
        public static bool StopSynchronizedAudioEvent(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.Invoke.Invoke(10580829704081196080UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Shares its one-string, one-bool shape with PrepareMusicEvent and CancelMusicEvent.
        /// </summary>
        public static bool TriggerMusicEvent(string eventName)
        {
            Invoker.PushEventString.Invoke(eventName);
            Invoker.Invoke.Invoke(8101227722246563600UL);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Counterpart of FreezeRadioStation, pushing the same single string.
        /// </summary>
        public static void UnfreezeRadioStation(string radioStation)
        {
            Invoker.PushEventString.Invoke(radioStation);
            Invoker.Invoke.Invoke(18158589894405624285UL);
        }

        /// <summary>
        /// Releases by name, unlike the argument-less Release*AudioBank wrappers.
        /// </summary>
        public static void ReleaseNamedScriptAudioBank(string audioBank)
        {
            Invoker.PushEventString.Invoke(audioBank);
            Invoker.Invoke.Invoke(8641588576275202416UL);
        }

        /// <summary>
        /// A single int, passed with no range check.
        /// </summary>
        public static void UnlockMissionNewsStory(int newsStory)
        {
            Invoker.PushEventInt.Invoke(newsStory);
            Invoker.Invoke.Invoke(12782811667038416321UL);
        }

        /// <summary>
        /// The vehicle comes first, then the toggle.
        /// </summary>
        public static void UseSirenAsHorn(int vehicle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(18055825785383972600UL);
        }

        /// <summary>
        /// RegisterScriptWithAudio pushes an int, while UnregisterScriptWithAudio pushes nothing,
        /// so undoing it in this wrapper needs no value from registration.
        /// </summary>
        public static void RegisterScriptWithAudio(int p0)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.Invoke.Invoke(14334286158367002001UL);
        }

        public static void UnregisterScriptWithAudio()
        {
            Invoker.Invoke.Invoke(12133695624530130202UL);
        }

        /// <summary>
        /// A nested public class of static wrappers that follow the outer pattern exactly; it
        /// groups these methods under Audio.Unknown and shares no state with the outer class apart
        /// from Invoker.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// The output-only ref pattern again: the call writes through the address of a
            /// zero-initialised local, which is then copied into p0.
            /// </summary>
            public static unsafe void _0xD01005D2BA2EB778(ref int p0)
            {
                int value = 0;
                Invoker.PushEventIntRef.Invoke(&value);
                Invoker.Invoke.Invoke(14992489562141276024UL);
                p0 = value;
            }

            /// <summary>
            /// No input; the int result is read after Invoke.
            /// </summary>
            public static int _0x3D120012440E6683()
            {
                Invoker.Invoke.Invoke(4400579864345601667UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A single bool pushed as given.
            /// </summary>
            public static void _0xF154B8D1775B2DEC(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.Invoke.Invoke(17389727270974467564UL);
            }

            /// <summary>
            /// The only argument is a string named radioStation.
            /// </summary>
            public static void _0x1654F24A88A8E3FE(string radioStation)
            {
                Invoker.PushEventString.Invoke(radioStation);
                Invoker.Invoke.Invoke(1609177368812381182UL);
            }

            /// <summary>
            /// Same shape as the first method in this class: a pointer to a local that starts at 0,
            /// copied into p0 after Invoke.
            /// </summary>
            public static unsafe void _0xDDC635D5B3262C56(ref int p0)
            {
                int value = 0;
                Invoker.PushEventIntRef.Invoke(&value);
                Invoker.Invoke.Invoke(15980519519720713302UL);
                p0 = value;
            }

            /// <summary>
            /// No input; a bool is returned.
            /// </summary>
            public static bool _0x109697E2FFBAC8A1()
            {
                Invoker.Invoke.Invoke(1195309752322279585UL);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The vehicle handle comes first, then the toggle.
            /// </summary>
            public static void _0xC15907D667F7CFB2(int vehicle, bool toggle)
            {
                Invoker.PushEventInt.Invoke(vehicle);
                Invoker.PushEventBoolean.Invoke(toggle);
                Invoker.Invoke.Invoke(13932175539696029618UL);
            }

            public static void _0xB81CF134AEB56FFB()
            {
                Invoker.Invoke.Invoke(13266743810898358267UL);
            }

            /// <summary>
            /// An int then a bool; the next method has the same shape and differs only in its
            /// constant.
            /// </summary>
            public static void _0x2BE4BC731D039D5A(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(3162860040914967898UL);
            }

            public static void _0x1C073274E065C6D2(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(2019638435461318354UL);
            }

            /// <summary>
            /// No arguments; the constant alone decides the call.
            /// </summary>
            public static void _0x062D5EAD4DA2FA6A()
            {
                Invoker.Invoke.Invoke(445116036604426858UL);
            }

            public static void _0xD57AAAE0E2214D11()
            {
                Invoker.Invoke.Invoke(15382795360080579857UL);
            }

            /// <summary>
            /// One int in, one int out, with no translation.
            /// </summary>
            public static int _0x5E203DA2BA15D436(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(6782488807935956022UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xE73364DB90778FFA()
            {
                Invoker.Invoke.Invoke(16659770340757966842UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x3A48AB4445D499BE()
            {
                Invoker.Invoke.Invoke(4199794962240674238UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Combines the output pointer with a return value: the local is copied into p0, and
            /// then the int result is read, both produced by the same Invoke.
            /// </summary>
            public static unsafe int _0xAA19F5572C38B564(ref int p0)
            {
                int value = 0;
                Invoker.PushEventIntRef.Invoke(&value);
                Invoker.Invoke.Invoke(12257097615618389348UL);
                p0 = value;
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x544810ED9DB6BBE6()
            {
                Invoker.Invoke.Invoke(6073122710248405990UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x5B50ABB1FE3746F4()
            {
                Invoker.Invoke.Invoke(6579947836550891252UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints are pushed in order, and an int is returned.
            /// </summary>
            public static int _0x40763EA7B9B783E7(int p0, int p1, int p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.Invoke.Invoke(4644968955775517671UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The output pointer comes first, followed by three floats; p0's entry value is
            /// ignored, and p0 receives the local after Invoke.
            /// </summary>
            public static unsafe void _0xC8EDE9BDBCCBA6D4(ref int p0, float p1, float p2, float p3)
            {
                int value = 0;
                Invoker.PushEventIntRef.Invoke(&value);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.PushEventFloat.Invoke(p2);
                Invoker.PushEventFloat.Invoke(p3);
                Invoker.Invoke.Invoke(14478485378191566548UL);
                p0 = value;
            }

            /// <summary>
            /// An int followed by two strings; _0xF1F8157B8C3F171C later in this class has the same
            /// shape.
            /// </summary>
            public static void _0x8A694D7A68F8DC38(int p0, string p1, string p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventString.Invoke(p1);
                Invoker.PushEventString.Invoke(p2);
                Invoker.Invoke.Invoke(9973588037931162680UL);
            }

            /// <summary>
            /// Pushes an int and returns a bool.
            /// </summary>
            public static bool _0xC265DF9FB44A9FBD(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(14007848093023379389UL);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x6F259F82D873B8B8()
            {
                Invoker.Invoke.Invoke(8008982896674322616UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xC8B1B2425604CDD0()
            {
                Invoker.Invoke.Invoke(14461535876444114384UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xA097AB275061FB21()
            {
                Invoker.Invoke.Invoke(11571905952892451617UL);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x0626A247D2405330()
            {
                Invoker.Invoke.Invoke(443220042696381232UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes the vehicle handle and reads back a bool.
            /// </summary>
            public static bool _0x5DB8010EE71FDEF2(int vehicle)
            {
                Invoker.PushEventInt.Invoke(vehicle);
                Invoker.Invoke.Invoke(6753148804760854258UL);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x0BE4BE946463F917(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(857019373655947543UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints pushed in order.
            /// </summary>
            public static void _0x651D3228960D08AF(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(7286034922052847791UL);
            }

            public static void _0x75773E11BA459E90(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(8464302270526627472UL);
            }

            public static void _0xD2CC78CD3D0B50F9(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(15189648466101620985UL);
            }

            /// <summary>
            /// The pointer comes last, after two by-value ints, and is still copied into p2 only
            /// after Invoke.
            /// </summary>
            public static unsafe void _0xEE066C7006C49C0A(int p0, int p1, ref int p2)
            {
                int value = 0;
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventIntRef.Invoke(&value);
                Invoker.Invoke.Invoke(17151515459292797962UL);
                p2 = value;
            }

            /// <summary>
            /// Two strings; the second is named soundset.
            /// </summary>
            public static void _0xCADA5A0D0702381E(string p0, string soundset)
            {
                Invoker.PushEventString.Invoke(p0);
                Invoker.PushEventString.Invoke(soundset);
                Invoker.Invoke.Invoke(14617094552583026718UL);
            }

            /// <summary>
            /// Six ints pushed in order p0 to p5, with no return value.
            /// </summary>
            public static void _0x5B9853296731E88D(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.PushEventInt.Invoke(p4);
                Invoker.PushEventInt.Invoke(p5);
                Invoker.Invoke.Invoke(6600116691201550477UL);
            }

            public static void _0xCA4CEA6AE0000A7E(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(14577283838636984958UL);
            }

            /// <summary>
            /// Four ints in order; _0x7EC3C679D0E7E46B below has the same shape.
            /// </summary>
            public static void _0xFBE20329593DEC9D(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.Invoke.Invoke(18150072924382293149UL);
            }

            public static void _0x5D2BFAAB8D956E0E()
            {
                Invoker.Invoke.Invoke(6713735284247588366UL);
            }

            public static void _0x19AF7ED9B9D23058()
            {
                Invoker.Invoke.Invoke(1850837445463126104UL);
            }

            public static void _0x9AC92EED5E4793AB()
            {
                Invoker.Invoke.Invoke(11153497549183620011UL);
            }

            public static void _0xCE4AC0439F607045()
            {
                Invoker.Invoke.Invoke(14864904916758982725UL);
            }

            /// <summary>
            /// An int then a float.
            /// </summary>
            public static void _0x18EB48CFC41F2EA0(int p0, float p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.Invoke.Invoke(1795608933623082656UL);
            }

            /// <summary>
            /// A single string.
            /// </summary>
            public static void _0xB4BBFD9CD8B3922B(string p0)
            {
                Invoker.PushEventString.Invoke(p0);
                Invoker.Invoke.Invoke(13023281597564293675UL);
            }

            public static void _0xD2DCCD8E16E20997(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(15194245252994173335UL);
            }

            /// <summary>
            /// The bool is pushed before the int here, the reverse of the int-bool methods around
            /// it.
            /// </summary>
            public static void _0x70B8EC8FC108A634(bool p0, int p1)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(8122502030125737524UL);
            }

            public static void _0x9A53DED9921DE990(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(11120476930948589968UL);
            }

            public static void _0xA5F377B175A699C5(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(11958033039665568197UL);
            }

            public static void _0x12561FCBB62D5B9C(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(1321278500475067292UL);
            }

            public static void _0x0B568201DD99F0EB(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.Invoke.Invoke(816983326938755307UL);
            }

            public static void _0x61631F5DF50D1C34(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.Invoke.Invoke(7017487132777061428UL);
            }

            /// <summary>
            /// The station string comes first, then a second string, then a bool.
            /// </summary>
            public static void _0x4E404A9361F75BB2(string radioStation, string p1, bool p2)
            {
                Invoker.PushEventString.Invoke(radioStation);
                Invoker.PushEventString.Invoke(p1);
                Invoker.PushEventBoolean.Invoke(p2);
                Invoker.Invoke.Invoke(5638588730332109746UL);
            }

            public static void _0x892B6AB8F33606F5(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(9884111149781616373UL);
            }

            public static void _0x159B7318403A1CD8(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(1556964644180597976UL);
            }

            /// <summary>
            /// An int then a float, the same shape as _0x18EB48CFC41F2EA0.
            /// </summary>
            public static void _0x9D3AF56E94C9AE98(int p0, float p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.Invoke.Invoke(11329637667895357080UL);
            }

            public static void _0xB542DE8C3D1CB210(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.Invoke.Invoke(13061246563229938192UL);
            }

            public static void _0xA5342D390CDA41D6(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(11904189438099079638UL);
            }

            /// <summary>
            /// Two floats pushed in order.
            /// </summary>
            public static void _0x8BF907833BE275DE(float p0, float p1)
            {
                Invoker.PushEventFloat.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.Invoke.Invoke(10086101100699743710UL);
            }

            /// <summary>
            /// Three ints, with no return value.
            /// </summary>
            public static void _0x1B7ABE26CBCBF8C7(int p0, int p1, int p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.Invoke.Invoke(1980104060019931335UL);
            }

            /// <summary>
            /// p1 goes through PushEventUInt, the only unsigned push in this class, so the full
            /// uint range reaches the call without a conversion to int.
            /// </summary>
            public static void _0x7CDC8C3B89F661B3(int playerPed, uint p1)
            {
                Invoker.PushEventInt.Invoke(playerPed);
                Invoker.PushEventUInt(p1);
                Invoker.Invoke.Invoke(8997220342924992947UL);
            }

            /// <summary>
            /// Two floats, the same shape as _0x8BF907833BE275DE.
            /// </summary>
            public static void _0x149AEE66F0CB3A99(float p0, float p1)
            {
                Invoker.PushEventFloat.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.Invoke.Invoke(1484761153065925273UL);
            }

            public static void _0x6FDDAD856E36988A(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(8060789696654383242UL);
            }

            /// <summary>
            /// Two strings pushed in order.
            /// </summary>
            public static void _0x044DBAD7A7FA2BE5(string p0, string p1)
            {
                Invoker.PushEventString.Invoke(p0);
                Invoker.PushEventString.Invoke(p1);
                Invoker.Invoke.Invoke(310109384757357541UL);
            }

            public static void _0xDA07819E452FFE8F(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(15710668341870853775UL);
            }

            /// <summary>
            /// An int followed by three floats, pushed one component at a time.
            /// </summary>
            public static void _0x33E3C6C6F2F0B506(int p0, float p1, float p2, float p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.PushEventFloat.Invoke(p2);
                Invoker.PushEventFloat.Invoke(p3);
                Invoker.Invoke.Invoke(3739050673429329158UL);
            }

            /// <summary>
            /// A single float.
            /// </summary>
            public static void _0x2C96CDB04FCA358E(float p0)
            {
                Invoker.PushEventFloat.Invoke(p0);
                Invoker.Invoke.Invoke(3212981541312017806UL);
            }

            public static void _0xDD6BCF9E94425DF9()
            {
                Invoker.Invoke.Invoke(15955074384889273849UL);
            }

            public static void _0xFF266D1D0EB1195D()
            {
                Invoker.Invoke.Invoke(18385502500354595165UL);
            }

            /// <summary>
            /// The station string is followed by a bool.
            /// </summary>
            public static void _0x774BD811F656A122(string radioStation, bool p1)
            {
                Invoker.PushEventString.Invoke(radioStation);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(8596201885425639714UL);
            }

            public static void _0x06C0023BED16DD6B(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(486391216160038251UL);
            }

            /// <summary>
            /// The vehicle handle comes first, then a bool.
            /// </summary>
            public static void _0x43FA0DFC5DF87815(int vehicle, bool p1)
            {
                Invoker.PushEventInt.Invoke(vehicle);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(4898242922278320149UL);
            }

            public static void _0xBEF34B1D9624D5DD(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.Invoke.Invoke(13759423876992128477UL);
            }

            /// <summary>
            /// A string then a float, the same argument shape as PlayPoliceReport, but with no
            /// return value.
            /// </summary>
            public static void _0x733ADF241531E5C2(string name, float p1)
            {
                Invoker.PushEventString.Invoke(name);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.Invoke.Invoke(8303194209078339010UL);
            }

            /// <summary>
            /// An int then a float; _0x59E7B488451F4D3A below matches this exactly.
            /// </summary>
            public static void _0x01BB4D577D38BD9E(int p0, float p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.Invoke.Invoke(124778452841184670UL);
            }

            public static void _0x59E7B488451F4D3A(int p0, float p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventFloat.Invoke(p1);
                Invoker.Invoke.Invoke(6478345086363979066UL);
            }

            /// <summary>
            /// Two bools in order.
            /// </summary>
            public static void _0x58BB377BEC7CD5F4(bool p0, bool p1)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(6393765101370660340UL);
            }

            public static void _0xF3365489E0DD50F9(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(17525287951118717177UL);
            }

            /// <summary>
            /// An int followed by two strings.
            /// </summary>
            public static void _0xF1F8157B8C3F171C(int p0, string p1, string p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventString.Invoke(p1);
                Invoker.PushEventString.Invoke(p2);
                Invoker.Invoke.Invoke(17435709577742980892UL);
            }

            /// <summary>
            /// Only a vehicle handle.
            /// </summary>
            public static void _0xC1805D05E6D4FE10(int vehicle)
            {
                Invoker.PushEventInt.Invoke(vehicle);
                Invoker.Invoke.Invoke(13943246726267993616UL);
            }

            public static void _0x806058BBDC136E06()
            {
                Invoker.Invoke.Invoke(9250491198493388294UL);
            }

            public static void _0xE4E6DD5566D28C82()
            {
                Invoker.Invoke.Invoke(16494114044158053506UL);
            }

            /// <summary>
            /// A single int.
            /// </summary>
            public static void _0x11579D940949C49E(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(1249640680755152030UL);
            }

            /// <summary>
            /// Two strings, the first named radioStation.
            /// </summary>
            public static void _0x031ACB6ABA18C729(string radioStation, string p1)
            {
                Invoker.PushEventString.Invoke(radioStation);
                Invoker.PushEventString.Invoke(p1);
                Invoker.Invoke.Invoke(223714790757418793UL);
            }

            public static void _0x0150B6FF25A9E2E5()
            {
                Invoker.Invoke.Invoke(94776799139586789UL);
            }

            /// <summary>
            /// Four ints pushed in order.
            /// </summary>
            public static void _0x7EC3C679D0E7E46B(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.Invoke.Invoke(9134362695735698539UL);
            }

            /// <summary>
            /// Int, bool, int, the same shape as OverrideVehHorn.
            /// </summary>
            public static void _0xBF4DC1784BE94DFA(int p0, bool p1, int p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.Invoke.Invoke(13784886756864773626UL);
            }

            /// <summary>
            /// A single bool, pushed and invoked like every other wrapper here.
            /// </summary>
            public static void _0x02E93C796ABD3A97(bool p0)
            {
                Invoker.PushEventBoolean.Invoke(p0);
                Invoker.Invoke.Invoke(209765349828934295UL);
            }
        }
    }
}
