/*
 * Each static method forwards one call through the Invoker bridge. It pushes the arguments one at
 * a time, each through the pusher that matches its C# type, and then calls Invoker.Invoke with a
 * fixed 64-bit constant that identifies the call. The pushes and the closing Invoke work on the
 * same pending argument sequence, so the push order must follow the parameter order and Invoke
 * must come last. No method checks, converts or clamps a value, and none returns anything, so any
 * handling of bad handles or out-of-range numbers happens past this wrapper.
 */
using SeldaNex;

namespace RAGE.Game
{
    public partial class Ped
    {
        /// <summary>
        /// The handle is pushed first and the flag second. Many methods below push exactly this
        /// ped/bool shape, and only the constant on their Invoke line tells them apart. When
        /// copying one as a template, that constant is the one value that has to change.
        /// </summary>
        public static void SetPedAsEnemy(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            // Invoke comes after both pushes so that the handle and the flag are already queued
            // when the call is made.
            Invoker.Invoke.Invoke(0x02A0C9720B854BFA);
        }
        /// <summary>
        /// Both arguments are plain ints pushed through PushEventInt. The wrapper cannot tell a
        /// group id from a ped handle, so passing them in the wrong order compiles and runs without
        /// any error here.
        /// </summary>
        public static void SetPedAsGroupLeader(int ped, int groupId)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(groupId);
            Invoker.Invoke.Invoke(0x2A7819605465FBCE);
        }
        /// <summary>
        /// This has the same int-then-int shape as SetPedAsGroupLeader. Only the constant on the
        /// Invoke line separates the two, so keep it right when editing either one.
        /// </summary>
        public static void SetPedAsGroupMember(int ped, int groupId)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(groupId);
            Invoker.Invoke.Invoke(0x9F3480FE65DB31B5);
        }
        /// <summary>
        /// Two ints are followed by two floats. For example, (ped, 3, 7, 0.5f, 0.25f) is queued as
        /// ped, 3, 7, 0.5, 0.25 in that order. An int passed for p3 or p4 also compiles, because C#
        /// converts int to float implicitly.
        /// </summary>
        public static void SetPedBlendFromParents(int ped, int p1, int p2, float p3, float p4)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.Invoke.Invoke(0x137BBD05230DB22D);
        }
        /// <summary>
        /// Five floats follow the handle. Their meaning depends only on position, so p1 must stay
        /// the first float pushed and p5 the last. Because all five are floats, a swapped pair is
        /// never caught by the compiler.
        /// </summary>
        public static void SetPedBoundsOrientation(int ped, float p1, float p2, float p3, float p4, float p5)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.PushEventFloat.Invoke(p5);
            Invoker.Invoke.Invoke(0x4F5F651ACCC9C4CF);
        }
        /// <summary>
        /// This is one of four IK toggles here, for arm, head, leg and torso. All four share the
        /// int-then-bool shape and differ only in their Invoke constant.
        /// </summary>
        public static void SetPedCanArmIk(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x6C3B4D6D13B4C841);
        }
        public static void SetPedCanBeDraggedOut(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xC1670E958EEE24E5);
        }
        /// <summary>
        /// Unlike the ped/bool setters around it, this takes an int state. It is pushed through
        /// PushEventInt with no range check, so any integer, including a negative one, is forwarded
        /// as given.
        /// </summary>
        public static void SetPedCanBeKnockedOffVehicle(int ped, int state)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(state);
            Invoker.Invoke.Invoke(0x7A6535691B477C48);
        }
        public static void SetPedCanBeShotInVehicle(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xC7EF1BA83230BA07);
        }
        public static void SetPedCanBeTargetedWhenInjured(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x638C03B0F9878F57);
        }
        public static void SetPedCanBeTargetedWithoutLos(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x4328652AE5769C71);
        }
        /// <summary>
        /// This spelling, Targetted, sits beside the Targeted spelling used two methods above. Each
        /// name has its own constant, so callers must pick the method by name exactly as written.
        /// </summary>
        public static void SetPedCanBeTargetted(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x63F58F7C80513AAD);
        }
        /// <summary>
        /// Three values are queued here: ped, then player, then the bool.
        /// SetPedCanBeTargettedByTeam below has the same shape with a team int in the middle and a
        /// different constant.
        /// </summary>
        public static void SetPedCanBeTargettedByPlayer(int ped, int player, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(player);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x66B57B72E0836A76);
        }
        public static void SetPedCanBeTargettedByTeam(int ped, int team, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(team);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xBF1CA77833E58F2C);
        }
        public static void SetPedCanCowerInCover(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xCB7553CDCEF4A735);
        }
        public static void SetPedCanEvasiveDive(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x6B7A646C242A7059);
        }
        public static void SetPedCanHeadIk(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xC11C18092C5530DC);
        }
        public static void SetPedCanLegIk(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x73518ECE2485412B);
        }
        public static void SetPedCanPeekInCover(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xC514825C507E3736);
        }
        public static void SetPedCanPlayAmbientAnims(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x6373D1349925A70E);
        }
        public static void SetPedCanPlayAmbientBaseAnims(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x0EB0585D15254740);
        }
        public static void SetPedCanPlayGestureAnims(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xBAF20C5432058024);
        }
        /// <summary>
        /// The queue for this call holds three values: ped, toggle and then p2. It differs from the
        /// two-value ped/bool setters around it only by that extra trailing boolean.
        /// </summary>
        public static void SetPedCanPlayVisemeAnims(int ped, bool toggle, bool p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(0xF833DDBA3B104D43);
        }
        public static void SetPedCanRagdoll(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xB128377056A54E2A);
        }
        public static void SetPedCanRagdollFromPlayerImpact(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xDF993EE5E90ABA25);
        }
        /// <summary>
        /// Both booleans are pushed in parameter order after the handle. For example, (ped, true,
        /// false) is queued as the handle followed by true and then false.
        /// </summary>
        public static void SetPedCanSmashGlass(int ped, bool p1, bool p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(p1);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(0x1CCE141467FF42A2);
        }
        public static void SetPedCanSwitchWeapon(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xED7F7EFE9FABF340);
        }
        /// <summary>
        /// The parameters are named pedHandle and groupHandle, but they are pushed exactly like the
        /// ped and groupId pairs above, followed by the flag.
        /// </summary>
        public static void SetPedCanTeleportToGroupLeader(int pedHandle, int groupHandle, bool toggle)
        {
            Invoker.PushEventInt.Invoke(pedHandle);
            Invoker.PushEventInt.Invoke(groupHandle);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x2E2F4240B3F24647);
        }
        public static void SetPedCanTorsoIk(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xF2B7106D37947CE0);
        }
        public static void SetPedCanUseAutoConversationLookat(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xEC4686EC06434678);
        }
        /// <summary>
        /// A single float follows the handle. It is passed unchanged, so 0.5f reaches the call as
        /// 0.5 with no clamping.
        /// </summary>
        public static void SetPedCapsule(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0x364DF566EC833DE2);
        }
        /// <summary>
        /// Neither generic int is named as a ped. Both are pushed in the order p0 then p1 through
        /// PushEventInt.
        /// </summary>
        public static void SetPedClothProne(int p0, int p1)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.Invoke.Invoke(0x82A3D6D9CC2CB8E3);
        }
        /// <summary>
        /// p1 is forwarded as a bare int. The same applies to SetPedCombatRange below, whose p1 is
        /// also pushed unchanged with no bounds.
        /// </summary>
        public static void SetPedCombatAbility(int ped, int p1)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.Invoke.Invoke(0xC7622C0D36B2FDA8);
        }
        /// <summary>
        /// Each call pushes one index with one bool. Changing several attributes therefore takes
        /// one call per index, for example two calls for indexes 5 and 46.
        /// </summary>
        public static void SetPedCombatAttributes(int ped, int attributeIndex, bool enabled)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(attributeIndex);
            Invoker.PushEventBoolean.Invoke(enabled);
            Invoker.Invoke.Invoke(0x9F7794730795E019);
        }
        public static void SetPedCombatMovement(int ped, int combatMovement)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(combatMovement);
            Invoker.Invoke.Invoke(0x4D9CA1009AFBD057);
        }
        public static void SetPedCombatRange(int ped, int p1)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(p1);
            Invoker.Invoke.Invoke(0x3C606747B23E497B);
        }
        /// <summary>
        /// Four ints follow the handle in the order component, drawable, texture, palette. Because
        /// all four are ints, swapping drawableId and textureId is not caught by the compiler and
        /// silently queues the values in the wrong slots.
        /// </summary>
        public static void SetPedComponentVariation(int ped, int componentId, int drawableId, int textureId, int paletteId)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(componentId);
            Invoker.PushEventInt.Invoke(drawableId);
            Invoker.PushEventInt.Invoke(textureId);
            Invoker.PushEventInt.Invoke(paletteId);
            Invoker.Invoke.Invoke(0x262B14F48D29DE80);
        }
        /// <summary>
        /// As with SetPedCombatAttributes, one call pushes a single flagId and a single bool.
        /// Setting three flags takes three separate calls.
        /// </summary>
        public static void SetPedConfigFlag(int ped, int flagId, bool value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(flagId);
            Invoker.PushEventBoolean.Invoke(value);
            Invoker.Invoke.Invoke(0x1913FE4CBF41C463);
        }
        /// <summary>
        /// The position is pushed as three separate floats in the order X, Y, Z rather than as one
        /// vector. SetPedCoordsNoGang below uses the identical shape with another constant.
        /// </summary>
        public static void SetPedCoordsKeepVehicle(int ped, float posX, float posY, float posZ)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(posX);
            Invoker.PushEventFloat.Invoke(posY);
            Invoker.PushEventFloat.Invoke(posZ);
            Invoker.Invoke.Invoke(0x9AFEFF481A85AB2E);
        }
        public static void SetPedCoordsNoGang(int ped, float posX, float posY, float posZ)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(posX);
            Invoker.PushEventFloat.Invoke(posY);
            Invoker.PushEventFloat.Invoke(posZ);
            Invoker.Invoke.Invoke(0x87052FE446E07247);
        }
        /// <summary>
        /// Despite the name, p1 is a string pushed with PushEventString. No hashing happens in this
        /// method, so the caller passes the text itself.
        /// </summary>
        public static void SetPedCowerHash(int ped, string p1)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(p1);
            Invoker.Invoke.Invoke(0xA549131166868ED3);
        }
        /// <summary>
        /// Only the handle is pushed before Invoke, so the call carries a single value.
        /// SetPedMoveAnimsBlendOut has the same one-value shape.
        /// </summary>
        public static void SetPedDefaultComponentVariation(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(0x45EEE61580806D63);
        }
        /// <summary>
        /// This is the longest list in the file, with eleven pushes before Invoke: ped and
        /// attachPed as ints, seven floats from p2 to p8, then the two bools p9 and p10. Any
        /// reordering among the seven floats compiles silently, so their order has to be kept by
        /// hand.
        /// </summary>
        public static void SetPedDefensiveAreaAttachedToPed(int ped, int attachPed, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9, bool p10)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(attachPed);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.PushEventFloat.Invoke(p5);
            Invoker.PushEventFloat.Invoke(p6);
            Invoker.PushEventFloat.Invoke(p7);
            Invoker.PushEventFloat.Invoke(p8);
            Invoker.PushEventBoolean.Invoke(p9);
            Invoker.PushEventBoolean.Invoke(p10);
            Invoker.Invoke.Invoke(0x4EF47FE21698A8B6);
        }
        /// <summary>
        /// Three floats and then a bool follow the handle. p4 is the last value queued before
        /// Invoke.
        /// </summary>
        public static void SetPedDefensiveAreaDirection(int ped, float p1, float p2, float p3, bool p4)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventBoolean.Invoke(p4);
            Invoker.Invoke.Invoke(0x413C6C763A4AFFAD);
        }
        /// <summary>
        /// The offsets and radius are pushed as x, y, z, radius. For example, a sphere 1.5 units
        /// above the target with radius 4 is queued as ped, target, 0, 0, 1.5, 4 and then p6.
        /// </summary>
        public static void SetPedDefensiveSphereAttachedToPed(int ped, int target, float xOffset, float yOffset, float zOffset, float radius, bool p6)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(target);
            Invoker.PushEventFloat.Invoke(xOffset);
            Invoker.PushEventFloat.Invoke(yOffset);
            Invoker.PushEventFloat.Invoke(zOffset);
            Invoker.PushEventFloat.Invoke(radius);
            Invoker.PushEventBoolean.Invoke(p6);
            Invoker.Invoke.Invoke(0xF9B8F91AAD3B953E);
        }
        /// <summary>
        /// This is the only method here that pushes no ped handle. Just the multiplier goes before
        /// Invoke, so the call carries one float.
        /// </summary>
        public static void SetPedDensityMultiplierThisFrame(float multiplier)
        {
            Invoker.PushEventFloat.Invoke(multiplier);
            Invoker.Invoke.Invoke(0x95E3D6257B166CF2);
        }
        /// <summary>
        /// The heading is forwarded as a raw float. A value such as 370 or -10 is not wrapped into
        /// any range by this method.
        /// </summary>
        public static void SetPedDesiredHeading(int ped, float heading)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(heading);
            Invoker.Invoke.Invoke(0xAA5A7ECE2AA8FE70);
        }
        public static void SetPedDiesInstantlyInWater(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xEEB64139BA29A7CF);
        }
        public static void SetPedDiesInSinkingVehicle(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xD718A22995E2B4BC);
        }
        public static void SetPedDiesInVehicle(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x2A30922C90C9B42C);
        }
        public static void SetPedDiesInWater(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x56CEF0AC79073BDE);
        }
        public static void SetPedDiesWhenInjured(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x5BA7919BED300023);
        }
        /// <summary>
        /// The clipset name goes through PushEventString. This method does not check it for null or
        /// empty text; it passes the reference along as given.
        /// </summary>
        public static void SetPedDriveByClipsetOverride(int ped, string clipset)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(clipset);
            Invoker.Invoke.Invoke(0xED34AB6C5CB36520);
        }
        public static void SetPedDucking(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x030983CA930B692D);
        }
        public static void SetPedEnableWeaponBlocking(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x97A790315D3831FD);
        }
        /// <summary>
        /// The scale float is passed unchanged. SetPedHearingRange and SetPedIdRange below follow
        /// the same ped-then-float shape with their own constants.
        /// </summary>
        public static void SetPedEnveffScale(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0xBF29516833893561);
        }
        /// <summary>
        /// Unlike the other pushers, which are reached through an .Invoke member, PushEventUInt is
        /// called directly. Because it takes a uint, a hash above int.MaxValue, such as 3000000000,
        /// is pushed without any signed cast in this method.
        /// </summary>
        public static void SetPedFiringPattern(int ped, uint patternHash)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventUInt(patternHash);
            Invoker.Invoke.Invoke(0x9AC577F5A12AD8A9);
        }
        public static void SetPedFleeAttributes(int ped, int attributes, bool p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(attributes);
            Invoker.PushEventBoolean.Invoke(p2);
            Invoker.Invoke.Invoke(0x70A2D1137C8ED7C9);
        }
        public static void SetPedGeneratesDeadBodyEvents(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x7FB17BA2E7DECA5B);
        }
        /// <summary>
        /// The gesture group is a string and the last value queued, after the int handle.
        /// </summary>
        public static void SetPedGestureGroup(int ped, string animGroupGesture)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(animGroupGesture);
            Invoker.Invoke.Invoke(0xDDF803377F94AAA8);
        }
        public static void SetPedGetOutUpsideDownVehicle(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xBC0ED94165A48BC2);
        }
        /// <summary>
        /// A bool toggle is pushed here even though the name suggests a quantity. Callers pass only
        /// true or false.
        /// </summary>
        public static void SetPedGravity(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x9FF447B6B6AD960A);
        }
        /// <summary>
        /// The passenger index is a bare int pushed after the handle, with no check that it falls
        /// inside any seat range.
        /// </summary>
        public static void SetPedGroupMemberPassengerIndex(int ped, int index)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(index);
            Invoker.Invoke.Invoke(0x0BDDB8D9EC6BCF3C);
        }
        /// <summary>
        /// Two colour ids follow the handle: the base colour first, then the highlight. For
        /// example, (ped, 5, 12) is queued as ped, 5, 12.
        /// </summary>
        public static void SetPedHairColor(int ped, int colorID, int highlightColorID)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(colorID);
            Invoker.PushEventInt.Invoke(highlightColorID);
            Invoker.Invoke.Invoke(0x4CFFC65454C93A49);
        }
        /// <summary>
        /// Eleven values are queued: the handle, three shape ids, three skin ids, three mix floats
        /// and isParent. For example, (ped, 21, 0, 0, 21, 0, 0, 0.5f, 0.5f, 0f, false) is pushed in
        /// exactly that order. An int id placed in a mix slot still compiles, because of C#'s
        /// implicit int-to-float conversion.
        /// </summary>
        public static void SetPedHeadBlendData(int ped, int shapeFirstID, int shapeSecondID, int shapeThirdID, int skinFirstID, int skinSecondID, int skinThirdID, float shapeMix, float skinMix, float thirdMix, bool isParent)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(shapeFirstID);
            Invoker.PushEventInt.Invoke(shapeSecondID);
            Invoker.PushEventInt.Invoke(shapeThirdID);
            Invoker.PushEventInt.Invoke(skinFirstID);
            Invoker.PushEventInt.Invoke(skinSecondID);
            Invoker.PushEventInt.Invoke(skinThirdID);
            Invoker.PushEventFloat.Invoke(shapeMix);
            Invoker.PushEventFloat.Invoke(skinMix);
            Invoker.PushEventFloat.Invoke(thirdMix);
            Invoker.PushEventBoolean.Invoke(isParent);
            Invoker.Invoke.Invoke(0x9414E18B9434C2FE);
        }
        /// <summary>
        /// The two ints come before the float opacity. Opacity is forwarded without clamping, so
        /// 1.5f arrives as 1.5.
        /// </summary>
        public static void SetPedHeadOverlay(int ped, int overlayID, int index, float opacity)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(overlayID);
            Invoker.PushEventInt.Invoke(index);
            Invoker.PushEventFloat.Invoke(opacity);
            Invoker.Invoke.Invoke(0x48F44967FA05CC1E);
        }
        /// <summary>
        /// Four ints follow the handle in the order overlay, colour type, colour, second colour,
        /// all through PushEventInt.
        /// </summary>
        public static void SetPedHeadOverlayColor(int ped, int overlayID, int colorType, int colorID, int secondColorID)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(overlayID);
            Invoker.PushEventInt.Invoke(colorType);
            Invoker.PushEventInt.Invoke(colorID);
            Invoker.PushEventInt.Invoke(secondColorID);
            Invoker.Invoke.Invoke(0x497BF74A7B9CB952);
        }
        public static void SetPedHearingRange(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0x33A8F7F7D5F7F33C);
        }
        /// <summary>
        /// This pushes a bool, while SetPedHelmetFlag directly below pushes an int flag under a
        /// different constant.
        /// </summary>
        public static void SetPedHelmet(int ped, bool canWearHelmet)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(canWearHelmet);
            Invoker.Invoke.Invoke(0x560A43136EB58105);
        }
        public static void SetPedHelmetFlag(int ped, int helmetFlag)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(helmetFlag);
            Invoker.Invoke.Invoke(0xC0E78D5C2CE3EB25);
        }
        /// <summary>
        /// propIndex is pushed before p2, and both are ints forwarded as given.
        /// </summary>
        public static void SetPedHelmetPropIndex(int ped, int propIndex, int p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(propIndex);
            Invoker.PushEventInt.Invoke(p2);
            Invoker.Invoke.Invoke(0x26D83693ED99291C);
        }
        public static void SetPedHelmetTextureIndex(int ped, int textureIndex)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(textureIndex);
            Invoker.Invoke.Invoke(0xF1550C4BD22582E2);
        }
        public static void SetPedIdRange(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0xF107E836A70DCE05);
        }
        /// <summary>
        /// seatIndex is an int and may be negative. The wrapper forwards it as pushed, so -1 stays
        /// -1.
        /// </summary>
        public static void SetPedIntoVehicle(int ped, int vehicle, int seatIndex)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(vehicle);
            Invoker.PushEventInt.Invoke(seatIndex);
            Invoker.Invoke.Invoke(0xF75B0D629E1C063D);
        }
        /// <summary>
        /// Like SetPedFiringPattern, the uint context goes through PushEventUInt called directly,
        /// and the full unsigned range is kept.
        /// </summary>
        public static void SetPedInVehicleContext(int ped, uint context)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventUInt(context);
            Invoker.Invoke.Invoke(0x530071295899A8C6);
        }
        public static void SetPedKeepTask(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x971D38760FBC02EF);
        }
        public static void SetPedLegIkMode(int ped, int mode)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(mode);
            Invoker.Invoke.Invoke(0xC396F5B86FF9FEBD);
        }
        /// <summary>
        /// The multiplier float follows the handle unchanged. SetPedMaxMoveBlendRatio and
        /// SetPedMinMoveBlendRatio use the same shape, and nothing here enforces that the minimum
        /// stays below the maximum.
        /// </summary>
        public static void SetPedLodMultiplier(int ped, float multiplier)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(multiplier);
            Invoker.Invoke.Invoke(0xDC2C5C242AAC342B);
        }
        /// <summary>
        /// The int value is forwarded unchanged, including zero or negative numbers.
        /// </summary>
        public static void SetPedMaxHealth(int ped, int value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(value);
            Invoker.Invoke.Invoke(0xF5F6378C4F3419D3);
        }
        public static void SetPedMaxMoveBlendRatio(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0x433083750C5E064A);
        }
        /// <summary>
        /// This and SetPedMaxTimeUnderwater below both push a float after the handle. Only their
        /// constants differ.
        /// </summary>
        public static void SetPedMaxTimeInWater(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0x43C851690662113D);
        }
        public static void SetPedMaxTimeUnderwater(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0x6BA428C528D9E522);
        }
        /// <summary>
        /// index is pushed as an int and scale as a float, in that order.
        /// </summary>
        public static void SetPedFaceFeature(int ped, int index, float scale)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(index);
            Invoker.PushEventFloat.Invoke(scale);
            Invoker.Invoke.Invoke(0x71A5C1DBA060049E);
        }
        /// <summary>
        /// ms is an int, so the largest duration it can carry is int.MaxValue, which is 2147483647.
        /// </summary>
        public static void SetPedMinGroundTimeForStungun(int ped, int ms)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(ms);
            Invoker.Invoke.Invoke(0xFA0675AB151073FA);
        }
        public static void SetPedMinMoveBlendRatio(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0x01A898D26E2333DD);
        }
        public static void SetPedModelIsSuppressed(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0xE163A4BCE4DE6F11);
        }
        /// <summary>
        /// amount is pushed as an int, and negative amounts are forwarded unchanged.
        /// </summary>
        public static void SetPedMoney(int ped, int amount)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventInt.Invoke(amount);
            Invoker.Invoke.Invoke(0xA9C8960E8684C1B5);
        }
        public static void SetPedMotionBlur(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x0A986918B102B448);
        }
        /// <summary>
        /// Three pushers are mixed in one queue: the int handle, the string clipSet and the float
        /// p2, in that order.
        /// </summary>
        public static void SetPedMovementClipset(int ped, string clipSet, float p2)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventString.Invoke(clipSet);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.Invoke.Invoke(0xAF8A94EDE7712BEF);
        }
        public static void SetPedMoveAnimsBlendOut(int ped)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.Invoke.Invoke(0x9E8C908F41584ECD);
        }
        /// <summary>
        /// The override rate is a float forwarded as given, so 0 or negative values pass through
        /// untouched.
        /// </summary>
        public static void SetPedMoveRateOverride(int ped, float value)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(0x085BF80FA50A39D1);
        }
        /// <summary>
        /// This is the last of the ped/bool setters in the file, and its Invoke constant is the
        /// only part unique to it.
        /// </summary>
        public static void SetPedNeverLeavesGroup(int ped, bool toggle)
        {
            Invoker.PushEventInt.Invoke(ped);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(0x3DBFC55D5C9BB447);
        }
    }
}
