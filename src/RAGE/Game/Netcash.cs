/*
 * Exposes cash and balance operations as static C# methods, each of which forwards to the invoker
 * imported with `using static SeldaNex.Invoker`. Every method runs one sequence. It pushes its
 * arguments one at a time in parameter order, using the PushEvent helper that matches each type.
 * It then calls Invoke with a fixed 64-bit identifier and, for non-void methods, reads the result
 * with the GetInvokeReturn helper for the return type. The pushed values are what Invoke receives,
 * so their number, order and types must match what the identified call expects. By-reference int
 * parameters go through a stack local whose address is pushed and whose value is copied back after
 * Invoke. String results arrive as UTF-8 pointers that are decoded with Marshal.
 */
using System.Runtime.InteropServices;
using static SeldaNex.Invoker;

namespace RAGE.Game
{
    /// <summary>
    /// Holds no fields and keeps no state between calls, so the wrappers are independent of each
    /// other. The only ordering the code itself needs is inside each method: pushes first, then
    /// Invoke, then the optional return read.
    /// </summary>
    public class Netcash
    {
        /// <summary>
        /// Pushes three values, an int and then two bools. Because p1 and p2 are both bool,
        /// swapping them at a call site compiles without error but hands the call the values in the
        /// wrong slots.
        /// </summary>
        public static void NetworkBuyAirstrike(int cost, bool p1, bool p2)
        {
            PushEventInt(cost); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(8519486489798872857ul);
        }

        /// <summary>
        /// Pushes four values in this order: amount, victim, p2, p3. victim is forwarded as a plain
        /// int with no lookup or conversion, so whatever number the caller holds reaches the call
        /// unchanged.
        /// </summary>
        public static void NetworkBuyBounty(int amount, int victim, bool p2, bool p3)
        {
            PushEventInt(amount); PushEventInt(victim); PushEventBoolean(p2); PushEventBoolean(p3); Invoke(8895046979010425561ul);
        }

        /// <summary>
        /// Same shape as NetworkBuyBounty: two ints followed by two bools. The pushed sequence is
        /// int-int-bool-bool.
        /// </summary>
        public static void NetworkBuyFairgroundRide(int amountSpent, int p1, bool p2, bool p3)
        {
            PushEventInt(amountSpent); PushEventInt(p1); PushEventBoolean(p2); PushEventBoolean(p3); Invoke(9978632427433939637ul);
        }

        /// <summary>
        /// An int followed by two bools. Calls with three arguments of this shape recur throughout
        /// the class, each differing only in the identifier passed to Invoke.
        /// </summary>
        public static void NetworkBuyHealthcare(int cost, bool p1, bool p2)
        {
            PushEventInt(cost); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(15686151736757838813ul);
        }

        /// <summary>
        /// Identical argument layout to NetworkBuyHealthcare, so the identifier passed to Invoke is
        /// the only thing that tells the two apart.
        /// </summary>
        public static void NetworkBuyHeliStrike(int cost, bool p1, bool p2)
        {
            PushEventInt(cost); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(9343357415291959913ul);
        }

        /// <summary>
        /// Pushes ten values, the longest list in the outer class. item goes through PushEventUInt,
        /// so values above int.MaxValue keep their bits instead of being sign-converted. item_name
        /// sits in the sixth slot, between the bool p4 and the int p6.
        /// </summary>
        public static void NetworkBuyItem(int player, uint item, int p2, int p3, bool p4, string item_name, int p6, int p7, int p8, bool p9)
        {
            PushEventInt(player); PushEventUInt(item); PushEventInt(p2); PushEventInt(p3); PushEventBoolean(p4); PushEventString(item_name); PushEventInt(p6); PushEventInt(p7); PushEventInt(p8); PushEventBoolean(p9); Invoke(17295929755209999189ul);
        }

        /// <summary>
        /// The only float push in the file. A float holds integers exactly only up to 16777216
        /// (2^24), so a cost of 16777217 arrives as 16777216, while 250000 passes through
        /// unchanged. propertyName follows as an unsigned value.
        /// </summary>
        public static void NetworkBuyProperty(float propertyCost, uint propertyName, bool p2, bool p3)
        {
            PushEventFloat(propertyCost); PushEventUInt(propertyName); PushEventBoolean(p2); PushEventBoolean(p3); Invoke(7280641241631886070ul);
        }

        /// <summary>
        /// The result is read with GetInvokeReturnBool right after Invoke in the same statement
        /// sequence, so it reflects this call's outcome.
        /// </summary>
        public static bool NetworkCanBet(int p0)
        {
            PushEventInt(p0); Invoke(4203234174936471167ul); return GetInvokeReturnBool();
        }

        /// <summary>
        /// Four ints in, one bool out. The pushed order p0, p1, p2, p3 is the only thing that maps
        /// each value to its slot.
        /// </summary>
        public static bool NetworkCanReceivePlayerCash(int p0, int p1, int p2, int p3)
        {
            PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(6708039462977417860ul); return GetInvokeReturnBool();
        }

        /// <summary>
        /// The pushed sequence is int-bool-bool-bool-int. p4 goes last, after the three bools, so
        /// adding or removing a bool here would move p4 into a different position.
        /// </summary>
        public static bool NetworkCanSpendMoney(int p0, bool p1, bool p2, bool p3, int p4)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); PushEventBoolean(p3); PushEventInt(p4); Invoke(12338924456736023770ul); return GetInvokeReturnBool();
        }

        /// <summary>
        /// A single int is pushed and nothing is returned, so the wrapper gives the caller no sign
        /// of whether the call had an effect.
        /// </summary>
        public static void NetworkClearCharacterWallet(int p0)
        {
            PushEventInt(p0); Invoke(12187267057479264501ul);
        }

        /// <summary>
        /// characterIndex is forwarded as given, with no range check in this wrapper, followed by
        /// two bools.
        /// </summary>
        public static void NetworkDeleteCharacter(int characterIndex, bool p1, bool p2)
        {
            PushEventInt(characterIndex); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(406743382443420557ul);
        }

        /// <summary>
        /// Two ints are pushed in order and no result is read.
        /// </summary>
        public static void NetworkEarnFromAiTargetKill(int p0, int p1)
        {
            PushEventInt(p0); PushEventInt(p1); Invoke(5862360853681260247ul);
        }

        /// <summary>
        /// The output pattern with a zero start: vp2 begins at 0, so the caller's incoming p2 is
        /// never passed on. Example: with p2 = 7 the call sees 0 at the pointer, and if it writes
        /// nothing, p2 is 0 afterwards.
        /// </summary>
        public static void NetworkEarnFromAmbientJob(int p0, string p1, ref int p2)
        {
            // A stack local is used because C# only allows & on fixed variables. A ref parameter
            // can refer to a field of a movable heap object, but a local's address stays put for
            // the whole method.
            var vp2 = new int();
            // The pointer refers to this method's frame and is valid only until the method
            // returns. The assignment back to p2 has to stay after Invoke, or the caller would
            // receive 0 regardless of what the call wrote.
            PushEventInt(p0); PushEventString(p1); unsafe { PushEventIntRef(&vp2); } Invoke(18117331021315582438ul); p2 = vp2;;
        }

        /// <summary>
        /// An int then a string. heistHash is passed as text through PushEventString, not as a
        /// numeric hash.
        /// </summary>
        public static void NetworkEarnFromBendJob(int amount, string heistHash)
        {
            PushEventInt(amount); PushEventString(heistHash); Invoke(7003782308378816714ul);
        }

        /// <summary>
        /// Two pushes, amount and p1, with no result read.
        /// </summary>
        public static void NetworkEarnFromBetting(int amount, string p1)
        {
            PushEventInt(amount); PushEventString(p1); Invoke(9401927921893558893ul);
        }

        /// <summary>
        /// The in-and-out pattern. Unlike the zero-start wrappers, both locals are seeded from the
        /// caller's values, so networkHandle and p2 go into the call and may be changed on the way
        /// back.
        /// </summary>
        public static void NetworkEarnFromBounty(int amount, ref int networkHandle, ref int p2, int p3)
        {
            // Copying the ref value into a local lets the code take a fixed address with &. It
            // also means the call writes to this copy, not directly to the caller's variable.
            var vnetworkHandle = networkHandle;
            var vp2 = p2;
            // Push order is amount, pointer to the handle copy, pointer to the p2 copy, then p3.
            // Example: with networkHandle = 12 and p2 = 3, the call reads 12 and 3 through the
            // pointers, and both caller variables then take whatever values the copies hold after
            // Invoke.
            PushEventInt(amount); unsafe { PushEventIntRef(&vnetworkHandle); } unsafe { PushEventIntRef(&vp2); } PushEventInt(p3); Invoke(1376894059356175055ul); networkHandle = vnetworkHandle; p2 = vp2;;
        }

        /// <summary>
        /// A zero-start output in the middle slot, between the int p0 and the bool p2. The caller's
        /// value of p1 is replaced after the call.
        /// </summary>
        public static void NetworkEarnFromChallengeWin(int p0, ref int p1, bool p2)
        {
            var vp1 = new int();
            // p1 is assigned only after Invoke has returned. Until then the caller's variable
            // keeps its old value; only the local is exposed to the call.
            PushEventInt(p0); unsafe { PushEventIntRef(&vp1); } PushEventBoolean(p2); Invoke(3104983913800718559ul); p1 = vp1;;
        }

        /// <summary>
        /// A single int is pushed. The amount is forwarded without any sign or range check, so a
        /// negative value reaches the call as is.
        /// </summary>
        public static void NetworkEarnFromCrateDrop(int amount)
        {
            PushEventInt(amount); Invoke(12811645408652589610ul);
        }

        /// <summary>
        /// The pushed sequence is int, string, int, with the string in the middle slot.
        /// </summary>
        public static void NetworkEarnFromDailyObjectives(int p0, string p1, int p2)
        {
            PushEventInt(p0); PushEventString(p1); PushEventInt(p2); Invoke(7972243017414903686ul);
        }

        /// <summary>
        /// Another single-int wrapper; only the identifier distinguishes it from
        /// NetworkEarnFromCrateDrop and NetworkEarnFromHoldups.
        /// </summary>
        public static void NetworkEarnFromGangattackPickup(int amount)
        {
            PushEventInt(amount); Invoke(11546467268442621134ul);
        }

        public static void NetworkEarnFromHoldups(int amount)
        {
            PushEventInt(amount); Invoke(5023788809209093709ul);
        }

        /// <summary>
        /// Two ints pushed in order, p0 first.
        /// </summary>
        public static void NetworkEarnFromImportExport(int p0, int p1)
        {
            PushEventInt(p0); PushEventInt(p1); Invoke(17954164283470529238ul);
        }

        /// <summary>
        /// amount then p1 as a string; no result is read.
        /// </summary>
        public static void NetworkEarnFromJob(int amount, string p1)
        {
            PushEventInt(amount); PushEventString(p1); Invoke(12883752032968542872ul);
        }

        /// <summary>
        /// Two zero-start outputs. Values passed in through p1 and p2 are discarded, the call sees
        /// 0 at both addresses, and afterwards both are overwritten, p1 first and then p2.
        /// </summary>
        public static void NetworkEarnFromJobBonus(int p0, ref int p1, ref int p2)
        {
            var vp1 = new int();
            var vp2 = new int();
            // Both locals are pushed by address in p1-then-p2 order, so their positions in the
            // call are the second and third slots after p0.
            PushEventInt(p0); unsafe { PushEventIntRef(&vp1); } unsafe { PushEventIntRef(&vp2); } Invoke(7500458499285321589ul); p1 = vp1;; p2 = vp2;;
        }

        public static void NetworkEarnFromNotBadsport(int amount)
        {
            PushEventInt(amount); Invoke(4843429120666901814ul);
        }

        /// <summary>
        /// Nine ints in order p0 to p8. Every slot is an int, so the compiler cannot catch values
        /// that have been swapped at the call site.
        /// </summary>
        public static void NetworkEarnFromPersonalVehicle(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
        {
            PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); PushEventInt(p4); PushEventInt(p5); PushEventInt(p6); PushEventInt(p7); PushEventInt(p8); Invoke(4561302094203707565ul);
        }

        public static void NetworkEarnFromPickup(int amount)
        {
            PushEventInt(amount); Invoke(17083586959442953880ul);
        }

        /// <summary>
        /// propertyName goes through PushEventUInt, the same way NetworkBuyProperty passes it, so
        /// both methods can take the same value unchanged.
        /// </summary>
        public static void NetworkEarnFromProperty(int amount, uint propertyName)
        {
            PushEventInt(amount); PushEventUInt(propertyName); Invoke(9553903050330469829ul);
        }

        public static void NetworkEarnFromArmourTruck(int amount)
        {
            PushEventInt(amount); Invoke(17659847922208236496ul);
        }

        /// <summary>
        /// One int; the wrapper passes amount through as given.
        /// </summary>
        public static void NetworkEarnFromRockstar(int amount)
        {
            PushEventInt(amount); Invoke(202131377619760106ul);
        }

        /// <summary>
        /// Eight ints in order p0 to p7, one fewer than NetworkEarnFromPersonalVehicle.
        /// </summary>
        public static void NetworkEarnFromVehicle(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); PushEventInt(p4); PushEventInt(p5); PushEventInt(p6); PushEventInt(p7); Invoke(13058676996217695480ul);
        }

        /// <summary>
        /// Takes no arguments. The returned pointer is decoded by Marshal.PtrToStringUTF8 as a
        /// null-terminated UTF-8 string into a new managed string. When the pointer is IntPtr.Zero
        /// that method returns null, so callers must allow a null result.
        /// </summary>
        public static string NetworkGetBankBalanceString()
        {
            Invoke(12031992549528836993ul); return Marshal.PtrToStringUTF8(GetInvokeReturnString());
        }

        /// <summary>
        /// Nothing is pushed; the int result is read straight after Invoke.
        /// </summary>
        public static int NetworkGetVcBalance()
        {
            Invoke(6681892132440906644ul); return GetInvokeReturnInt();
        }

        /// <summary>
        /// Same shape as NetworkGetVcBalance, a parameterless int read, with a different
        /// identifier.
        /// </summary>
        public static int NetworkGetVcBankBalance()
        {
            Invoke(8570113532776560986ul); return GetInvokeReturnInt();
        }

        /// <summary>
        /// One int in and one int out. character is forwarded without validation.
        /// </summary>
        public static int NetworkGetVcWalletBalance(int character)
        {
            PushEventInt(character); Invoke(11821839234496899253ul); return GetInvokeReturnInt();
        }

        /// <summary>
        /// In-and-out handle: networkHandle's current value goes into the call through a pointer,
        /// and whatever the call leaves in the copy is written back.
        /// </summary>
        public static void NetworkGivePlayerJobshareCash(int amount, ref int networkHandle)
        {
            var vnetworkHandle = networkHandle;
            // Pushes amount first and then the handle pointer; the copy back happens after Invoke.
            PushEventInt(amount); unsafe { PushEventIntRef(&vnetworkHandle); } Invoke(18093457367178805509ul); networkHandle = vnetworkHandle;;
        }

        /// <summary>
        /// Two ints pushed in order with no result, so nothing here reports whether initialisation
        /// happened.
        /// </summary>
        public static void NetworkInitializeCash(int p0, int p1)
        {
            PushEventInt(p0); PushEventInt(p1); Invoke(4442216992638548589ul);
        }

        /// <summary>
        /// An int followed by two bools, with the bool result read after Invoke.
        /// </summary>
        public static bool NetworkMoneyCanBet(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(9313531156054212187ul); return GetInvokeReturnBool();
        }

        public static void NetworkPayEmployeeWage(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(6905686749662321033ul);
        }

        /// <summary>
        /// A zero-start output in the second slot. The caller's p1 is ignored on input and replaced
        /// with the value the call leaves at the address.
        /// </summary>
        public static void NetworkPayMatchEntryFee(int value, ref int p1, bool p2, bool p3)
        {
            var vp1 = new int();
            // The push order value, &vp1, p2, p3 gives the pointer the second position; p1 is
            // assigned only after Invoke.
            PushEventInt(value); unsafe { PushEventIntRef(&vp1); } PushEventBoolean(p2); PushEventBoolean(p3); Invoke(10612417302084668742ul); p1 = vp1;;
        }

        public static void NetworkPayUtilityBill(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(12673282415130353326ul);
        }

        /// <summary>
        /// Mirrors NetworkGivePlayerJobshareCash. networkHandle is seeded from the caller, passed
        /// by address and copied back after the call.
        /// </summary>
        public static void NetworkReceivePlayerJobshareCash(int value, ref int networkHandle)
        {
            var vnetworkHandle = networkHandle;
            PushEventInt(value); unsafe { PushEventIntRef(&vnetworkHandle); } Invoke(6243032628598211992ul); networkHandle = vnetworkHandle;;
        }

        /// <summary>
        /// Two strings are pushed in order, context first and then reason, between the int index
        /// and the bool unk.
        /// </summary>
        public static void NetworkRefundCash(int index, string context, string reason, bool unk)
        {
            PushEventInt(index); PushEventString(context); PushEventString(reason); PushEventBoolean(unk); Invoke(17998656584548804631ul);
        }

        /// <summary>
        /// From here to NetworkSpentTelescope, most wrappers take an int and two bools; the
        /// identifier is the only difference between them.
        /// </summary>
        public static void NetworkSpentAmmoDrop(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(12782021228171047291ul);
        }

        public static void NetworkSpentArrestBail(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(9308751900871664281ul);
        }

        /// <summary>
        /// Pushes nothing and returns the int the call leaves, read with GetInvokeReturnInt.
        /// </summary>
        public static int NetworkSpentBankInterest()
        {
            Invoke(14565499460417580273ul); return GetInvokeReturnInt();
        }

        /// <summary>
        /// A zero-start output in the third slot, after two ints and before two bools. p2's
        /// incoming value is not passed.
        /// </summary>
        public static void NetworkSpentBetting(int p0, int p1, ref int p2, bool p3, bool p4)
        {
            var vp2 = new int();
            // The pushed sequence is int, int, pointer, bool, bool; p2 is written back after
            // Invoke.
            PushEventInt(p0); PushEventInt(p1); unsafe { PushEventIntRef(&vp2); } PushEventBoolean(p3); PushEventBoolean(p4); Invoke(2036594400476948783ul); p2 = vp2;;
        }

        public static void NetworkSpentBoatPickup(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(5930928697977809920ul);
        }

        public static void NetworkSpentBounty(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(3004570246029238220ul);
        }

        public static void NetworkSpentBullShark(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(12023912097099546924ul);
        }

        public static void NetworkSpentBuyOfftheradar(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(11973003527953275997ul);
        }

        public static void NetworkSpentBuyPassiveMode(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(7870677022341632377ul);
        }

        public static void NetworkSpentBuyRevealPlayers(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(7932931430806193719ul);
        }

        /// <summary>
        /// A zero-start output in the second slot: the caller's p1 is replaced and never read.
        /// </summary>
        public static void NetworkSpentBuyWantedlevel(int p0, ref int p1, bool p2, bool p3)
        {
            var vp1 = new int();
            PushEventInt(p0); unsafe { PushEventIntRef(&vp1); } PushEventBoolean(p2); PushEventBoolean(p3); Invoke(16262840690705417462ul); p1 = vp1;;
        }

        /// <summary>
        /// Same layout as NetworkSpentBuyWantedlevel: int, zero-start pointer, bool, bool.
        /// </summary>
        public static void NetworkSpentCallPlayer(int p0, ref int p1, bool p2, bool p3)
        {
            var vp1 = new int();
            PushEventInt(p0); unsafe { PushEventIntRef(&vp1); } PushEventBoolean(p2); PushEventBoolean(p3); Invoke(12456518438408689532ul); p1 = vp1;;
        }

        /// <summary>
        /// Three ints then two bools, five pushes in all.
        /// </summary>
        public static void NetworkSpentCarwash(int p0, int p1, int p2, bool p3, bool p4)
        {
            PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventBoolean(p3); PushEventBoolean(p4); Invoke(17006655531746542342ul);
        }

        public static void NetworkSpentCashDrop(int amount, bool p1, bool p2)
        {
            PushEventInt(amount); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(2922861363037298912ul);
        }

        /// <summary>
        /// Two ints then two bools.
        /// </summary>
        public static void NetworkSpentCinema(int p0, int p1, bool p2, bool p3)
        {
            PushEventInt(p0); PushEventInt(p1); PushEventBoolean(p2); PushEventBoolean(p3); Invoke(7726185402928965253ul);
        }

        /// <summary>
        /// A single int named bank followed by two bools, pushed in that order.
        /// </summary>
        public static void NetworkSpentFromRockstar(int bank, bool p1, bool p2)
        {
            PushEventInt(bank); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(7657345755475787445ul);
        }

        public static void NetworkSpentHeliPickup(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(8931156196047234194ul);
        }

        public static void NetworkSpentHireMercenary(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(16697111200514182102ul);
        }

        public static void NetworkSpentHireMugger(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(16430468144015236080ul);
        }

        public static void NetworkSpentHoldups(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(15688407604437161827ul);
        }

        /// <summary>
        /// The only outer wrapper whose ints and bools alternate: int, bool, int, bool. Passing a
        /// bool where p2 is expected would not compile, but swapping the ints p0 and p2 would.
        /// </summary>
        public static void NetworkSpentInStripclub(int p0, bool p1, int p2, bool p3)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventInt(p2); PushEventBoolean(p3); Invoke(17192905330013989020ul);
        }

        public static void NetworkSpentNoCops(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(15400974197517975967ul);
        }

        /// <summary>
        /// An in-and-out handle in the third slot. notBankrupt and hasTheMoney are passed through
        /// exactly as the caller gives them, and the wrapper checks neither.
        /// </summary>
        public static void NetworkSpentPayVehicleInsurancePremium(int amount, uint vehicleModel, ref int networkHandle, bool notBankrupt, bool hasTheMoney)
        {
            var vnetworkHandle = networkHandle;
            // The push order is amount, vehicleModel as uint, the handle pointer, then the two
            // bools. networkHandle takes the copy's value after Invoke.
            PushEventInt(amount); PushEventUInt(vehicleModel); unsafe { PushEventIntRef(&vnetworkHandle); } PushEventBoolean(notBankrupt); PushEventBoolean(hasTheMoney); Invoke(11525430014994998248ul); networkHandle = vnetworkHandle;;
        }

        /// <summary>
        /// Two ints then two bools, matching NetworkSpentCinema in layout.
        /// </summary>
        public static void NetworkSpentPlayerHealthcare(int p0, int p1, bool p2, bool p3)
        {
            PushEventInt(p0); PushEventInt(p1); PushEventBoolean(p2); PushEventBoolean(p3); Invoke(8978225059614043877ul);
        }

        public static void NetworkSpentProstitutes(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(12834002540298946462ul);
        }

        public static void NetworkSpentRequestHeist(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(11323826461795417698ul);
        }

        public static void NetworkSpentRequestJob(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(9368853338950414677ul);
        }

        /// <summary>
        /// amount then two bools; no result is read.
        /// </summary>
        public static void NetworkSpentRobbedByMugger(int amount, bool p1, bool p2)
        {
            PushEventInt(amount); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(11050256723068064601ul);
        }

        /// <summary>
        /// Same layout as NetworkSpentRobbedByMugger with a different identifier.
        /// </summary>
        public static void NetworkSpentTaxi(int amount, bool p1, bool p2)
        {
            PushEventInt(amount); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(1712396808525593081ul);
        }

        public static void NetworkSpentTelescope(int p0, bool p1, bool p2)
        {
            PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); Invoke(9216079537485696009ul);
        }

        /// <summary>
        /// Two zero-start outputs are pushed first, then the string p2. Callers cannot feed input
        /// through p0 or p1, since the call sees 0 at both addresses.
        /// </summary>
        public static string ProcessCashGift(ref int p0, ref int p1, string p2)
        {
            var vp0 = new int();
            var vp1 = new int();
            // p0 and p1 are copied back before the string result is read. Those assignments do not
            // call the invoker, so the return value read next still comes from this Invoke.
            unsafe { PushEventIntRef(&vp0); } unsafe { PushEventIntRef(&vp1); } PushEventString(p2); Invoke(2312964859205818945ul); p0 = vp0;; p1 = vp1;;
            // Decodes the result as a null-terminated UTF-8 string. It is null when the returned
            // pointer is IntPtr.Zero.
            return Marshal.PtrToStringUTF8(GetInvokeReturnString());
        }


        /// <summary>
        /// Groups wrappers whose names are the identifier each one passes to Invoke, written as a
        /// hex literal instead of the decimal ulong literals used above. Each name repeats its
        /// literal, so changing one without the other breaks that match. Every parameter here is an
        /// int except three bools in _0x7303E27CC6532080.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Pushes nothing and reads an int result.
            /// </summary>
            public static int _0x9777734DAD16992F()
            {
                Invoke(0x9777734DAD16992F); return GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in and a bool read back after Invoke.
            /// </summary>
            public static bool _0xE260E0BB9CD995AC(int p0)
            {
                PushEventInt(p0); Invoke(0xE260E0BB9CD995AC); return GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in and an int result, read immediately after Invoke.
            /// </summary>
            public static int _0xE154B48B68EF72BC(int p0)
            {
                PushEventInt(p0); Invoke(0xE154B48B68EF72BC); return GetInvokeReturnInt();
            }

            public static int _0x6FCF8DDEA146C45B(int p0)
            {
                PushEventInt(p0); Invoke(0x6FCF8DDEA146C45B); return GetInvokeReturnInt();
            }

            public static int _0xA3EDDAA42411D3B9()
            {
                Invoke(0xA3EDDAA42411D3B9); return GetInvokeReturnInt();
            }

            /// <summary>
            /// Five ints pushed in order p0 to p4, with no result.
            /// </summary>
            public static void _0x30FD873ECE50E9F6(int p0, int p1, int p2, int p3, int p4)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); PushEventInt(p4); Invoke(0x30FD873ECE50E9F6);
            }

            public static int _0xD987F2489969668C()
            {
                Invoke(0xD987F2489969668C); return GetInvokeReturnInt();
            }

            public static int _0x75AF80E61248EEBD()
            {
                Invoke(0x75AF80E61248EEBD); return GetInvokeReturnInt();
            }

            public static int _0xC62DD18375C99130()
            {
                Invoke(0xC62DD18375C99130); return GetInvokeReturnInt();
            }

            public static int _0x1C2473301B1C66BA()
            {
                Invoke(0x1C2473301B1C66BA); return GetInvokeReturnInt();
            }

            /// <summary>
            /// The only wrapper in this class with a ref parameter. vp4 starts at 0, so the
            /// caller's p4 is not passed. Pushes run int, three bools, the pointer, then int.
            /// </summary>
            public static bool _0x7303E27CC6532080(int p0, bool p1, bool p2, bool p3, ref int p4, int p5)
            {
                var vp4 = new int();
                // p4 is assigned before the bool is read. The assignment does not involve the
                // invoker, so GetInvokeReturnBool still returns this call's result.
                PushEventInt(p0); PushEventBoolean(p1); PushEventBoolean(p2); PushEventBoolean(p3); unsafe { PushEventIntRef(&vp4); } PushEventInt(p5); Invoke(0x7303E27CC6532080); p4 = vp4;; return GetInvokeReturnBool();
            }

            public static int _0x18B7AE224B087E26()
            {
                Invoke(0x18B7AE224B087E26); return GetInvokeReturnInt();
            }

            /// <summary>
            /// Four ints in order. Many wrappers below share this shape, and only the identifier
            /// separates them.
            /// </summary>
            public static void _0x0CB1BE0633C024A8(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x0CB1BE0633C024A8);
            }

            /// <summary>
            /// Three ints, no result.
            /// </summary>
            public static void _0x08B0CA7A6AB3AC32(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0x08B0CA7A6AB3AC32);
            }

            public static void _0x8586789730B10CAF(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x8586789730B10CAF);
            }

            public static void _0xECA658CE2A4E5A72(int p0, int p1)
            {
                PushEventInt(p0); PushEventInt(p1); Invoke(0xECA658CE2A4E5A72);
            }

            /// <summary>
            /// One int pushed and nothing read.
            /// </summary>
            public static void _0x84C0116D012E8FC2(int p0)
            {
                PushEventInt(p0); Invoke(0x84C0116D012E8FC2);
            }

            public static void _0x31BA138F6304FB9F(int p0, int p1)
            {
                PushEventInt(p0); PushEventInt(p1); Invoke(0x31BA138F6304FB9F);
            }

            public static void _0xC8407624CEF2354B(int p0, int p1)
            {
                PushEventInt(p0); PushEventInt(p1); Invoke(0xC8407624CEF2354B);
            }

            public static void _0x9251B6ABF2D0A5B4(int p0, int p1)
            {
                PushEventInt(p0); PushEventInt(p1); Invoke(0x9251B6ABF2D0A5B4);
            }

            /// <summary>
            /// Five ints, the same shape as _0x30FD873ECE50E9F6.
            /// </summary>
            public static void _0x6B7E4FB50D5F3D65(int p0, int p1, int p2, int p3, int p4)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); PushEventInt(p4); Invoke(0x6B7E4FB50D5F3D65);
            }

            public static void _0xEDEAD9A91EC768B3(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0xEDEAD9A91EC768B3);
            }

            public static int _0x3E4ADAFF1830F146()
            {
                Invoke(0x3E4ADAFF1830F146); return GetInvokeReturnInt();
            }

            public static void _0xCDA1C62BE2777802(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0xCDA1C62BE2777802);
            }

            public static void _0x55A1E095DB052FA5(int p0, int p1)
            {
                PushEventInt(p0); PushEventInt(p1); Invoke(0x55A1E095DB052FA5);
            }

            public static void _0xDEE612F2D71B0308(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xDEE612F2D71B0308);
            }

            public static void _0x35F8DA0E8A31EF1B(int p0)
            {
                PushEventInt(p0); Invoke(0x35F8DA0E8A31EF1B);
            }

            /// <summary>
            /// The literal keeps its leading zeros to match the method name. They do not change the
            /// numeric value passed to Invoke.
            /// </summary>
            public static void _0x005ACA7100BD101D(int p0)
            {
                PushEventInt(p0); Invoke(0x005ACA7100BD101D);
            }

            /// <summary>
            /// No arguments and a bool result.
            /// </summary>
            public static bool _0x7C4FCCD2E4DEB394()
            {
                Invoke(0x7C4FCCD2E4DEB394); return GetInvokeReturnBool();
            }

            public static int _0xA31FD6A0865B6D14()
            {
                Invoke(0xA31FD6A0865B6D14); return GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints in and a bool out, read immediately after Invoke.
            /// </summary>
            public static bool _0xDC18531D7019A535(int p0, int p1)
            {
                PushEventInt(p0); PushEventInt(p1); Invoke(0xDC18531D7019A535); return GetInvokeReturnBool();
            }

            public static int _0xED5AB8860415BABA()
            {
                Invoke(0xED5AB8860415BABA); return GetInvokeReturnInt();
            }

            public static int _0x08E8EEADFD0DC4A0()
            {
                Invoke(0x08E8EEADFD0DC4A0); return GetInvokeReturnInt();
            }

            public static int _0x5D1E75F91C07DEE5()
            {
                Invoke(0x5D1E75F91C07DEE5); return GetInvokeReturnInt();
            }

            public static int _0xFB2456B2040A6A67()
            {
                Invoke(0xFB2456B2040A6A67); return GetInvokeReturnInt();
            }

            public static int _0x4F54F3B6C202FB4E()
            {
                Invoke(0x4F54F3B6C202FB4E); return GetInvokeReturnInt();
            }

            public static int _0x13A8DE2FD77D04F3()
            {
                Invoke(0x13A8DE2FD77D04F3); return GetInvokeReturnInt();
            }

            public static int _0xEA560AC9EEB1E19B()
            {
                Invoke(0xEA560AC9EEB1E19B); return GetInvokeReturnInt();
            }

            public static int _0x700AF71AE615E6DD()
            {
                Invoke(0x700AF71AE615E6DD); return GetInvokeReturnInt();
            }

            public static int _0xF9B10B529DCFB33B()
            {
                Invoke(0xF9B10B529DCFB33B); return GetInvokeReturnInt();
            }

            /// <summary>
            /// A single int with no result read.
            /// </summary>
            public static void _0x821418C727FCACD7(int p0)
            {
                PushEventInt(p0); Invoke(0x821418C727FCACD7);
            }

            /// <summary>
            /// Three ints in order p0, p1, p2.
            /// </summary>
            public static void _0x08A1B82B91900682(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0x08A1B82B91900682);
            }

            public static void _0xDBC966A01C02BCA7(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0xDBC966A01C02BCA7);
            }

            public static void _0x5D97630A8A0EF123(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0x5D97630A8A0EF123);
            }

            public static int _0xFFBE02CD385356BD()
            {
                Invoke(0xFFBE02CD385356BD); return GetInvokeReturnInt();
            }

            /// <summary>
            /// Four ints. Since every slot is an int, a swapped argument at the call site compiles
            /// silently.
            /// </summary>
            public static void _0x12D148D26538D0F9(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x12D148D26538D0F9);
            }

            public static void _0xAC272C0AE01B4BD8(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xAC272C0AE01B4BD8);
            }

            public static void _0x5F456788B05FAEAC(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0x5F456788B05FAEAC);
            }

            public static void _0x5182A339A3474510(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0x5182A339A3474510);
            }

            public static int _0xB1F1346FD57685D7()
            {
                Invoke(0xB1F1346FD57685D7); return GetInvokeReturnInt();
            }

            public static int _0xB18AC2ECBB15CB6A()
            {
                Invoke(0xB18AC2ECBB15CB6A); return GetInvokeReturnInt();
            }

            public static void _0xC1952F3773BA18FE(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0xC1952F3773BA18FE);
            }

            /// <summary>
            /// A parameterless int read.
            /// </summary>
            public static int _0x28F174A67B8D0C2F()
            {
                Invoke(0x28F174A67B8D0C2F); return GetInvokeReturnInt();
            }

            public static void _0x5BCDE0F640C773D2(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x5BCDE0F640C773D2);
            }

            /// <summary>
            /// Five ints pushed in order, the third five-int wrapper in this class.
            /// </summary>
            public static void _0xD7CCCBA28C4ECAF0(int p0, int p1, int p2, int p3, int p4)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); PushEventInt(p4); Invoke(0xD7CCCBA28C4ECAF0);
            }

            public static void _0xE7DF4E0545DFB56E(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0xE7DF4E0545DFB56E);
            }

            public static void _0xE8B0B270B6E7C76E(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xE8B0B270B6E7C76E);
            }

            public static void _0x05F04155A226FBBF(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x05F04155A226FBBF);
            }

            public static void _0x0035BB914316F1E3(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x0035BB914316F1E3);
            }

            public static void _0x0FE8E1FCD2B86B33(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x0FE8E1FCD2B86B33);
            }

            public static void _0xB49ECA122467D05F(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xB49ECA122467D05F);
            }

            public static void _0x112209CE0290C03A(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x112209CE0290C03A);
            }

            /// <summary>
            /// Three ints, no result.
            /// </summary>
            public static void _0xE23ADC6FCB1F29AE(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0xE23ADC6FCB1F29AE);
            }

            public static void _0x0D30EB83668E63C5(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x0D30EB83668E63C5);
            }

            public static void _0xED5FD7AF10F5E262(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xED5FD7AF10F5E262);
            }

            public static void _0x6FD97159FE3C971A(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x6FD97159FE3C971A);
            }

            public static void _0x998E18CEB44487FC(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x998E18CEB44487FC);
            }

            public static void _0xCCB339CC970452DA(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xCCB339CC970452DA);
            }

            public static void _0x33981D6804E62F49(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x33981D6804E62F49);
            }

            public static void _0xB4C2EC463672474E(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xB4C2EC463672474E);
            }

            public static void _0x69EF772B192614C1(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x69EF772B192614C1);
            }

            public static void _0xBD0EFB25CCA8F97A(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xBD0EFB25CCA8F97A);
            }

            /// <summary>
            /// Three ints in order, no result.
            /// </summary>
            public static void _0xFC4EE00A7B3BFB76(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0xFC4EE00A7B3BFB76);
            }

            public static void _0xA51B086B0B2C0F7A(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xA51B086B0B2C0F7A);
            }

            public static void _0x2FAB6614CE22E196(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x2FAB6614CE22E196);
            }

            public static void _0x675D19C6067CAE08(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x675D19C6067CAE08);
            }

            public static void _0xFA07759E6FDDD7CF(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xFA07759E6FDDD7CF);
            }

            public static void _0x615EB504B0788DAF(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x615EB504B0788DAF);
            }

            public static void _0x4128464231E3CA0B(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x4128464231E3CA0B);
            }

            public static void _0x2AFC2D19B50797F2(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x2AFC2D19B50797F2);
            }

            public static void _0x8E243837643D9583(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x8E243837643D9583);
            }

            public static void _0x365E877C61D6988B(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x365E877C61D6988B);
            }

            public static void _0xA95F667A755725DA(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0xA95F667A755725DA);
            }

            public static void _0x0C82D21A77C22D49(int p0, int p1, int p2, int p3)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); Invoke(0x0C82D21A77C22D49);
            }

            /// <summary>
            /// Ten ints pushed in order p0 to p9, the longest argument list in this class.
            /// </summary>
            public static void _0xA75CCF58A60A5FD1(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); PushEventInt(p3); PushEventInt(p4); PushEventInt(p5); PushEventInt(p6); PushEventInt(p7); PushEventInt(p8); PushEventInt(p9); Invoke(0xA75CCF58A60A5FD1);
            }

            /// <summary>
            /// Three ints pushed in order.
            /// </summary>
            public static void _0xD99DB210089617FE(int p0, int p1, int p2)
            {
                PushEventInt(p0); PushEventInt(p1); PushEventInt(p2); Invoke(0xD99DB210089617FE);
            }

            /// <summary>
            /// One int in and an int out.
            /// </summary>
            public static int _0xF70EFA14FE091429(int p0)
            {
                PushEventInt(p0); Invoke(0xF70EFA14FE091429); return GetInvokeReturnInt();
            }

            /// <summary>
            /// A parameterless int read.
            /// </summary>
            public static int _0x9B5016A6433A68C5()
            {
                Invoke(0x9B5016A6433A68C5); return GetInvokeReturnInt();
            }

            /// <summary>
            /// A parameterless int read; the result is fetched right after Invoke like the others.
            /// </summary>
            public static int _0xCD0F5B5D932AE473()
            {
                Invoke(0xCD0F5B5D932AE473); return GetInvokeReturnInt();
            }
        }
    }
}
