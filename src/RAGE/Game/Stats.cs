/*
 * Wraps a large set of native calls as static C# methods, each forwarding its arguments through
 * the Invoker class and handing back what the call produced. Every method follows the same
 * sequence: push its arguments through Invoker in parameter order, call Invoker.Invoke once with a
 * fixed 64-bit id, then, if it is not void, read one typed result from Invoker. The push methods
 * take no call id and Invoke takes nothing but the id, so the pending arguments must be held by
 * Invoker between these steps, and each method relies on its pushes and its Invoke running as one
 * unbroken sequence. Output parameters are passed as pointers to stack locals and copied into the
 * caller's ref arguments after Invoke. Returned strings arrive as pointers and are copied into
 * managed strings.
 */
using SeldaNex;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// Declares only static members and no fields, so it keeps no state of its own and whatever
    /// carries data between calls lives in Invoker. The class is not static, so it can be
    /// instantiated, but an instance offers nothing the static members do not.
    /// </summary>
    public class Stats
    {
        /// <summary>
        /// The result is fetched with a separate call to GetInvokeReturnUInt after Invoke, not
        /// returned by Invoke itself, so the read must stay after the Invoke line. The two flags go
        /// as separate booleans, spStat first, and their order must match the native parameter
        /// order because both have the same type and a swap would still compile.
        /// </summary>
        public static uint GetPstatBoolHash(int index, bool spStat, bool charStat, int character)
        {
            Invoker.PushEventInt(index);
            Invoker.PushEventBoolean(spStat);
            Invoker.PushEventBoolean(charStat);
            Invoker.PushEventInt(character);
            Invoker.Invoke(9279476849732495415ul);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Same argument layout as GetPstatBoolHash, with only the call id different, so identical
        /// arguments can give a different hash here. The uint result has the same type as the
        /// statHash and statName parameters of the getters and setters below, so it can be passed
        /// to them without conversion.
        /// </summary>
        public static uint GetPstatIntHash(int index, bool spStat, bool charStat, int character)
        {
            Invoker.PushEventInt(index);
            Invoker.PushEventBoolean(spStat);
            Invoker.PushEventBoolean(charStat);
            Invoker.PushEventInt(character);
            Invoker.Invoke(7052938158685658631ul);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Adds a string after the four values it shares with the Pstat variants. PushEventString
        /// receives the managed string unchanged, so converting it for the native side, and dealing
        /// with a null section, happens inside Invoker rather than here.
        /// </summary>
        public static uint GetNgstatBoolHash(int index, bool spStat, bool charStat, int character, string section)
        {
            Invoker.PushEventInt(index);
            Invoker.PushEventBoolean(spStat);
            Invoker.PushEventBoolean(charStat);
            Invoker.PushEventInt(character);
            Invoker.PushEventString(section);
            Invoker.Invoke(13426074173488413809ul);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Mirrors GetNgstatBoolHash under another call id. The section string is pushed last,
        /// matching its place in the signature, so moving the parameter would also mean moving its
        /// push to keep the native argument positions right.
        /// </summary>
        public static uint GetNgstatIntHash(int index, bool spStat, bool charStat, int character, string section)
        {
            Invoker.PushEventInt(index);
            Invoker.PushEventBoolean(spStat);
            Invoker.PushEventBoolean(charStat);
            Invoker.PushEventInt(character);
            Invoker.PushEventString(section);
            Invoker.Invoke(3120111251418510298ul);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Uses the four-argument layout of the Pstat hash methods with a call id of its own, and
        /// pushes no section string, unlike the Ngstat pair.
        /// </summary>
        public static uint GetTupstatBoolHash(int index, bool spStat, bool charStat, int character)
        {
            Invoker.PushEventInt(index);
            Invoker.PushEventBoolean(spStat);
            Invoker.PushEventBoolean(charStat);
            Invoker.PushEventInt(character);
            Invoker.Invoke(14175934072404526878ul);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Differs from GetTupstatBoolHash only in the call id; argument types, order and the uint
        /// result are identical.
        /// </summary>
        public static uint GetTupstatIntHash(int index, bool spStat, bool charStat, int character)
        {
            Invoker.PushEventInt(index);
            Invoker.PushEventBoolean(spStat);
            Invoker.PushEventBoolean(charStat);
            Invoker.PushEventInt(character);
            Invoker.Invoke(15090483553124952148ul);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Both ref parameters are outputs only: the values the caller passes in are never read,
        /// because the pointers sent to the native side refer to fresh locals. After Invoke,
        /// whatever was stored through those pointers is copied into p0 and p1, and only then is
        /// the boolean result fetched. Example: calling with p0 = 5 sends a pointer to a local
        /// holding 0, and afterwards p0 equals that local, 0 if the call wrote nothing.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByHandle(ref int p0, ref int p1)
        {
            // C# does not allow & on a ref parameter outside a fixed statement, so a stack local
            // is used instead; a local of a value type does not move while the method runs, which
            // keeps the pointer valid for the whole Invoke.
            var outP0 = new int();
            var outP1 = new int();
            // The pointer refers to this method's stack frame, so it is usable only during Invoke;
            // once the method returns the memory belongs to other frames.
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventIntRef(&outP1);
            Invoker.Invoke(14053222755243900686ul);
            // Copy-back comes after Invoke so that the caller sees what the call wrote. If Invoke
            // throws, these assignments never run and the caller's variables keep their earlier
            // values.
            p0 = outP0;
            p1 = outP1;
            // The boolean is read after the copies, which do not affect it because they touch only
            // managed variables.
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Mixes outputs and an input: p0 and p2 are written back, while p1 travels by value
        /// between them. The pushes follow the parameter list, so the native side sees a pointer,
        /// an int, then a pointer.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByRadius(ref int p0, int p1, ref int p2)
        {
            var outP0 = new int();
            var outP2 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventIntRef(&outP2);
            Invoker.Invoke(6693905934776977604ul);
            p0 = outP0;
            p2 = outP2;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Only p0 is written back; p1 and p2 are sent by value and cannot be changed by the call.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByRank(ref int p0, int p1, int p2)
        {
            var outP0 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(13415235588138288282ul);
            p0 = outP0;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Alternates four output pointers (p0, p1, p3, p5) with three input ints (p2, p4, p6),
        /// seven pushes in all. Each output has its own local, so the native call can fill all four
        /// independently. Each copy-back line must stay paired with its own local: exchanging outP3
        /// and outP5 would still compile and silently swap two results.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByRow(ref int p0, ref int p1, int p2, ref int p3, int p4, ref int p5, int p6)
        {
            var outP0 = new int();
            var outP1 = new int();
            var outP3 = new int();
            var outP5 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventIntRef(&outP1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventIntRef(&outP3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventIntRef(&outP5);
            Invoker.PushEventInt(p6);
            Invoker.Invoke(12235631355188516995ul);
            p0 = outP0;
            p1 = outP1;
            p3 = outP3;
            p5 = outP5;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The score goes through PushEventFloat, so it is sent as a single-precision float; apart
        /// from that the layout and the write-back of p0 match Leaderboards2ReadByScoreInt.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByScoreFloat(ref int p0, float p1, int p2)
        {
            var outP0 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(16601051866252480316ul);
            p0 = outP0;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same three-argument layout as the float variant, with the score pushed as an int and a
        /// separate call id.
        /// </summary>
        public static unsafe bool Leaderboards2ReadByScoreInt(ref int p0, int p1, int p2)
        {
            var outP0 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(9145823822820450666ul);
            p0 = outP0;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The bool p3 sits between int pushes and goes through PushEventBoolean, so each push must
        /// match the native parameter's type as well as its position. Only p0 and p1 are written
        /// back.
        /// </summary>
        public static unsafe bool Leaderboards2ReadFriendsByRow(ref int p0, ref int p1, int p2, bool p3, int p4, int p5)
        {
            var outP0 = new int();
            var outP1 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventIntRef(&outP1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventBoolean(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.Invoke(10487493845665303427ul);
            p0 = outP0;
            p1 = outP1;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Unlike the read methods, the local starts from p0, so the native call sees the caller's
        /// value through the pointer. The local is copied back after Invoke, making p0 an in-out
        /// argument. Example: p0 = 7 is sent as a pointer to 7; if the call leaves that memory
        /// untouched, p0 is still 7 afterwards.
        /// </summary>
        public static unsafe bool Leaderboards2WriteData(ref int p0)
        {
            // This initial copy is what makes p0 an input as well as an output; starting the local
            // at new int() would send 0 instead of the caller's value.
            var outP0 = p0;
            Invoker.PushEventIntRef(&outP0);
            Invoker.Invoke(12547598471139995209ul);
            p0 = outP0;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Treats p0 as output only: the local starts at 0 whatever the caller passed, and p0 ends
        /// up with whatever the call left in it.
        /// </summary>
        public static unsafe bool LeaderboardsCacheDataRow(ref int p0)
        {
            var outP0 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.Invoke(13383318079891653357ul);
            p0 = outP0;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so its only effect is whatever the native call
        /// does; no managed state changes here.
        /// </summary>
        public static void LeaderboardsClearCacheData()
        {
            Invoker.Invoke(15325796172190064604ul);
        }

        /// <summary>
        /// The two leading ints are inputs and the third parameter is written back. The boolean is
        /// read after p2 has been assigned, so a caller can use p2 and the result together.
        /// </summary>
        public static unsafe bool LeaderboardsGetCacheDataRow(int p0, int p1, ref int p2)
        {
            var outP2 = new int();
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventIntRef(&outP2);
            Invoker.Invoke(10457614364798521971ul);
            p2 = outP2;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int in, one bool out; nothing is written back.
        /// </summary>
        public static bool LeaderboardsGetCacheExists(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(11263841987227156012ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns the native result as a signed int through GetInvokeReturnInt, with no conversion
        /// or range check here.
        /// </summary>
        public static int LeaderboardsGetCacheTime(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(17315245624822986440ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Three ints in and an int out; the argument order is the parameter order and there is no
        /// validation on the managed side.
        /// </summary>
        public static int LeaderboardsGetColumnId(int p0, int p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(14174312892429953662ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same three-int input as LeaderboardsGetColumnId under a different call id; the two calls
        /// share no cached data on the managed side.
        /// </summary>
        public static int LeaderboardsGetColumnType(int p0, int p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(13785500072013239507ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes two ints rather than the three used by the column id and column type lookups, and
        /// returns an int.
        /// </summary>
        public static int LeaderboardsGetNumberOfColumns(int p0, int p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(1259676479113854766ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns an int from the call rather than a bool; callers interpret it themselves.
        /// </summary>
        public static int LeaderboardsReadClear(int p0, int p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(8993227156949980929ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes nothing before Invoke and reads an int result.
        /// </summary>
        public static int LeaderboardsReadClearAll()
        {
            Invoker.Invoke(11766981029412162059ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes the same three-int argument list as LeaderboardsReadSuccessful and
        /// LeaderboardsReadClear. The wrapper does not wait or retry; it returns the single boolean
        /// the call produced.
        /// </summary>
        public static bool LeaderboardsReadPending(int p0, int p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(12409999195844651714ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One bool result from three int inputs; like the other read-state methods it performs a
        /// single call and no polling.
        /// </summary>
        public static bool LeaderboardsReadSuccessful(int p0, int p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(3436688693710979884ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Void: no result is read after Invoke, so the caller gets no indication from this wrapper
        /// of whether the call did anything.
        /// </summary>
        public static void PlaystatsAwardXp(int p0, int p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(5114145200206417892ul);
        }

        /// <summary>
        /// The only argument is a string handed to PushEventString as is; there is no result to
        /// read.
        /// </summary>
        public static void PlaystatsCheatApplied(string cheat)
        {
            Invoker.PushEventString(cheat);
            Invoker.Invoke(6942411377125371199ul);
        }

        /// <summary>
        /// Five ints pushed in parameter order; nothing returned.
        /// </summary>
        public static void PlaystatsClothChange(int p0, int p1, int p2, int p3, int p4)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(3799194223729862841ul);
        }

        /// <summary>
        /// All three values go through PushEventFloat, so they are sent as single-precision floats,
        /// not doubles.
        /// </summary>
        public static void PlaystatsAmbientMissionCrateCreated(float p0, float p1, float p2)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.Invoke(12666345229212282694ul);
        }

        /// <summary>
        /// Two ints, no result.
        /// </summary>
        public static void PlaystatsFriendActivity(int p0, int p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(1112914853483403505ul);
        }

        /// <summary>
        /// Three ints in parameter order, nothing returned.
        /// </summary>
        public static void PlaystatsMatchStarted(int p0, int p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(13583105163036663357ul);
        }

        /// <summary>
        /// Void, yet it has an output: p0 is filled from the local after Invoke even though no
        /// result is read. The caller's incoming p0 is not sent, because the local starts at 0.
        /// </summary>
        public static unsafe void PlaystatsMissionCheckpoint(ref int p0, int p1, int p2, int p3)
        {
            var outP0 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.Invoke(14483674715095796765ul);
            p0 = outP0;
        }

        /// <summary>
        /// Like PlaystatsMissionCheckpoint, p0 is an output filled after the call; three booleans
        /// follow the two ints, each pushed with PushEventBoolean in parameter order.
        /// </summary>
        public static unsafe void PlaystatsMissionOver(ref int p0, int p1, int p2, bool p3, bool p4, bool p5)
        {
            var outP0 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventBoolean(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.Invoke(8956449348010210084ul);
            p0 = outP0;
        }

        /// <summary>
        /// Writes p0 back after Invoke; the trailing bool p3 is pushed last.
        /// </summary>
        public static unsafe void PlaystatsMissionStarted(ref int p0, int p1, int p2, bool p3)
        {
            var outP0 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventBoolean(p3);
            Invoker.Invoke(13950508037900673585ul);
            p0 = outP0;
        }

        /// <summary>
        /// Sends nothing but the pointer to a zeroed local and copies the result into p0; there is
        /// no other input.
        /// </summary>
        public static unsafe void PlaystatsNpcInvite(ref int p0)
        {
            var outP0 = new int();
            Invoker.PushEventIntRef(&outP0);
            Invoker.Invoke(10593957849328155716ul);
            p0 = outP0;
        }

        /// <summary>
        /// Four ints in parameter order; no result.
        /// </summary>
        public static void PlaystatsPropChange(int p0, int p1, int p2, int p3)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.Invoke(13435255206363649767ul);
        }

        /// <summary>
        /// Five ints in parameter order; nothing is returned or written back.
        /// </summary>
        public static void PlaystatsRaceCheckpoint(int p0, int p1, int p2, int p3, int p4)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(11256567160511258084ul);
        }

        /// <summary>
        /// A single int and no result.
        /// </summary>
        public static void PlaystatsRankUp(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(14407822532172496820ul);
        }

        /// <summary>
        /// Five ints pushed in parameter order; no result.
        /// </summary>
        public static void PlaystatsShopItem(int p0, int p1, int p2, int p3, int p4)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(1686688962002908113ul);
        }

        /// <summary>
        /// The first argument goes through PushEventUInt, so a hash above int.MaxValue is sent
        /// unchanged; the second is a plain int.
        /// </summary>
        public static void PlaystatsWebsiteVisited(uint scaleformHash, int p1)
        {
            Invoker.PushEventUInt(scaleformHash);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(15992930246972209169ul);
        }

        /// <summary>
        /// Returns the call's int result as is; the slot number is sent without a range check.
        /// </summary>
        public static int StatClearSlotForReload(int statSlot)
        {
            Invoker.PushEventInt(statSlot);
            Invoker.Invoke(16936474796576384173ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Same one-int-in, one-int-out shape as StatClearSlotForReload, under a different call id.
        /// </summary>
        public static int StatDeleteSlot(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(5306537703468780912ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The stat value comes back through an int pointer, not a bool, and is copied to outValue
        /// unchanged, so any nonzero value reaches the caller as it was written. The boolean return
        /// is separate from the stat's value and is read after the copy.
        /// </summary>
        public static unsafe bool StatGetBool(uint statHash, ref int outValue, int p2)
        {
            var outInt = new int();
            Invoker.PushEventUInt(statHash);
            Invoker.PushEventIntRef(&outInt);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(1276179861973759118ul);
            outValue = outInt;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Has no output parameter; the boolean result is the only thing returned, and the mask is
        /// sent as a plain int.
        /// </summary>
        public static bool StatGetBoolMasked(uint statName, int mask, int p2)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventInt(mask);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(1224485535934427249ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p1 receives the single int copied from the local after the call; p2 and p3 follow as
        /// plain ints.
        /// </summary>
        public static unsafe bool StatGetDate(uint statHash, ref int p1, int p2, int p3)
        {
            var outInt = new int();
            Invoker.PushEventUInt(statHash);
            Invoker.PushEventIntRef(&outInt);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.Invoke(10020417841698472523ul);
            p1 = outInt;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Uses PushEventFloatRef with a float local, so the native call writes a float directly
        /// and no int-to-float conversion happens here. The local starts at 0.0f, which outValue
        /// receives if nothing is written.
        /// </summary>
        public static unsafe bool StatGetFloat(uint statHash, ref float outValue, int p2)
        {
            var outFloat = new float();
            Invoker.PushEventUInt(statHash);
            Invoker.PushEventFloatRef(&outFloat);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(15541478783997101388ul);
            outValue = outFloat;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same layout as StatGetBool but with its own call id; outValue gets the int written
        /// through the pointer, or 0 if nothing was written.
        /// </summary>
        public static unsafe bool StatGetInt(uint statHash, ref int outValue, int p2)
        {
            var outInt = new int();
            Invoker.PushEventUInt(statHash);
            Invoker.PushEventIntRef(&outInt);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(8538750310448033597ul);
            outValue = outInt;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The result arrives as a pointer, and Marshal.PtrToStringUTF8 copies the bytes up to the
        /// first zero byte into a managed string, decoding them as UTF-8; a null pointer yields
        /// null. The returned string is a copy, so it stays valid whatever later happens to the
        /// native buffer.
        /// </summary>
        public static string StatGetLicensePlate(uint statName)
        {
            Invoker.PushEventUInt(statName);
            Invoker.Invoke(6085440726694933220ul);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// The first argument is an int here rather than the uint used by StatGetInt, so a hash
        /// above int.MaxValue needs an explicit cast before it can be passed. Only p1 is written
        /// back.
        /// </summary>
        public static unsafe bool StatGetMaskedInt(int p0, ref int p1, int p2, int p3, int p4)
        {
            var outP1 = new int();
            Invoker.PushEventInt(p0);
            Invoker.PushEventIntRef(&outP1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(7300763395024677547ul);
            p1 = outP1;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// This and the next three methods take the same uint and return an int through
        /// GetInvokeReturnInt. Each is a separate native call with its own id; none of the four
        /// results is derived from another in this code.
        /// </summary>
        public static int StatGetNumberOfDays(uint statName)
        {
            Invoker.PushEventUInt(statName);
            Invoker.Invoke(16206296671008569193ul);
            return Invoker.GetInvokeReturnInt();
        }

        public static int StatGetNumberOfHours(uint statName)
        {
            Invoker.PushEventUInt(statName);
            Invoker.Invoke(17497807257329119171ul);
            return Invoker.GetInvokeReturnInt();
        }

        public static int StatGetNumberOfMinutes(uint statName)
        {
            Invoker.PushEventUInt(statName);
            Invoker.Invoke(8467810453804433845ul);
            return Invoker.GetInvokeReturnInt();
        }

        public static int StatGetNumberOfSeconds(uint statName)
        {
            Invoker.PushEventUInt(statName);
            Invoker.Invoke(3233680186593767435ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Three int locals receive the outputs, which are copied into p1, p2 and p3 as ints with
        /// no conversion; p0 and p4 are inputs on either side.
        /// </summary>
        public static unsafe bool StatGetPos(int p0, ref int p1, ref int p2, ref int p3, int p4)
        {
            var outP1 = new int();
            var outP2 = new int();
            var outP3 = new int();
            Invoker.PushEventInt(p0);
            Invoker.PushEventIntRef(&outP1);
            Invoker.PushEventIntRef(&outP2);
            Invoker.PushEventIntRef(&outP3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(3823418424324172315ul);
            p1 = outP1;
            p2 = outP2;
            p3 = outP3;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The returned pointer is turned into a managed string with PtrToStringUTF8, as in
        /// StatGetLicensePlate, so a null pointer gives null and the caller should allow for it.
        /// </summary>
        public static string StatGetString(uint statHash, int p1)
        {
            Invoker.PushEventUInt(statHash);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(16502179337152486260ul);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Returns a copied UTF-8 string; the int argument is the only input.
        /// </summary>
        public static string StatGetUserId(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(2550659756676332514ul);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// The amount is sent as a float and no result is read, so the wrapper cannot report
        /// whether the increment happened.
        /// </summary>
        public static void StatIncrement(uint statName, float value)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventFloat(value);
            Invoker.Invoke(11194375024613955849ul);
        }

        /// <summary>
        /// Returns the boolean from a single call and does not wait for anything to complete;
        /// StatLoadPending takes the same int, so checking progress between the two is up to the
        /// caller.
        /// </summary>
        public static bool StatLoad(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(11984435121915370726ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// A single check per call; repeated checking, if needed, is the caller's loop.
        /// </summary>
        public static bool StatLoadPending(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(11634222782993667681ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The bool p1 lies between two ints, so its push uses PushEventBoolean while its
        /// neighbours use PushEventInt.
        /// </summary>
        public static bool StatSave(int p0, bool p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(16175744795673809661ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns an int rather than a bool, so callers compare it against zero or another value
        /// themselves.
        /// </summary>
        public static int StatSavePending()
        {
            Invoker.Invoke(9023621802390373804ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pushes nothing and returns the call's int result.
        /// </summary>
        public static int StatSavePendingOrRequested()
        {
            Invoker.Invoke(13526188748229557923ul);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// value and save are both booleans pushed in that order, so swapping them at a call site
        /// compiles and sends each flag in the other's position.
        /// </summary>
        public static bool StatSetBool(uint statName, bool value, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventBoolean(value);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(5418890436592845874ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The mask is an int placed between the two booleans; all four pushes follow the parameter
        /// order.
        /// </summary>
        public static bool StatSetBoolMasked(uint statName, bool value, int mask, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventBoolean(value);
            Invoker.PushEventInt(mask);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(6613024511778070107ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No time value is computed or pushed here; only the stat id and a flag are sent.
        /// </summary>
        public static bool StatSetCurrentPosixTime(uint statName, bool p1)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke(14049062049037487201ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Like Leaderboards2WriteData, the local is initialised from value, so the caller's int is
        /// sent through the pointer and copied back afterwards. Example: value = 3 goes in as a
        /// pointer to 3 and comes back as 3 if the call leaves it unchanged.
        /// </summary>
        public static unsafe bool StatSetDate(uint statName, ref int value, int numFields, bool save)
        {
            var outValue = value;
            Invoker.PushEventUInt(statName);
            Invoker.PushEventIntRef(&outValue);
            Invoker.PushEventInt(numFields);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(3182285401449548772ul);
            value = outValue;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The value is pushed as a float and the save flag follows; the boolean result is returned
        /// unchanged.
        /// </summary>
        public static bool StatSetFloat(uint statName, float value, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventFloat(value);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(5211115015523703612ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same layout as StatSetString: a uint, a string and a save flag, under a different call
        /// id.
        /// </summary>
        public static bool StatSetGxtLabel(uint statName, string value, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventString(value);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(1686967509200874208ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the int value between the stat id and the save flag and returns the call's bool.
        /// </summary>
        public static bool StatSetInt(uint statName, int value, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventInt(value);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(12909319269763101761ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Unlike the other string setters, no save flag is pushed; only the stat id and the string
        /// are sent.
        /// </summary>
        public static bool StatSetLicensePlate(uint statName, string str)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventString(str);
            Invoker.Invoke(7637844548809561818ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Three ints sit between the stat id and the save flag; they are pushed in parameter
        /// order, so their positions decide what the native side receives.
        /// </summary>
        public static bool StatSetMaskedInt(uint statName, int p1, int p2, int p3, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(8915749936381744144ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// x, y and z are sent as single-precision floats in that order, followed by the save flag.
        /// </summary>
        public static bool StatSetPos(uint statName, float x, float y, float z, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(15791942317835806510ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two ints in, nothing returned or written back.
        /// </summary>
        public static void StatSetProfileSetting(int profileSetting, int value)
        {
            Invoker.PushEventInt(profileSetting);
            Invoker.PushEventInt(value);
            Invoker.Invoke(7561565913806111631ul);
        }

        /// <summary>
        /// The string is passed to PushEventString unchanged, so a null value reaches Invoker as
        /// null.
        /// </summary>
        public static bool StatSetString(uint statName, string value, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventString(value);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(12140335934556418519ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same uint, string and save-flag layout as StatSetString, under a separate call id.
        /// </summary>
        public static bool StatSetUserId(uint statName, string value, bool save)
        {
            Invoker.PushEventUInt(statName);
            Invoker.PushEventString(value);
            Invoker.PushEventBoolean(save);
            Invoker.Invoke(10150535098105773585ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int in, a bool out, read straight from the call.
        /// </summary>
        public static bool StatSlotIsLoaded(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(939738356816354876ul);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Three ints in parameter order; void, so no result is read.
        /// </summary>
        public static void PlaystatsOddjobDone(int p0, int p1, int p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(7628715043616619340ul);
        }

        /// <summary>
        /// Holds calls known only by hex-style names, using the same push, Invoke and read sequence
        /// as the outer class. It has only static methods and is reached as Stats.Unknown followed
        /// by the method name.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Pushes nothing and reads an int, so the result depends only on native state.
            /// </summary>
            public static int _0xB3DA2606774A8E2D()
            {
                Invoker.Invoke(12959712686925057581ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, nothing returned.
            /// </summary>
            public static void _0x44919CC079BB60BF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(4940902616692121791ul);
            }

            /// <summary>
            /// Three ints in parameter order and no result.
            /// </summary>
            public static void _0xD1C9B92BDD3F151D(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(15116817222292411677ul);
            }

            public static void _0xA3C53804BDB68ED2(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(11800899991608135378ul);
            }

            /// <summary>
            /// Five ints in parameter order; void.
            /// </summary>
            public static void _0x6BCCF9948492FD85(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(7767857873581964677ul);
            }

            /// <summary>
            /// No arguments and no result; the call's effect is wholly on the native side.
            /// </summary>
            public static void _0x6F361B8889A792A3()
            {
                Invoker.Invoke(8013622860191339171ul);
            }

            public static void _0x6BC0ACD0673ACEBE(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(7764395768671817406ul);
            }

            /// <summary>
            /// Takes no arguments and returns the bool the call produced.
            /// </summary>
            public static bool _0x5EAD2BF6484852E4()
            {
                Invoker.Invoke(6822157347310818020ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x792271AB35C356A4(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(8728664007952783012ul);
            }

            /// <summary>
            /// Three outputs and no inputs: all three locals start at 0 and are copied into p0, p1
            /// and p2 after Invoke, before the boolean is read.
            /// </summary>
            public static unsafe bool _0xF1AE5DCDBFCA2721(ref int p0, ref int p1, ref int p2)
            {
                var outP0 = new int();
                var outP1 = new int();
                var outP2 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.PushEventIntRef(&outP2);
                Invoker.Invoke(17414959947355662113ul);
                p0 = outP0;
                p1 = outP1;
                p2 = outP2;
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x71B008056E5692D6()
            {
                Invoker.Invoke(8192056541605958358ul);
            }

            /// <summary>
            /// Reads the result with GetInvokeReturnFloat, so the return type here must match what
            /// that call yields; two ints are the inputs.
            /// </summary>
            public static float _0x38491439B6BA7F7D(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(4055795177535209341ul);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// An int input followed by one output; p1 is overwritten with the local's value even
            /// if the call wrote nothing, in which case it becomes 0.
            /// </summary>
            public static unsafe bool _0x34770B9CE0E03B91(int p0, ref int p1)
            {
                var outP1 = new int();
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.Invoke(3780503180616416145ul);
                p1 = outP1;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two ints in, an int out, with no write-back.
            /// </summary>
            public static int _0x88578F6EC36B4A3A(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(9824478818019789370ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A single output pointer and a boolean result, same shape as
            /// LeaderboardsCacheDataRow.
            /// </summary>
            public static unsafe bool _0xA0F93D5465B3094D(ref int p0)
            {
                var outP0 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.Invoke(11599369747962202445ul);
                p0 = outP0;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Three zeroed locals are sent as pointers; each is copied to its own ref parameter,
            /// so callers get three independent values plus the boolean.
            /// </summary>
            public static unsafe bool _0xC38DC1E90D22547C(ref int p0, ref int p1, ref int p2)
            {
                var outP0 = new int();
                var outP1 = new int();
                var outP2 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.PushEventIntRef(&outP2);
                Invoker.Invoke(14091132015804044412ul);
                p0 = outP0;
                p1 = outP1;
                p2 = outP2;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two outputs and a boolean result, like Leaderboards2ReadByHandle but with a
            /// different call id.
            /// </summary>
            public static unsafe bool _0xC980E62E33DF1D5C(ref int p0, ref int p1)
            {
                var outP0 = new int();
                var outP1 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.Invoke(14519858284755623260ul);
                p0 = outP0;
                p1 = outP1;
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x8EC74CEB042E7CFF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(10288276446022368511ul);
            }

            /// <summary>
            /// One int in, an int out.
            /// </summary>
            public static int _0x58A651CD201D89AD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(6387883062920579501ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xA31FD15197B192BD()
            {
                Invoker.Invoke(11754343700827837117ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The float goes last and is pushed with PushEventFloat after two ints.
            /// </summary>
            public static void _0x0BCA1D2C47B0D269(int p0, int p1, float p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventFloat(p2);
                Invoker.Invoke(849523555731296873ul);
            }

            public static void _0x2E65248609523599(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(3343118456493061529ul);
            }

            public static void _0xCEA553E35C2246E1(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(14890399978938844897ul);
            }

            /// <summary>
            /// Same one-int-in, one-int-out shape as several neighbours; only the call id tells
            /// them apart.
            /// </summary>
            public static int _0xF4D8E7AC2A27758C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(17643106266851538316ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x94F12ABF9C79E339(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(10732406389452956473ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Five ints in parameter order, nothing returned.
            /// </summary>
            public static void _0xD558BEC0BBA7E8D2(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(15373247063020529874ul);
            }

            public static void _0x79AB33F0FBFAC40C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(8767158209719485452ul);
            }

            public static void _0xA071E0ED98F91286(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(11561269029515104902ul);
            }

            /// <summary>
            /// Void with a single output: p0 receives the local's value after the call, and the
            /// caller's incoming value is not sent.
            /// </summary>
            public static unsafe void _0x46326E13DA4E0546(ref int p0)
            {
                var outP0 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.Invoke(5058226363036468550ul);
                p0 = outP0;
            }

            public static void _0x47B32F5611E6E483(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(5166525244238128259ul);
            }

            /// <summary>
            /// The string comes first and the int second, the reverse of the int-then-string method
            /// further down, so the push order here must not be copied from there.
            /// </summary>
            public static void _0x5009DFD741329729(string p0, int p1)
            {
                Invoker.PushEventString(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(5767386913429428009ul);
            }

            public static void _0x516FC96EB88EEFE5(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(5868130316867006437ul);
            }

            public static void _0x7B18DA61F6BAE9D5(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(8870079580392319445ul);
            }

            public static void _0x53CAE13E9B426993(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(6037885909452614035ul);
            }

            public static void _0xE3261D791EB44ACB(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(16367802301768026827ul);
            }

            public static void _0x930F504203F561C9(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(10596776692690543049ul);
            }

            public static void _0x73001E34F85137F8(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(8286656527214917624ul);
            }

            public static void _0x14EDA9EE27BD1626(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(1508048290572998182ul);
            }

            public static void _0x7D36291161859389(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(9022444058110694281ul);
            }

            public static void _0x06EAF70AE066441E(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(498482334864393246ul);
            }

            public static void _0xD6781E42755531F7(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(15454135392107049463ul);
            }

            public static void _0xF06A6F41CB445443(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(17323781245007844419ul);
            }

            public static void _0x678F86D8FC040BDB(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(7462331374075382747ul);
            }

            public static void _0xA6F54BB2FFCA35EA(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(12030605211757852138ul);
            }

            public static void _0x8D8ADB562F09A245(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(10199205469336740421ul);
            }

            public static void _0x282B6739644F4347(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(2894520681709388615ul);
            }

            public static void _0x5FF2C33B13A02A11(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(6913803036466883089ul);
            }

            public static void _0x88087EE1F28024AE(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(9802224097873110190ul);
            }

            public static void _0xFCC228E07217FCAC(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(18213164787491667116ul);
            }

            public static void _0xD1A1EE3B4FA8E760(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(15105616563684304736ul);
            }

            /// <summary>
            /// Five ints pushed in the order given, no result.
            /// </summary>
            public static void _0x28ECB8AC2F607DB2(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(2948934905689570738ul);
            }

            /// <summary>
            /// Seven ints pushed in parameter order; since all have the same type, a misordered
            /// call site compiles and shifts every value.
            /// </summary>
            public static void _0x0B565B0AAE56A0E8(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.Invoke(816940483847037160ul);
            }

            public static void _0xB7257BA2550EA10A(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.Invoke(13197090220221047050ul);
            }

            /// <summary>
            /// Eight ints, the same pattern extended; no result is read.
            /// </summary>
            public static void _0x1CAE5D2E3F9A07F0(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.PushEventInt(p7);
                Invoker.Invoke(2066691732226574320ul);
            }

            /// <summary>
            /// Two outputs and a boolean result; both locals start at 0.
            /// </summary>
            public static unsafe bool _0x6DEE77AFF8C21BD1(ref int p0, ref int p1)
            {
                var outP0 = new int();
                var outP1 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.Invoke(7921400392267733969ul);
                p0 = outP0;
                p1 = outP1;
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x2605663BD4F23B5D(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(2739708355486563165ul);
            }

            public static void _0x848B66100EE33B05(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(9550839653924551429ul);
            }

            /// <summary>
            /// Six ints in parameter order; void.
            /// </summary>
            public static void _0x501478855A6074CE(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.Invoke(5770369536710702286ul);
            }

            public static void _0xBAA2F0490E146BE8(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(13448575633841220584ul);
            }

            public static void _0x6A60E43998228229(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(7665377501801251369ul);
            }

            public static void _0x3DE3AA516FB126A4(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(4459595322769876644ul);
            }

            public static void _0x6551B1F7F6CD46EA(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(7300812149499971306ul);
            }

            public static void _0xEDBF6C9B0D2C65C8(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(17131530920737400264ul);
            }

            public static void _0x0A9C7F36E5D7B683(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(764625910507222659ul);
            }

            public static void _0x84DFC579C2FC214C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(9574588459565982028ul);
            }

            public static void _0x2CD90358F67D0AA8(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(3231617888242436776ul);
            }

            public static void _0x164C5FF663790845(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(1606764678899894341ul);
            }

            public static void _0x419615486BBF1956(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(4725988259761428822ul);
            }

            public static void _0x1A7CE7CD3E653485(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(1908655210799379589ul);
            }

            public static void _0x8C9D11605E59D955(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(10132273842250963285ul);
            }

            public static void _0xBFAFDB5FAAA5C5AB(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(13812499786099967403ul);
            }

            public static void _0x0EACDF8487D5155A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(1057465772832789850ul);
            }

            public static void _0xDAF80797FC534BEC(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(15778369643847306220ul);
            }

            public static void _0xF4FF020A08BC8863(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(17653831306435135587ul);
            }

            public static void _0x60EEDC12AF66E846(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(6984762044908496966ul);
            }

            /// <summary>
            /// Four ints in parameter order with no result.
            /// </summary>
            public static void _0xCB00196B31C39EB1(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(14627719537886469809ul);
            }

            /// <summary>
            /// The single int is pushed unchanged; no unit conversion happens here.
            /// </summary>
            public static void _0x5DA3A8DE8CB6226F(int time)
            {
                Invoker.PushEventInt(time);
                Invoker.Invoke(6747422340528087663ul);
            }

            public static void _0x7D8BA05688AD64C7(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(9046500570024469703ul);
            }

            public static void _0x2B69F5074C894811(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(3128300827883161617ul);
            }

            /// <summary>
            /// Void with four outputs and no inputs; all four ref parameters are overwritten after
            /// the call, 0 for any the call left untouched.
            /// </summary>
            public static unsafe void _0xF8C54A461C3E11DC(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                var outP0 = new int();
                var outP1 = new int();
                var outP2 = new int();
                var outP3 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.PushEventIntRef(&outP2);
                Invoker.PushEventIntRef(&outP3);
                Invoker.Invoke(17925815556800123356ul);
                p0 = outP0;
                p1 = outP1;
                p2 = outP2;
                p3 = outP3;
            }

            /// <summary>
            /// Same four-output shape as the method above under another call id; the results are
            /// not shared between the two.
            /// </summary>
            public static unsafe void _0xF5BB8DAC426A52C0(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                var outP0 = new int();
                var outP1 = new int();
                var outP2 = new int();
                var outP3 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.PushEventIntRef(&outP2);
                Invoker.PushEventIntRef(&outP3);
                Invoker.Invoke(17706902130925392576ul);
                p0 = outP0;
                p1 = outP1;
                p2 = outP2;
                p3 = outP3;
            }

            public static unsafe void _0xA736CF7FB7C5BFF4(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                var outP0 = new int();
                var outP1 = new int();
                var outP2 = new int();
                var outP3 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.PushEventIntRef(&outP2);
                Invoker.PushEventIntRef(&outP3);
                Invoker.Invoke(12049046000527327220ul);
                p0 = outP0;
                p1 = outP1;
                p2 = outP2;
                p3 = outP3;
            }

            public static unsafe void _0x14E0B2D1AD1044E0(ref int p0, ref int p1, ref int p2, ref int p3)
            {
                var outP0 = new int();
                var outP1 = new int();
                var outP2 = new int();
                var outP3 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.PushEventIntRef(&outP2);
                Invoker.PushEventIntRef(&outP3);
                Invoker.Invoke(1504398889163179232ul);
                p0 = outP0;
                p1 = outP1;
                p2 = outP2;
                p3 = outP3;
            }

            /// <summary>
            /// Five ints in parameter order; void.
            /// </summary>
            public static void _0xC5BE134EC7BA96A0(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(14248847500126099104ul);
            }

            public static void _0x8989CBD7B4E82534(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.Invoke(9910676582319007028ul);
            }

            public static void _0x03C2EEBB04B3FB72(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.Invoke(271041414600850290ul);
            }

            public static void _0xF534D94DFA2EAD26(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(17668986167014370598ul);
            }

            public static void _0xCC25A4553DFBF9EA(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(14710344443894692330ul);
            }

            public static void _0xBF371CD2B64212FD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(13778513276289815293ul);
            }

            public static void _0x9572BD4DD6B72122(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(10768877801008734498ul);
            }

            public static void _0x203B381133817079(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(2322511679369343097ul);
            }

            /// <summary>
            /// An int followed by a string, the reverse of the string-first method earlier in this
            /// class.
            /// </summary>
            public static void _0x90D0622866E80445(int p0, string p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventString(p1);
                Invoker.Invoke(10434948262282134597ul);
            }

            /// <summary>
            /// Ten ints pushed in parameter order; with this many same-typed arguments, a call
            /// site's positions are the only thing keeping the values apart.
            /// </summary>
            public static void _0xADDD1C754E2E2914(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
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
                Invoker.Invoke(12528201028562987284ul);
            }

            /// <summary>
            /// The output comes first and three inputs follow; p0 is written back after the call.
            /// </summary>
            public static unsafe void _0x71862B1D855F32E1(ref int p0, int p1, int p2, int p3)
            {
                var outP0 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(8180273178956739297ul);
                p0 = outP0;
            }

            public static void _0x04D90BA8207ADA2D(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(349323262825257517ul);
            }

            /// <summary>
            /// Another ten-int push sequence under its own call id; nothing returned.
            /// </summary>
            public static void _0x27AA1C973CACFE63(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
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
                Invoker.Invoke(2858128349403610723ul);
            }

            /// <summary>
            /// The float is the last of four arguments and goes through PushEventFloat.
            /// </summary>
            public static void _0x121FB4DDDC2D5291(int p0, int p1, int p2, float p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventFloat(p3);
                Invoker.Invoke(1305961281935463057ul);
            }

            public static void _0xC729991A9065376E(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(14351170026963548014ul);
            }

            /// <summary>
            /// A single bool, pushed with PushEventBoolean; no result.
            /// </summary>
            public static void _0xD1032E482629049E(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(15060932466269815966ul);
            }

            public static void _0x320C35147D5B5DDD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(3606315763735682525ul);
            }

            public static void _0xBE509B0A3693DE8B(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(13713631333510798987ul);
            }

            /// <summary>
            /// Takes no arguments and returns nothing.
            /// </summary>
            public static void _0x098760C7461724CD()
            {
                Invoker.Invoke(686623877187970253ul);
            }

            public static void _0x928DBFB892638EF3()
            {
                Invoker.Invoke(10560307500704567027ul);
            }

            public static void _0x8A800DACCC0DA55D()
            {
                Invoker.Invoke(9979991810062001501ul);
            }

            public static void _0x0A50D2604E05CB94(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(743325249583827860ul);
            }

            public static void _0xE95C8A1875A02CA4(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(16815466946351869092ul);
            }

            /// <summary>
            /// The float sits between two ints, so the middle push uses PushEventFloat while the
            /// outer two use PushEventInt.
            /// </summary>
            public static void _0x30A6614C1F7799B8(int p0, float p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(3505596339527850424ul);
            }

            public static void _0x11FF1C80276097ED(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(1296786554448025581ul);
            }

            /// <summary>
            /// Three inputs followed by one output in last position; p3 is written back after
            /// Invoke.
            /// </summary>
            public static unsafe void _0x6483C25849031C4F(int p0, int p1, int p2, ref int p3)
            {
                var outP3 = new int();
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventIntRef(&outP3);
                Invoker.Invoke(7242846310179740751ul);
                p3 = outP3;
            }

            public static void _0x7033EEFD9B28088E(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(8085068529057400974ul);
            }

            public static void _0x015B03EE1C43E6EC(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(97676138129909484ul);
            }

            public static void _0xAA525DFF66BB82F5(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(12272975286059631349ul);
            }

            public static void _0x0D01D20616FC73FB(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(937261121067054075ul);
            }

            public static void _0xC141B8917E0017EC()
            {
                Invoker.Invoke(13925614457829988332ul);
            }

            public static void _0xDAC073C7901F9E15(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(15762725996750413333ul);
            }

            public static void _0x723C1CE13FBFDB67(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(8231485972689181543ul);
            }

            /// <summary>
            /// The int is forwarded unchanged; no range check happens here.
            /// </summary>
            public static void _0x55384438FC55AD8E(int value)
            {
                Invoker.PushEventInt(value);
                Invoker.Invoke(6140733103462002062ul);
            }

            public static void _0x38BAAA5DD4C9D19F(int value)
            {
                Invoker.PushEventInt(value);
                Invoker.Invoke(4087766931770823071ul);
            }

            public static void _0xF1A1803D3476F215(int value)
            {
                Invoker.PushEventInt(value);
                Invoker.Invoke(17411338634752619029ul);
            }

            public static void _0xB475F27C6A994D65()
            {
                Invoker.Invoke(13003566115280473445ul);
            }

            public static void _0xF6792800AC95350D(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(17760270588872832269ul);
            }

            public static void _0x3EBEAC6C3F81F6BD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(4521240656848484029ul);
            }

            public static void _0x96E6D5150DBF1C09(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(10873612636734299145ul);
            }

            public static void _0x9B4BD21D69B1E609()
            {
                Invoker.Invoke(11190268722901280265ul);
            }

            public static void _0xA8733668D1047B51(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(12138105244504849233ul);
            }

            /// <summary>
            /// One int in, the call's bool out.
            /// </summary>
            public static bool _0x7F2C4CDF2E82DF4C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(9163783863233863500ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xE496A53BA5F50A56(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(16471534362760120918ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static bool _0x7E6946F68A38B74F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(9108889746028410703ul);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// The float output is the last argument, unlike StatGetFloat where it sits in the
            /// middle; the push order follows this method's own parameter list, which must match
            /// the native call.
            /// </summary>
            public static unsafe bool _0xBED9F5693F34ED17(uint statName, int p1, ref float outValue)
            {
                var outFloat = new float();
                Invoker.PushEventUInt(statName);
                Invoker.PushEventInt(p1);
                Invoker.PushEventFloatRef(&outFloat);
                Invoker.Invoke(13752292769533324567ul);
                outValue = outFloat;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No input, bool result.
            /// </summary>
            public static bool _0x5A556B229A169402()
            {
                Invoker.Invoke(6509226632792151042ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static bool _0xB1D2BB1E1631F5B1()
            {
                Invoker.Invoke(12813509627718268337ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0x629526ABA383BCAA()
            {
                Invoker.Invoke(7103626505871408298ul);
            }

            public static void _0x98E2BC1CA26287C3()
            {
                Invoker.Invoke(11016574469671126979ul);
            }

            /// <summary>
            /// The first of a run of parameterless methods that differ only in call id and each
            /// return the call's int.
            /// </summary>
            public static int _0x567384DFA67029E6()
            {
                Invoker.Invoke(6229468805688469990ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x6E0A5253375C4584()
            {
                Invoker.Invoke(7929240611303736708ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xBA9749CC94C1FD85()
            {
                Invoker.Invoke(13445296355555802501ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x32CAC93C9DE73D32()
            {
                Invoker.Invoke(3659958909376347442ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x84A810B375E69C0E()
            {
                Invoker.Invoke(9558908572057115662ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x9EC8858184CD253A()
            {
                Invoker.Invoke(11441541644660057402ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xE8853FBCE7D8D0D6()
            {
                Invoker.Invoke(16754868069277946070ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xA943FD1722E11EFD()
            {
                Invoker.Invoke(12196870491660689149ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xAFF47709F1D5DCCE()
            {
                Invoker.Invoke(12678889735550524622ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x55A8BECAF28A4EB7()
            {
                Invoker.Invoke(6172393068173086391ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, an int out.
            /// </summary>
            public static int _0x1A8EA222F9C67DBB(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(1913645162782162363ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xC0E0D686DDFC6EAE()
            {
                Invoker.Invoke(13898344324803620526ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xF11F01D98113536A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(17374607921103721322ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Returns an int and also writes p0; the copy into p0 happens before the result is
            /// read, and the two are separate values.
            /// </summary>
            public static unsafe int _0xCE5AA445ABA8DEE0(ref int p0)
            {
                var outP0 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.Invoke(14869377738856783584ul);
                p0 = outP0;
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same int-return-plus-output shape as the method above, under a different call id.
            /// </summary>
            public static unsafe int _0x886913BBEACA68C1(ref int p0)
            {
                var outP0 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.Invoke(9829409359531763905ul);
                p0 = outP0;
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x0B8B7F74BF061C6D()
            {
                Invoker.Invoke(831898695577771117ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xF9F2922717B819EC()
            {
                Invoker.Invoke(18010618556407355884ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x8B9CDBD6C566C38C()
            {
                Invoker.Invoke(10060157383120176012ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xBE3DB208333D9844()
            {
                Invoker.Invoke(13708308589074815044ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns the call's bool.
            /// </summary>
            public static bool _0xECB41AC6AB754401()
            {
                Invoker.Invoke(17056287129341346817ul);
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0xA78B8FA58200DA56(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(12072901167110216278ul);
            }

            public static int _0x4C89FE2BDEB3F169()
            {
                Invoker.Invoke(5515218683065266537ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, an int out.
            /// </summary>
            public static int _0x5BD5F255321C4AAF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(6617461675217668783ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// An int input and an output, plus an int result; p1 is copied before the result is
            /// read.
            /// </summary>
            public static unsafe int _0xDEAAF77EB3687E97(int p0, ref int p1)
            {
                var outP1 = new int();
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.Invoke(16044908746008723095ul);
                p1 = outP1;
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0xC6E0E2616A7576BB()
            {
                Invoker.Invoke(14330702922318706363ul);
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0xC847B43F369AC0B5()
            {
                Invoker.Invoke(14431701714524094645ul);
            }

            public static int _0x9A62EC95AE10E011()
            {
                Invoker.Invoke(11124714157173170193ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One output and a bool result; the local starts at 0.
            /// </summary>
            public static unsafe bool _0xA5C80D8E768A9E66(ref int p0)
            {
                var outP0 = new int();
                Invoker.PushEventIntRef(&outP0);
                Invoker.Invoke(11945812917125553766ul);
                p0 = outP0;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// An int followed by a float pushed with PushEventFloat; void.
            /// </summary>
            public static void _0x428EAF89E24F6C36(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(4795963659938393142ul);
            }

            public static void _0x26D7399B9587FE89(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(2798769033825484425ul);
            }

            public static int _0x4FEF53183C3C6414()
            {
                Invoker.Invoke(5759913811985064980ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One input then two outputs; both are copied back before the boolean is read.
            /// </summary>
            public static unsafe bool _0x3270F67EED31FBC1(int p0, ref int p1, ref int p2)
            {
                var outP1 = new int();
                var outP2 = new int();
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&outP1);
                Invoker.PushEventIntRef(&outP2);
                Invoker.Invoke(3634675924293778369ul);
                p1 = outP1;
                p2 = outP2;
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0xC70DDCE56D0D3A99()
            {
                Invoker.Invoke(14343363266180102809ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A single bool and no result.
            /// </summary>
            public static void _0xF434A10BA01C37D0(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(17596866715346286544ul);
            }

            public static void _0x047CBED6F6F8B63C()
            {
                Invoker.Invoke(323343103739606588ul);
            }

            public static void _0x5688585E6D563CD8(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(6235330846678990040ul);
            }

            /// <summary>
            /// Two ints in, an int out.
            /// </summary>
            public static int _0x33D72899E24C3365(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(3735499057318867813ul);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nothing and returns the call's int result.
            /// </summary>
            public static int _0xA761D4AC6115623D()
            {
                Invoker.Invoke(12061155113903153725ul);
                return Invoker.GetInvokeReturnInt();
            }
        }
    }
}
