/*
 * Exposes game engine natives for peds, ped groups, relationship groups, synchronized scenes and
 * ped appearance as static C# methods on the partial Ped class. Each method pushes its arguments
 * onto SeldaNex.Invoker in declared parameter order, calls Invoke with the native's 64-bit hash,
 * and then, if it has a result, reads it from the invoker with the GetInvokeReturn call for its
 * type. By-reference parameters go through a local int whose address is pushed, and the local is
 * copied into the caller's variable after Invoke returns. Vector results are read into a six-float
 * buffer, and slots 0, 2 and 4 become X, Y and Z.
 */
using RAGE.Game;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    public partial class Ped
    {
        /// <summary>
        /// Native: 0x5BA652A0CD14DF2F 0x94D54AFE
        /// Test: True
        /// </summary>
        public static void AddArmourToPed(int ped, int amount)
        {
            // Arguments are pushed in the same order as the parameters. Both values here are plain
            // ints, so swapping these two pushes would still compile but would hand the amount
            // over as the ped handle and the handle as the amount.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(amount);
            SeldaNex.Invoker.Invoke(0x5BA652A0CD14DF2F);
        }

        /// <summary>
        /// Native: 0x5F5D1665E352A839 0xE0793D17
        /// Test: True
        /// </summary>
        public static void SetPedDecoration(int ped, uint collection, uint overlay)
        {
            // Collection and overlay go through PushEventUInt, so callers can pass hash values
            // above int.MaxValue directly instead of casting them to negative ints first.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventUInt(collection);
            SeldaNex.Invoker.PushEventUInt(overlay);
            SeldaNex.Invoker.Invoke(0x5F5D1665E352A839);
        }

        /// <summary>
        /// Native: 0x5619BFA07CFD7833 0x183AD138
        /// Test: True
        /// </summary>
        public static void SetPedFacialDecoration(int ped, uint collection, uint overlay)
        {
            // The push sequence is identical to SetPedDecoration. Only the hash passed to Invoke
            // differs, so that constant is the only thing that keeps the two wrappers apart.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventUInt(collection);
            SeldaNex.Invoker.PushEventUInt(overlay);
            SeldaNex.Invoker.Invoke(0x5619BFA07CFD7833);
        }

        /// <summary>
        /// Native: 0xF372BC22FCB88606 0xF9890099
        /// Test: True
        /// </summary>
        public static unsafe int AddRelationshipGroup(string name, ref int groupHash)
        {
            // The native writes its output through a pointer, so a stack local is used. Taking the
            // address of a ref parameter would require pinning it with fixed, while a local has a
            // stable address for the whole call. Because the local starts at 0, whatever the
            // caller's groupHash held before the call is ignored.
            int outarg_groupHash = 0;

            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.PushEventIntRef(&outarg_groupHash);
            SeldaNex.Invoker.Invoke(0xF372BC22FCB88606);

            // The copy happens only after Invoke has returned, once the native has had its chance
            // to write the local. If the native leaves the local untouched, the caller receives 0.
            groupHash = outarg_groupHash;

            // The int return value and the out value both come from the same Invoke, so reading
            // the return after the copy-back does not change either of them.
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x1B5C85C612E5256E 0x1B7BB9AD
        /// Test: True
        /// </summary>
        public static int AddScenarioBlockingArea(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7, bool p8, bool p9)
        {
            // Ten arguments are pushed in fixed order: six floats, then four booleans. The int
            // read afterwards is the native's return value, and it is passed through without any
            // checks.
            SeldaNex.Invoker.PushEventFloat(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventBoolean(p9);
            SeldaNex.Invoker.Invoke(0x1B5C85C612E5256E);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x697157CED63F18D4 0x202B2A37
        /// Test: False
        /// </summary>
        public static void ApplyDamageToPed(int ped, int damageAmount, bool p2)
        {
            // The damage amount is pushed as an int, so fractional damage cannot be expressed
            // through this wrapper.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(damageAmount);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(0x697157CED63F18D4);
        }

        /// <summary>
        /// Native: 0x83F7E01C7B769A26 0x7CC3467D
        /// Test: False
        /// </summary>
        public static void ApplyPedBlood(int ped, int boneIndex, float xRot, float yRot, float zRot, string woundType)
        {
            // Each argument goes through the Push method for its C# type: two ints, three floats,
            // then the string, in parameter order.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(boneIndex);
            SeldaNex.Invoker.PushEventFloat(xRot);
            SeldaNex.Invoker.PushEventFloat(yRot);
            SeldaNex.Invoker.PushEventFloat(zRot);
            SeldaNex.Invoker.PushEventString(woundType);
            SeldaNex.Invoker.Invoke(0x83F7E01C7B769A26);
        }

        /// <summary>
        /// Native: 0x3311E47B91EDCBBC 0x33518719
        /// Test: False
        /// </summary>
        public static unsafe void ApplyPedBloodByZone(int ped, int p1, float p2, float p3, ref int p4)
        {
            // This uses the same out-only pattern as AddRelationshipGroup. The local starts at 0
            // instead of copying in the caller's p4, so the native never sees the caller's
            // incoming value.
            int outarg_p4 = 0;

            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventIntRef(&outarg_p4);
            SeldaNex.Invoker.Invoke(0x3311E47B91EDCBBC);

            // The method returns nothing, so this copy-back is the only result the caller gets
            // from the call.
            p4 = outarg_p4;
        }

        /// <summary>
        /// Native: 0x816F6981C60BF53B 0x774BBEBB
        /// Test: False
        /// </summary>
        public static void ApplyPedBloodDamageByZone(int ped, int p1, float p2, float p3, int p4)
        {
            // Unlike ApplyPedBloodByZone, the fifth argument here is pushed by value with
            // PushEventInt. The native receives the number itself rather than the address of a
            // local.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.Invoke(0x816F6981C60BF53B);
        }

        /// <summary>
        /// Native: 0xEF0D582CBF2D9B0F 0xF634C30D
        /// Test: False
        /// </summary>
        public static unsafe void ApplyPedBloodSpecific(int ped, int p1, float p2, float p3, float p4, float p5, int p6, float p7, ref int p8)
        {
            // This is out-only like the other by-reference wrappers. The caller's incoming p8 is
            // never read, and the native is given a pointer to a zeroed local.
            int outarg_p8 = 0;

            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            // The pointer is pushed ninth, after every by-value argument, which matches p8's
            // position as the last parameter.
            SeldaNex.Invoker.PushEventIntRef(&outarg_p8);
            SeldaNex.Invoker.Invoke(0xEF0D582CBF2D9B0F);

            // After the copy-back, p8 holds whatever the native left in the local, or 0 if the
            // native did not write it.
            p8 = outarg_p8;
        }

        /// <summary>
        /// Native: 0x397C38AA7B4A5F83 0x39881362
        /// Test: False
        /// </summary>
        public static void ApplyPedDamageDecal(int ped, int p1, float p2, float p3, float p4, float p5, float p6, int p7, bool p8, string p9)
        {
            // Ten arguments are pushed in parameter order: two ints, five floats, an int, a
            // boolean through PushEventBoolean, and finally the string through PushEventString.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventString(p9);
            SeldaNex.Invoker.Invoke(0x397C38AA7B4A5F83);
        }

        /// <summary>
        /// Native: 0x46DF918788CB093F 0x46909FFF
        /// Test: True
        /// </summary>
        public static void ApplyPedDamagePack(int ped, string damagePack, float damage, float mult)
        {
            // No arithmetic is done on damage or mult in this method. Both floats reach the native
            // exactly as passed, after the string damagePack.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(damagePack);
            SeldaNex.Invoker.PushEventFloat(damage);
            SeldaNex.Invoker.PushEventFloat(mult);
            SeldaNex.Invoker.Invoke(0x46DF918788CB093F);
        }

        /// <summary>
        /// Native: 0x272E4723B56A3B96 0x2728C7B4
        /// Test: True
        /// </summary>
        public static void AttachSynchronizedSceneToEntity(int sceneID, int entity, int boneIndex)
        {
            // Scene id, entity handle and bone index are all plain ints. Their order here is the
            // only thing that ties each value to its role, so a mistake would not be caught by the
            // compiler.
            SeldaNex.Invoker.PushEventInt(sceneID);
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.PushEventInt(boneIndex);
            SeldaNex.Invoker.Invoke(0x272E4723B56A3B96);
        }

        /// <summary>
        /// Native: 0xEACEEDA81751915C 0x53CA3C28
        /// Test: True
        /// </summary>
        public static bool CanCreateRandomBikeRider()
        {
            // Nothing is pushed before Invoke. The bool is read from the invoker only after Invoke
            // has returned.
            SeldaNex.Invoker.Invoke(0xEACEEDA81751915C);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0x5EE2CAFF7F17770D 0x5DC157B9
        /// Test: True
        /// </summary>
        public static bool CanCreateRandomCops()
        {
            // This is the same parameterless pattern as CanCreateRandomBikeRider and differs only
            // in the hash.
            SeldaNex.Invoker.Invoke(0x5EE2CAFF7F17770D);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0xB8EB95E5B4E56978 0xB8EA44B8
        /// Test: True
        /// </summary>
        public static bool CanCreateRandomDriver()
        {
            // This is another parameterless bool query. The GetInvokeReturnBool read must come
            // after Invoke, because it reads the result that Invoke left in the invoker.
            SeldaNex.Invoker.Invoke(0xB8EB95E5B4E56978);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0x3E8349C08E4B82E4 0x3E7D38A6
        /// Test: True
        /// </summary>
        public static bool CanCreateRandomPed(bool unk)
        {
            // The single boolean is forwarded unchanged, and the bool result is read after Invoke.
            SeldaNex.Invoker.PushEventBoolean(unk);
            SeldaNex.Invoker.Invoke(0x3E8349C08E4B82E4);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0x51AC07A44D4F5B8A 0x474C7EEA
        /// Test: False
        /// </summary>
        public static bool CanKnockPedOffVehicle(int ped)
        {
            // The ped handle is the only argument, and the return value is read as a bool.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x51AC07A44D4F5B8A);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0xEAD42DE3610D0721 0xEA20E321
        /// Test: True
        /// </summary>
        public static bool CanPedInCombatSeeTarget(int ped, int target)
        {
            // The ped is pushed before the target. Swapping the arguments at a call site swaps
            // which handle the native receives in each position.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.Invoke(0xEAD42DE3610D0721);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0x128F79EDCECE4FD5 0x11C718AD
        /// Test: False
        /// </summary>
        public static bool CanPedRagdoll(int ped)
        {
            // This is a single-handle bool query with the same push, invoke and read sequence as
            // the other Can wrappers.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x128F79EDCECE4FD5);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0x6CD5A433374D4CFB 0x6C960420
        /// Test: False
        /// </summary>
        public static bool CanPedSeePed(int ped1, int ped2)
        {
            // ped1 is pushed before ped2, so swapping the arguments at a call site changes which
            // handle the native receives first.
            SeldaNex.Invoker.PushEventInt(ped1);
            SeldaNex.Invoker.PushEventInt(ped2);
            SeldaNex.Invoker.Invoke(0x6CD5A433374D4CFB);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0xCD8A7537A9B52F06 0x5F0EF506
        /// Test: True
        /// </summary>
        public static void ClearAllPedProps(int ped)
        {
            // The ped handle is the only argument, and no return value is read.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0xCD8A7537A9B52F06);
        }

        /// <summary>
        /// Native: 0x726256CC1EEB182F 0x71A989CF
        /// Test: True
        /// </summary>
        public static void ClearFacialIdleAnimOverride(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x726256CC1EEB182F);
        }

        /// <summary>
        /// Native: 0xD8D19675ED5FBDCE 0xD975062F
        /// Test: True
        /// </summary>
        public static void ClearPedAlternateMovementAnim(int ped, int stance, float p2)
        {
            // stance is pushed with PushEventInt and p2 with PushEventFloat. Each push call
            // matches the C# type of the parameter it forwards.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(stance);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.Invoke(0xD8D19675ED5FBDCE);
        }

        /// <summary>
        /// Native: 0x8844BBFCE30AA9E9 0x87F2699B
        /// Test: True
        /// </summary>
        public static void ClearPedAlternateWalkAnim(int ped, float p1)
        {
            // The float p1 follows the ped handle, and no result is read.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.Invoke(0x8844BBFCE30AA9E9);
        }

        /// <summary>
        /// Native: 0x56E3B78C5408D9F4 0x570E4918
        /// Test: True
        /// </summary>
        public static void ClearPedBloodDamageByZone(int ped, int p1)
        {
            // Both arguments are ints: the ped handle first, then p1.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(0x56E3B78C5408D9F4);
        }

        /// <summary>
        /// Native: 0x523C79AEEFCC4A2A 0x5414CD16
        /// Test: True
        /// </summary>
        public static void ClearPedDamageDecalByZone(int ped, int p1, string p2)
        {
            // The string p2 is pushed last, after the two ints, through PushEventString.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventString(p2);
            SeldaNex.Invoker.Invoke(0x523C79AEEFCC4A2A);
        }

        /// <summary>
        /// Native: 0x0E5173C163976E38 0x0DE51D1F
        /// Test: True
        /// </summary>
        public static void ClearPedDecorations(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x0E5173C163976E38);
        }

        /// <summary>
        /// Native: 0xE3B27E70CEAB9F0C 0xE3DD5F47
        /// Test: True
        /// </summary>
        public static void ClearPedFacialDecorations(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0xE3B27E70CEAB9F0C);
        }

        /// <summary>
        /// Native: 0x4AFE3690D7E0B5AC 0x4A7A87DC
        /// Test: False
        /// </summary>
        public static void ClearPedDriveByClipsetOverride(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x4AFE3690D7E0B5AC);
        }

        /// <summary>
        /// Native: 0x8EF6B7AC68E2F01B 0x8ECF9724
        /// Test: True
        /// </summary>
        public static void ClearPedLastDamageBone(int ped)
        {
            // The handle is the only argument. This clears state on the native side and returns
            // nothing to the caller.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x8EF6B7AC68E2F01B);
        }

        /// <summary>
        /// Native: 0x2E05208086BA0651 0x2E18EBDB
        /// Test: True
        /// </summary>
        public static void ClearPedNonCreationArea()
        {
            // Nothing is pushed and nothing is read back, so the call does not depend on any
            // handle the caller supplies.
            SeldaNex.Invoker.Invoke(0x2E05208086BA0651);
        }

        /// <summary>
        /// Native: 0x0943E5B8E078E76E 0x92A75002
        /// Test: True
        /// </summary>
        public static void ClearPedProp(int ped, int propId)
        {
            // propId follows the ped handle as a plain int.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(propId);
            SeldaNex.Invoker.Invoke(0x0943E5B8E078E76E);
        }

        /// <summary>
        /// Native: 0x9C720776DAA43E7E 0x9C9D04E2
        /// Test: True
        /// </summary>
        public static void ClearPedWetness(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x9C720776DAA43E7E);
        }

        /// <summary>
        /// Native: 0xD86D101FCFD00A4B 0xD669B989
        /// Test: True
        /// </summary>
        public static void ResetPedRagdollBlockingFlags(int ped, int flags)
        {
            // flags travels as a single int after the ped handle.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(flags);
            SeldaNex.Invoker.Invoke(0xD86D101FCFD00A4B);
        }

        /// <summary>
        /// Native: 0x5E29243FB56FC6D4 0x5D0EA4C
        /// Test: True
        /// </summary>
        public static void ClearRelationshipBetweenGroups(int relationship, uint group1, uint group2)
        {
            // relationship is pushed as an int, while the two groups are pushed as uints.
            // AddRelationshipGroup hands its group hash back as an int, so passing that value here
            // needs a cast to uint. The cast keeps the same bits, so for example -1 becomes
            // 4294967295.
            SeldaNex.Invoker.PushEventInt(relationship);
            SeldaNex.Invoker.PushEventUInt(group1);
            SeldaNex.Invoker.PushEventUInt(group2);
            SeldaNex.Invoker.Invoke(0x5E29243FB56FC6D4);
        }

        /// <summary>
        /// Native: 0xEF29A16337FACADB 0xEEFC2C9B
        /// Test: True
        /// </summary>
        public static int ClonePed(int ped, float heading, bool isNetwork, bool p3)
        {
            // The int read after Invoke is the native's return value. It is read only once the
            // four arguments, two of them booleans, have been pushed and the native has run.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventBoolean(isNetwork);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.Invoke(0xEF29A16337FACADB);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0xE952D6431689AD9A 0xDCAE6BC8
        /// Test: True
        /// </summary>
        public static void ClonePedToTarget(int ped, int targetPed)
        {
            // Both arguments are handles. ped is pushed before targetPed.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(targetPed);
            SeldaNex.Invoker.Invoke(0xE952D6431689AD9A);
        }

        /// <summary>
        /// Native: 0x90370EBE0FEE1A3D 0x962E5FD8
        /// Test: True
        /// </summary>
        public static int CreateGroup(int unused)
        {
            // The parameter is still pushed even though it is named unused. The int read after
            // Invoke is the native's return value.
            SeldaNex.Invoker.PushEventInt(unused);
            SeldaNex.Invoker.Invoke(0x90370EBE0FEE1A3D);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x418EF2A1BCE56685 0x3EA105C9
        /// Test: True
        /// </summary>
        public static void CreateNmMessage(bool startImmediately, int messageId)
        {
            // The boolean is pushed before the int, following the parameter order.
            SeldaNex.Invoker.PushEventBoolean(startImmediately);
            SeldaNex.Invoker.PushEventInt(messageId);
            SeldaNex.Invoker.Invoke(0x418EF2A1BCE56685);
        }

        /// <summary>
        /// Native: 0xD49F9B0955C367DE 0xD49A9E2E
        /// Test: True
        /// </summary>
        public static int CreatePed(int pedType, uint modelHash, float x, float y, float z, float heading, bool isNetwork, bool p7)
        {
            // modelHash goes through PushEventUInt, so model hashes above int.MaxValue need no
            // cast. The position and heading follow as four floats in x, y, z, heading order, then
            // the two booleans.
            SeldaNex.Invoker.PushEventInt(pedType);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventBoolean(isNetwork);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.Invoke(0xD49F9B0955C367DE);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x7DD959874C1FD534 0x7F0ADF7E
        /// Test: True
        /// </summary>
        public static int CreatePedInsideVehicle(int vehicle, int pedType, uint modelHash, int seat, bool isNetwork, bool p5)
        {
            // seat is forwarded as a plain int, including negative values, with no range check in
            // this wrapper.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(pedType);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventInt(seat);
            SeldaNex.Invoker.PushEventBoolean(isNetwork);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.Invoke(0x7DD959874C1FD534);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0xB4AC7D0CF06BFE8F 0xC09F4876
        /// Test: True
        /// </summary>
        public static int CreateRandomPed(float posX, float posY, float posZ)
        {
            // The three coordinates are pushed as floats in x, y, z order, and the int result is
            // read after Invoke.
            SeldaNex.Invoker.PushEventFloat(posX);
            SeldaNex.Invoker.PushEventFloat(posY);
            SeldaNex.Invoker.PushEventFloat(posZ);
            SeldaNex.Invoker.Invoke(0xB4AC7D0CF06BFE8F);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x9B62392B474F44A0 0x9935C753
        /// Test: True
        /// </summary>
        public static int CreateRandomPedAsDriver(int vehicle, bool returnHandle)
        {
            // returnHandle is forwarded as a boolean. The result is read as an int whatever value
            // that boolean has.
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventBoolean(returnHandle);
            SeldaNex.Invoker.Invoke(0x9B62392B474F44A0);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x8C18E0F9080ADD73 0x8DB66760
        /// Test: True
        /// </summary>
        public static int CreateSynchronizedScene(float x, float y, float z, float roll, float pitch, float yaw, int p6)
        {
            // The position comes first, then the rotation as roll, pitch, yaw, and finally the int
            // p6.
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(roll);
            SeldaNex.Invoker.PushEventFloat(pitch);
            SeldaNex.Invoker.PushEventFloat(yaw);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(0x8C18E0F9080ADD73);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x62EC273D00187DCA 0x6375F411
        /// Test: True
        /// </summary>
        public static int CreateSynchronizedScene2(float x, float y, float z, float radius, uint objectEntity)
        {
            // objectEntity is pushed as a uint, unlike the int handles that the other methods here
            // push with PushEventInt.
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventUInt(objectEntity);
            SeldaNex.Invoker.Invoke(0x62EC273D00187DCA);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x9614299DCB53E54B 0x932331BB
        /// Test: True
        /// </summary>
        public static unsafe void DeletePed(ref int ped)
        {
            // Unlike the other by-reference wrappers, this local is seeded with the caller's
            // value, so the native receives the existing handle through the pointer. For example,
            // a ped of 1234 reaches the native as a pointer to 1234.
            int outarg_ped = ped;

            SeldaNex.Invoker.PushEventIntRef(&outarg_ped);
            SeldaNex.Invoker.Invoke(0x9614299DCB53E54B);

            // The caller's variable is updated after the call, so it reflects whatever the native
            // left in the local. If the native does not write to it, ped keeps its original value.
            ped = outarg_ped;
        }

        /// <summary>
        /// Native: 0x6D38F1F04CBB37EA 0x79604F10
        /// Test: True
        /// </summary>
        public static void DetachSynchronizedScene(int sceneID)
        {
            // The scene id is the only argument, and no return value is read.
            SeldaNex.Invoker.PushEventInt(sceneID);
            SeldaNex.Invoker.Invoke(0x6D38F1F04CBB37EA);
        }

        /// <summary>
        /// Native: 0x7C6B0C22F9F40BBE 0x79604F10
        /// Test: True
        /// </summary>
        public static bool DoesGroupExist(int groupId)
        {
            // The group id is the only argument, and the bool result is read after Invoke.
            SeldaNex.Invoker.PushEventInt(groupId);
            SeldaNex.Invoker.Invoke(0x7C6B0C22F9F40BBE);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0x2D05CED3A38D0F3A 0x2BEA3DC2
        /// Test: True
        /// </summary>
        public static void ExplodePedHead(int ped, uint weaponHash)
        {
            // The ped handle is pushed as an int, and the weapon hash as a uint.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventUInt(weaponHash);
            SeldaNex.Invoker.Invoke(0x2D05CED3A38D0F3A);
        }

        /// <summary>
        /// Native: 0xFF287323B0E2C69A 0xE859928A
        /// Test: True
        /// </summary>
        public static void FreezePedCameraRotation(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0xFF287323B0E2C69A);
        }

        /// <summary>
        /// Native: 0xF28965D04F570DCA 0x6E02CA02
        /// Test: True
        /// </summary>
        public static bool ForcePedMotionState(int ped, uint motionStateHash, bool p2, bool p3, bool p4)
        {
            // motionStateHash goes through PushEventUInt and is followed by three booleans. The
            // bool result is read after Invoke.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventUInt(motionStateHash);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.Invoke(0xF28965D04F570DCA);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0x16E42E800B472221 0x1741E59A
        /// Test: True
        /// </summary>
        public static void ForcePedToOpenParachute(int ped)
        {
            // The single handle is pushed, and no return value is read.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x16E42E800B472221);
        }

        /// <summary>
        /// Native: 0xBE22B26DD764C040 0xBCDA0FE4
        /// Test: True
        /// </summary>
        public static unsafe Vector3 GetAnimInitialOffsetPosition(string animDict, string animName, float x, float y, float z, float xRot, float yRot, float zRot, float p8, int p9)
        {
            // Ten inputs are pushed: two strings, six floats for position and rotation, then p8 as
            // a float and p9 as an int.
            SeldaNex.Invoker.PushEventString(animDict);
            SeldaNex.Invoker.PushEventString(animName);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(xRot);
            SeldaNex.Invoker.PushEventFloat(yRot);
            SeldaNex.Invoker.PushEventFloat(zRot);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventInt(p9);
            SeldaNex.Invoker.Invoke(0xBE22B26DD764C040);

            // The buffer has room for six floats, and GetInvokeReturnVector writes into it. Only
            // slots 0, 2 and 4 are used as X, Y and Z, and the odd slots are skipped.
            float[] __result = new float[6];
            // fixed pins the managed array so that GetInvokeReturnVector can write through a
            // stable pointer. The pin lasts only for that single statement, and the array is read
            // after it ends.
            fixed(float* ptr = __result)
                SeldaNex.Invoker.GetInvokeReturnVector(ptr);

            // Reading slots 1, 3 or 5 here would put the wrong values into the vector, because the
            // components sit at the even slots.
            return new Vector3(__result[0], __result[2], __result[4]);
        }

        /// <summary>
        /// Native: 0x4B805E6046EE9E47 0x4B4E25ED
        /// Test: True
        /// </summary>
        public static unsafe Vector3 GetAnimInitialOffsetRotation(string animDict, string animName, float x, float y, float z, float xRot, float yRot, float zRot, float p8, int p9)
        {
            SeldaNex.Invoker.PushEventString(animDict);
            SeldaNex.Invoker.PushEventString(animName);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(xRot);
            SeldaNex.Invoker.PushEventFloat(yRot);
            SeldaNex.Invoker.PushEventFloat(zRot);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventInt(p9);
            SeldaNex.Invoker.Invoke(0x4B805E6046EE9E47);

            // This is the same six-float read as GetAnimInitialOffsetPosition, but the values come
            // from the rotation native's hash.
            float[] __result = new float[6];
            fixed(float* ptr = __result)
                SeldaNex.Invoker.GetInvokeReturnVector(ptr);

            return new Vector3(__result[0], __result[2], __result[4]);
        }

        /// <summary>
        /// Native: 0xC33AB876A77F8164 0x116E0FA4
        /// Test: True
        /// </summary>
        public static unsafe bool GetClosestPed(float x, float y, float z, float radius, bool p4, bool p5, ref int outPed, bool p7, bool p8, int pedType)
        {
            // outPed is filled from a local that starts at 0. A call in which the native leaves
            // the pointer untouched therefore returns 0 in outPed rather than the caller's
            // previous value.
            int outarg_outPed = 0;

            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.PushEventBoolean(p5);
            // The pointer is pushed seventh, in the middle of the by-value arguments. Its place in
            // the sequence follows the parameter list rather than being moved to the end.
            SeldaNex.Invoker.PushEventIntRef(&outarg_outPed);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventInt(pedType);
            SeldaNex.Invoker.Invoke(0xC33AB876A77F8164);

            outPed = outarg_outPed;

            // The bool return value is read after outPed has been written back. Both come from the
            // single Invoke above.
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0x52DFF8A10508090A 0x5149BD27
        /// Test: True
        /// </summary>
        public static float GetCombatFloat(int ped, int p1)
        {
            // The result is read with GetInvokeReturnFloat, unlike the int readers used by most of
            // the other getters here.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(0x52DFF8A10508090A);

            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Native: 0xCD5003B097200F36 0x661DD050
        /// Test: True
        /// </summary>
        public static unsafe Vector3 GetDeadPedPickupCoords(int ped, float p1, float p2)
        {
            // The ped handle is followed by two floats, and the result comes back through the
            // six-float vector buffer below.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.Invoke(0xCD5003B097200F36);

            // This buffer uses the same layout as the other vector getters: X, Y and Z come from
            // slots 0, 2 and 4.
            float[] __result = new float[6];
            fixed(float* ptr = __result)
                SeldaNex.Invoker.GetInvokeReturnVector(ptr);

            return new Vector3(__result[0], __result[2], __result[4]);
        }

        /// <summary>
        /// Native: 0x8DE69FE35CA09A45 0x87B15F98
        /// Test: True
        /// </summary>
        public static unsafe void GetGroupSize(int groupID, ref int unknown, ref int sizeInMembers)
        {
            // Each output has its own zeroed local and its own pointer. The pointers are pushed in
            // parameter order after groupID.
            int outarg_unknown = 0;
            int outarg_sizeInMembers = 0;

            SeldaNex.Invoker.PushEventInt(groupID);
            SeldaNex.Invoker.PushEventIntRef(&outarg_unknown);
            SeldaNex.Invoker.PushEventIntRef(&outarg_sizeInMembers);
            SeldaNex.Invoker.Invoke(0x8DE69FE35CA09A45);

            // Both values are copied back after Invoke. The two locals are independent, so the
            // order of these assignments does not matter.
            unknown = outarg_unknown;
            sizeInMembers = outarg_sizeInMembers;
        }

        /// <summary>
        /// Native: 0x5486A79D9FBD342D 0x53F7D227
        /// Test: True
        /// </summary>
        public static int GetJackTarget(int ped)
        {
            // The ped handle is the only argument, and the int read after Invoke is passed back
            // unchanged.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x5486A79D9FBD342D);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x18A3E9EE1297FD39 0x187D99AD
        /// Test: True
        /// </summary>
        public static int GetMeleeTargetForPed(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x18A3E9EE1297FD39);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x460BC76A0E10655E 0x45FB75CE
        /// Test: True
        /// </summary>
        public static bool IsPedOnMount(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x460BC76A0E10655E);

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native: 0xE7E11B8DCBED1058 0x88AF1D27
        /// Test: True
        /// </summary>
        public static int GetMount(int ped)
        {
            // This has the same shape as GetJackTarget: one handle in, one int out.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0xE7E11B8DCBED1058);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x27561561732A7842 0x2EC60C72
        /// Test: False
        /// </summary>
        public static int GetNumberOfPedDrawableVariations(int ped, int componentId)
        {
            // componentId follows the ped handle, and the count comes back as an int.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(componentId);
            SeldaNex.Invoker.Invoke(0x27561561732A7842);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x5FAF9754E789FB47 0xAE58AB2F
        /// Test: True
        /// </summary>
        public static int GetNumberOfPedPropDrawableVariations(int ped, int propId)
        {
            // propId follows the ped handle, and the count comes back as an int.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(propId);
            SeldaNex.Invoker.Invoke(0x5FAF9754E789FB47);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0xA6E7F1CEB523E171 0xA603E839
        /// Test: True
        /// </summary>
        public static int GetNumberOfPedPropTextureVariations(int ped, int propId, int drawableId)
        {
            // Three ints are pushed in ped, propId, drawableId order before Invoke.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(propId);
            SeldaNex.Invoker.PushEventInt(drawableId);
            SeldaNex.Invoker.Invoke(0xA6E7F1CEB523E171);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x8F7156A3142A6BAD 0x8D3316C4
        /// Test: False
        /// </summary>
        public static int GetNumberOfPedTextureVariations(int ped, int componentId, int drawableId)
        {
            // This mirrors GetNumberOfPedPropTextureVariations, with componentId in the second
            // position instead of propId.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(componentId);
            SeldaNex.Invoker.PushEventInt(drawableId);
            SeldaNex.Invoker.Invoke(0x8F7156A3142A6BAD);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0xE5C0CF872C2AD150 0xE496E413
        /// Test: True
        /// </summary>
        public static int GetNumHairColors()
        {
            // Nothing is pushed, and the int count is read after Invoke.
            SeldaNex.Invoker.Invoke(0xE5C0CF872C2AD150);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0xD1F7CA1535D22818 0xF82AADA3
        /// Test: True
        /// </summary>
        public static int GetNumMakeupColors()
        {
            SeldaNex.Invoker.Invoke(0xD1F7CA1535D22818);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0xDB4EACD4AD0A5D6B 0x4C5BB764
        /// Test: False
        /// </summary>
        public static string GetPedheadshotTxdString(int handle)
        {
            // The handle is pushed, and the native's result comes back as a pointer to a string.
            SeldaNex.Invoker.PushEventInt(handle);
            SeldaNex.Invoker.Invoke(0xDB4EACD4AD0A5D6B);

            // The pointer from GetInvokeReturnString is decoded as UTF-8 up to its terminating
            // zero byte. Marshal.PtrToStringUTF8 returns null for a zero pointer, so this method
            // can return null.
            return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Native: 0x9B128DC36C1E04CF 0x9AAB8FB4
        /// Test: False
        /// </summary>
        public static int GetPedsJacker(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x9B128DC36C1E04CF);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x37F4AD56ECBC0CD6 0x3707F7E7
        /// Test: True
        /// </summary>
        public static int GetPedAccuracy(int ped)
        {
            // This is a single-handle int getter. The result is read with GetInvokeReturnInt after
            // Invoke.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x37F4AD56ECBC0CD6);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0xF6AA118530443FD2 0xF5144B82
        /// Test: True
        /// </summary>
        public static int GetPedAlertness(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0xF6AA118530443FD2);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x9483AF821605B1D8 0x90D2156E
        /// Test: False
        /// </summary>
        public static int GetPedArmour(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x9483AF821605B1D8);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x5CCE68DBD5FE93EC 0x57F169DC
        /// Test: True
        /// </summary>
        public static int GetPedAsGroupLeader(int groupID)
        {
            // groupID is the only argument, and the int read afterwards is the native's result.
            SeldaNex.Invoker.PushEventInt(groupID);
            SeldaNex.Invoker.Invoke(0x5CCE68DBD5FE93EC);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x51455483CF23ED97 0x4F9A3D0B
        /// Test: True
        /// </summary>
        public static int GetPedAsGroupMember(int groupID, int memberNumber)
        {
            // groupID is pushed before memberNumber. This wrapper applies no bounds check to
            // memberNumber.
            SeldaNex.Invoker.PushEventInt(groupID);
            SeldaNex.Invoker.PushEventInt(memberNumber);
            SeldaNex.Invoker.Invoke(0x51455483CF23ED97);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x17C07FC640E86B4E 0x16F46FB1
        /// Test: True
        /// </summary>
        public static unsafe Vector3 GetPedBoneCoords(int ped, int boneId, float offsetX, float offsetY, float offsetZ)
        {
            // The three offset floats follow the ped handle and bone id, and the position is read
            // through the six-float buffer.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(boneId);
            SeldaNex.Invoker.PushEventFloat(offsetX);
            SeldaNex.Invoker.PushEventFloat(offsetY);
            SeldaNex.Invoker.PushEventFloat(offsetZ);
            SeldaNex.Invoker.Invoke(0x17C07FC640E86B4E);

            // As in the other vector getters, the even slots 0, 2 and 4 of the buffer supply X, Y
            // and Z.
            float[] __result = new float[6];
            fixed(float* ptr = __result)
                SeldaNex.Invoker.GetInvokeReturnVector(ptr);

            return new Vector3(__result[0], __result[2], __result[4]);
        }

        /// <summary>
        /// Native: 0x3F428D08BE5AAE31 0x3F2C2FB4
        /// Test: True
        /// </summary>
        public static int GetPedBoneIndex(int ped, int boneId)
        {
            // The ped handle and bone id are pushed as ints, and the int result is read after
            // Invoke.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(boneId);
            SeldaNex.Invoker.Invoke(0x3F428D08BE5AAE31);

            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Native: 0x16FFE42AB2D2DC59 0x16FC9ED4
        /// Test: True
        /// </summary>
        public static uint GetPedCauseOfDeath(int ped)
        {
            // The result is read as a uint through GetInvokeReturnUInt, so values above
            // int.MaxValue arrive as large positive numbers instead of becoming negative.
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x16FFE42AB2D2DC59);

            return SeldaNex.Invoker.GetInvokeReturnUInt();
        }
    }
}
