/*
 * Exposes weapon operations as static C# methods. Each one forwards its work to the Invoker
 * bridge. A method pushes its arguments onto Invoker one at a time, in parameter order, with the
 * push call that matches each type. It then calls Invoker.Invoke with a fixed 64-bit constant. If
 * it returns a value, it reads that value afterwards with the GetInvokeReturn accessor that
 * matches its return type. Invoker holds the pending arguments between the pushes and the Invoke
 * call, so those steps must stay together and in that order. Out-values travel through pointers,
 * and the nested Unknown class follows the same pattern.
 */
using System.Dynamic;
using SeldaNex;



using RAGE;

namespace RAGE
{
namespace Game
{
    /// <summary>
    /// Has no fields, only static methods. Nothing is kept between calls on the C# side; all state
    /// lives in Invoker and in whatever Invoke reaches.
    /// </summary>
    public class Weapon
    {
        /// <summary>
        /// Pushes ped, weaponHash and ammo in that order. The push order is the only thing that
        /// maps a C# parameter to an argument of the invoked operation. Reordering these lines
        /// still compiles but sends each value to a different slot.
        /// </summary>
        public static void AddAmmoToPed(int ped, uint weaponHash, int ammo)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(ammo);
            // Nothing is read back after this Invoke, so void wrappers like this one ignore any
            // result the call produces.
            Invoker.Invoke(8714538174022443552);

        }

        /// <summary>
        /// The bool is read only after Invoke has run, because the value comes from that call.
        /// </summary>
        public static bool CanUseWeaponOnParachute(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(13581701627098144628);
            // Each wrapper uses the accessor for its own return type: GetInvokeReturnBool here,
            // and GetInvokeReturnInt, UInt or Float elsewhere. Changing a return type means
            // changing this accessor as well.
            return Invoker.GetInvokeReturnBool();
        }

        public static void ClearEntityLastWeaponDamage(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.Invoke(12423054505849681106);

        }

        public static void ClearPedLastWeaponDamage(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(1051863785197139128);

        }

        /// <summary>
        /// Pushes ten arguments with type-specific calls. The hash uses PushEventUInt, ammoCount
        /// and p7 to p9 use PushEventInt, the coordinates and heading use PushEventFloat, and
        /// showWorldModel uses PushEventBoolean. Changing a parameter's type means changing its
        /// push call too. The int produced by the call is returned as is.
        /// </summary>
        public static int CreateWeaponObject(uint weaponHash, int ammoCount, float x, float y, float z, bool showWorldModel, float heading, int p7, int p8, int p9)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(ammoCount);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventBoolean(showWorldModel);
            Invoker.PushEventFloat(heading);
            Invoker.PushEventInt(p7);
            Invoker.PushEventInt(p8);
            Invoker.PushEventInt(p9);
            // Invoke runs only after all ten values are pushed. An early return or an exception
            // between the pushes would leave Invoke with a partial argument list.
            Invoker.Invoke(10755110271371022134);
            return Invoker.GetInvokeReturnInt();
        }

        public static bool DoesWeaponTakeWeaponComponent(uint weaponHash, uint componentHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventUInt(componentHash);
            Invoker.Invoke(6696357820197948080);
            return Invoker.GetInvokeReturnBool();
        }

        public static void EnableLaserSightRendering(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(14462304661930534058);

        }

        /// <summary>
        /// p2 is pushed as a bool after the hash. Callers pass it by position, because nothing in
        /// its name shows its meaning.
        /// </summary>
        public static void ExplodeProjectiles(int ped, uint weaponHash, bool p2)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(18179854281387413988);

        }

        /// <summary>
        /// Returns ammo through a pointer. The address of a local int is pushed as the third
        /// argument, Invoke writes through it, and the value is then copied into the caller's ammo.
        /// The bool result is read separately, after the copy, and callers get both values.
        /// </summary>
        public static bool GetAmmoInClip(int ped, uint weaponHash, ref int ammo)
        {
            // new int() starts at 0. If the invoked code writes nothing, ammo is set to 0.
            int a = new int();

            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            // A local sits on the stack, so its address can be taken without a fixed block. The
            // pointer stays valid for the rest of this method, which covers the Invoke call below.
            unsafe { Invoker.PushEventIntRef(&a); }
            Invoker.Invoke(3319718231269668700);
            // The copy into the ref parameter happens after Invoke. Before that, a is still 0.
            ammo = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// weaponhash is written in lower case here, but it is pushed the same way as weaponHash in
        /// the other methods.
        /// </summary>
        public static int GetAmmoInPedWeapon(int ped, uint weaponhash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponhash);
            Invoker.Invoke(97480644549409105);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// p1 is pushed as a bool after the ped. The result is read as a uint, the same type the
        /// other methods use for hashes.
        /// </summary>
        public static uint GetBestPedWeapon(int ped, bool p1)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke(9548732433391192802);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Uses the same pointer pattern as GetAmmoInClip, with the pointer as the second push. The
        /// value comes back as a signed int. A value above int.MaxValue arrives negative, and
        /// casting it back to uint restores the same bits: for example, -1 becomes 4294967295.
        /// </summary>
        public static bool GetCurrentPedVehicleWeapon(int ped, ref int weaponHash)
        {
            int a = new int();

            Invoker.PushEventInt(ped);
            unsafe { Invoker.PushEventIntRef(&a); }
            Invoker.Invoke(1159492374221042396);
            weaponHash = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The pointer is pushed between ped and p2, so the out slot is the second argument and the
        /// bool p2 is the third.
        /// </summary>
        public static bool GetCurrentPedWeapon(int ped, ref int weaponHash, bool p2)
        {
            int a = new int();

            Invoker.PushEventInt(ped);
            unsafe { Invoker.PushEventIntRef(&a); }
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(4217590589943717204);
            // Like GetCurrentPedVehicleWeapon, the hash reaches the caller as an int, not the uint
            // that the setter SetCurrentPedWeapon takes.
            weaponHash = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns the raw int from the call without any check or conversion.
        /// </summary>
        public static int GetCurrentPedWeaponEntityIndex(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(4267453750986192380);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// gadgetHash is pushed as a uint, just like the weapon hashes, directly after the ped.
        /// </summary>
        public static bool GetIsPedGadgetEquipped(int ped, uint gadgetHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(gadgetHash);
            Invoker.Invoke(17812074215687656812);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The float is read with GetInvokeReturnFloat. No unit or range is applied on the C# side.
        /// </summary>
        public static float GetLockonRangeOfCurrentPedWeapon(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(9515828836988497052);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Uses the same out-pointer pattern as GetAmmoInClip: zero-initialised local, pointer
        /// third, copy after Invoke, then the bool.
        /// </summary>
        public static bool GetMaxAmmo(int ped, uint weaponHash, ref int ammo)
        {
            int a = new int();

            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            unsafe { Invoker.PushEventIntRef(&a); }
            Invoker.Invoke(15858883120068610355);
            ammo = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Unlike GetMaxAmmo, this one returns the count directly as the result, with p2 pushed as
        /// a trailing bool.
        /// </summary>
        public static int GetMaxAmmoInClip(int ped, uint weaponHash, bool p2)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(11785304485072036602);
            return Invoker.GetInvokeReturnInt();
        }

        public static float GetMaxRangeOfCurrentPedWeapon(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(9316994463577839225);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// ammoType is pushed as an int, while GetPedAmmoTypeFromWeapon returns ammo types as uint.
        /// A caller joining the two must convert.
        /// </summary>
        public static int GetPedAmmoByType(int ped, int ammoType)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(ammoType);
            Invoker.Invoke(4166428001530627777);
            return Invoker.GetInvokeReturnInt();
        }

        public static uint GetPedAmmoTypeFromWeapon(int ped, uint weaponHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(9217412182166970228);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Returns a position through a float buffer. A six-element array is pinned with fixed so
        /// the runtime cannot move it while Invoke writes through b. coords.SetFromBuffer then
        /// copies the array into the caller's Vector3. The bool result is read after that copy.
        /// </summary>
        public static bool GetPedLastWeaponImpactCoord(int ped, Vector3 coords)
        {
            // The array starts as all zeros. If nothing is written, SetFromBuffer receives zeros.
            float[] a = new float[6];
            unsafe
            {
                // The pushes and Invoke sit inside the fixed block because b is valid only while
                // the array is pinned.
                fixed(float* b = &a[0])
                {
                    Invoker.PushEventInt(ped);
                    Invoker.PushEventVectorRef(b);
                    Invoker.Invoke(7803898169126431682);
                }
            }
            // Runs after the fixed block ends. Only the pointer b goes out of scope there; the
            // array a itself stays readable.
            coords.SetFromBuffer(a);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes the same arguments as GetPedAmmoTypeFromWeapon and differs only in the constant
        /// passed to Invoke.
        /// </summary>
        public static uint GetPedAmmoTypeFromWeapon2(int ped, uint weaponHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(17620813263454292953);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// weaponSlot is pushed as a uint, the same type GetWeapontypeSlot returns, so its result
        /// can be passed in unchanged.
        /// </summary>
        public static uint GetPedWeapontypeInSlot(int ped, uint weaponSlot)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponSlot);
            Invoker.Invoke(17293496626451649357);
            return Invoker.GetInvokeReturnUInt();
        }

        public static int GetPedWeaponTintIndex(int ped, uint weaponHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(3143211000917945247);
            return Invoker.GetInvokeReturnInt();
        }

        public static uint GetSelectedPedWeapon(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(751455270629331523);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// GetWeapontypeGroup, GetWeapontypeModel and GetWeapontypeSlot each push only the hash and
        /// return a uint. They differ only in their Invoke constant.
        /// </summary>
        public static uint GetWeapontypeGroup(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(14062629349971965772);
            return Invoker.GetInvokeReturnUInt();
        }

        public static uint GetWeapontypeModel(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(17612694354744302228);
            return Invoker.GetInvokeReturnUInt();
        }

        public static uint GetWeapontypeSlot(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(4761789196682362784);
            return Invoker.GetInvokeReturnUInt();
        }

        public static int GetWeaponClipSize(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(6357925372124491444);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Here the caller's own variable is written, with no local copy. outData is a ref
        /// parameter that may point into a movable object, so C# requires fixed to take its
        /// address. The pin holds only inside the block, which is why Invoke runs there.
        /// </summary>
        public static bool GetWeaponComponentHudStats(uint componentHash, ref int outData)
        {
            Invoker.PushEventUInt(componentHash);
            unsafe
            {
                fixed (int* a = &outData)
                {
                    Invoker.PushEventIntRef(a);
                    Invoker.Invoke(12955435042151262712);
                }
            }
            // The bool is read after the fixed block ends. By then, outData already holds whatever
            // Invoke wrote.
            return Invoker.GetInvokeReturnBool();
        }

        public static uint GetWeaponComponentTypeModel(uint componentHash)
        {
            Invoker.PushEventUInt(componentHash);
            Invoker.Invoke(987831216342151299);
            return Invoker.GetInvokeReturnUInt();
        }

        public static int GetWeaponDamageType( uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(4314654132534227717);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Uses the same pinning pattern as GetWeaponComponentHudStats, keyed by weaponHash instead
        /// of componentHash.
        /// </summary>
        public static bool GetWeaponHudStats(uint weaponHash, ref int outData)
        {
            Invoker.PushEventUInt(weaponHash);
            unsafe
            {
                fixed (int* a = &outData)
                {
                    Invoker.PushEventIntRef(a);
                    Invoker.Invoke(15649009931461107386);
                }
            }
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p1 is pushed as a bool after the ped, and the int result is returned unchanged.
        /// </summary>
        public static int GetWeaponObjectFromPed(int ped, bool p1)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke(14619208419641565549);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Takes the int from calls such as CreateWeaponObject or GetWeaponObjectFromPed, not a
        /// weapon hash.
        /// </summary>
        public static int GetWeaponObjectTintIndex(int weapon)
        {
            Invoker.PushEventInt(weapon);
            Invoker.Invoke(14778618342366064215);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetWeaponTintCount(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(6759740710971153399);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// time is pushed as an int between the hash and equipNow. Its unit is not set on the C#
        /// side.
        /// </summary>
        public static void GiveDelayedWeaponToPed(int ped, uint weaponHash, int time, bool equipNow)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(time);
            Invoker.PushEventBoolean(equipNow);
            Invoker.Invoke(12863085853907369077);

        }

        /// <summary>
        /// The component is pushed after the weapon hash. Swapping the two uints still compiles but
        /// changes which value each slot receives.
        /// </summary>
        public static void GiveWeaponComponentToPed(int ped, uint weaponHash, uint componentHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventUInt(componentHash);
            Invoker.Invoke(15665442664280656825);

        }

        /// <summary>
        /// Works on a weapon object int rather than a ped plus hash, so the component goes straight
        /// onto that object.
        /// </summary>
        public static void GiveWeaponComponentToWeaponObject(int weaponObject, uint addonHash)
        {
            Invoker.PushEventInt(weaponObject);
            Invoker.PushEventUInt(addonHash);
            Invoker.Invoke(3738402496176665051);

        }

        /// <summary>
        /// The object is pushed first and the ped second, which is the reverse of the ped-first
        /// order most methods here use.
        /// </summary>
        public static void GiveWeaponObjectToPed(int weaponObject, int ped)
        {
            Invoker.PushEventInt(weaponObject);
            Invoker.PushEventInt(ped);
            Invoker.Invoke(12824669778194449591);

        }

        /// <summary>
        /// Pushes five values, and the two bools come last, isHidden before equipNow. Passing them
        /// swapped gives no compile error.
        /// </summary>
        public static void GiveWeaponToPed(int ped, uint weaponHash, int ammoCount, bool isHidden, bool equipNow)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(ammoCount);
            Invoker.PushEventBoolean(isHidden);
            Invoker.PushEventBoolean(equipNow);
            Invoker.Invoke(13767458866752540619);

        }

        /// <summary>
        /// weaponType is pushed as an int after the uint hash, so the call receives both a hash and
        /// a separate type value.
        /// </summary>
        public static bool HasEntityBeenDamagedByWeapon(int entity, uint weaponHash, int weaponType)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(weaponType);
            Invoker.Invoke(1377327512274689684);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Has the same argument layout as HasEntityBeenDamagedByWeapon, with a ped in place of an
        /// entity.
        /// </summary>
        public static bool HasPedBeenDamagedByWeapon(int ped, uint weaponHash, int weaponType)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(weaponType);
            Invoker.Invoke(3257295647166759546);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The trailing bool p2 is passed through as is and shapes nothing on the C# side.
        /// </summary>
        public static bool HasPedGotWeapon(int ped, uint weaponHash, bool p2)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(10226742572059207868);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool HasPedGotWeaponComponent(int ped, uint weaponHash, uint componentHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventUInt(componentHash);
            Invoker.Invoke(14236759287530185536);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes driver before vehicle; both are ints, so a swap compiles but passes them in the
        /// wrong slots. p3 goes last as an int.
        /// </summary>
        public static bool HasVehicleGotProjectileAttached(int driver, int vehicle, uint weaponHash, int p3)
        {
            Invoker.PushEventInt(driver);
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(p3);
            Invoker.Invoke(8177556713575955336);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes the same single hash as RequestWeaponAsset and RemoveWeaponAsset.
        /// </summary>
        public static bool HasWeaponAssetLoaded(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(3955096325251305710);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// weapon is an object int, as in GetWeaponObjectTintIndex, not a ped.
        /// </summary>
        public static bool HasWeaponGotWeaponComponent(int weapon, uint addonHash)
        {
            Invoker.PushEventInt(weapon);
            Invoker.PushEventUInt(addonHash);
            Invoker.Invoke(8548263397245042577);
            return Invoker.GetInvokeReturnBool();
        }

        public static void HidePedWeaponForScriptedCutscene(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(8028090550332432527);

        }

        public static bool IsFlashLightOn(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(5437569628196246124);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p1 is pushed as an int, unlike the bool flags that most other methods take after the
        /// ped.
        /// </summary>
        public static bool IsPedArmed(int ped, int p1)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(5140692576702410007);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedCurrentWeaponSilenced(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(7345588343449861831);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes the same three arguments as HasPedGotWeaponComponent and
        /// RemoveWeaponComponentFromPed: ped, weapon hash, component hash.
        /// </summary>
        public static bool IsPedWeaponComponentActive(int ped, uint weaponHash, uint componentHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventUInt(componentHash);
            Invoker.Invoke(970769834681013918);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsPedWeaponReadyToShoot(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(13262153763314100041);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool IsWeaponValid(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(10627493561550189747);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns the bool from the call. The C# side does no waiting or retrying.
        /// </summary>
        public static bool MakePedReload(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(2354876776827322419);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool PedSkipNextReloading(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(10091819004293262727);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The bool p1 is pushed after the ped and is the only other input.
        /// </summary>
        public static void RemoveAllPedWeapons(int ped, bool p1)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke(17464388802800305651);

        }

        /// <summary>
        /// Takes no ped, only the hash and a bool.
        /// </summary>
        public static void RemoveAllProjectilesOfType(uint weaponHash, bool p1)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventBoolean(p1);
            Invoker.Invoke(18181841982048199976);

        }

        public static void RemoveWeaponAsset(uint weaponHash)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(12252305655226026236);

        }

        public static void RemoveWeaponComponentFromPed(int ped, uint weaponHash, uint componentHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventUInt(componentHash);
            Invoker.Invoke(2201109082612124681);

        }

        /// <summary>
        /// Both arguments are plain ints, so the component is not typed as a uint hash here, unlike
        /// GiveWeaponComponentToWeaponObject.
        /// </summary>
        public static void RemoveWeaponComponentFromWeaponObject(int p0, int p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(17859071658891376145);

        }

        public static void RemoveWeaponFromPed(int ped, uint weaponHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(5231435679784720824);

        }

        /// <summary>
        /// p1 and p2 are pushed as ints after the hash, in that order.
        /// </summary>
        public static void RequestWeaponAsset(uint weaponHash, int p1, int p2)
        {
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.Invoke(6071771004139350467);

        }

        public static void RequestWeaponHighDetailModel(int weaponObject)
        {
            Invoker.PushEventInt(weaponObject);
            Invoker.Invoke(5194424688306734064);

        }

        /// <summary>
        /// Pushes ammo as a value, unlike GetAmmoInClip, which gets ammo back through a pointer.
        /// Only the bool comes back.
        /// </summary>
        public static bool SetAmmoInClip(int ped, uint weaponHash, int ammo)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(ammo);
            Invoker.Invoke(15911966477853176983);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The hash is pushed as a uint, while GetCurrentPedVehicleWeapon returns one as an int. A
        /// value taken from the getter needs a cast to uint before it comes back here.
        /// </summary>
        public static bool SetCurrentPedVehicleWeapon(int ped, uint weaponHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(8486287495292755370);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// equipNow is the last push; no value is returned.
        /// </summary>
        public static void SetCurrentPedWeapon(int ped, uint weaponHash, bool equipNow)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventBoolean(equipNow);
            Invoker.Invoke(12535367907453402124);

        }

        /// <summary>
        /// A setter that still reads an int result. The float distance is the only argument.
        /// </summary>
        public static int SetFlashLightFadeDistance(float distance)
        {
            Invoker.PushEventFloat(distance);
            Invoker.Invoke(14890709808944305051);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// p3 is pushed as an int after ammo, making four arguments in ped, hash, ammo, p3 order.
        /// </summary>
        public static void SetPedAmmo(int ped, uint weaponHash, int ammo, int p3)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(ammo);
            Invoker.PushEventInt(p3);
            Invoker.Invoke(1505728147329083929);

        }

        /// <summary>
        /// ammoType is an int here, matching GetPedAmmoByType.
        /// </summary>
        public static void SetPedAmmoByType(int ped, int ammoType, int ammo)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(ammoType);
            Invoker.PushEventInt(ammo);
            Invoker.Invoke(6904548124944461182);

        }

        /// <summary>
        /// Both arguments are numbered ints pushed in order, with nothing in the signature to mark
        /// their meaning.
        /// </summary>
        public static void SetPedAmmoToDrop(int p0, int p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(11884981361672827119);

        }

        /// <summary>
        /// The two floats are pushed in xBias then yBias order after the ped.
        /// </summary>
        public static void SetPedChanceOfFiringBlanks(int ped, float xBias, float yBias)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventFloat(xBias);
            Invoker.PushEventFloat(yBias);
            Invoker.Invoke(9473430057970387325);

        }

        /// <summary>
        /// Pushes four bools after the ped: visible, deselectWeapon, p3, p4. Only their order maps
        /// them to slots.
        /// </summary>
        public static void SetPedCurrentWeaponVisible(int ped, bool visible, bool deselectWeapon, bool p3, bool p4)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(visible);
            Invoker.PushEventBoolean(deselectWeapon);
            Invoker.PushEventBoolean(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.Invoke(514998932744280688);

        }

        /// <summary>
        /// The three offsets are pushed as floats in x, y, z order, and then p5 as an int.
        /// </summary>
        public static void SetPedDropsInventoryWeapon(int ped, uint weaponHash, float xOffset, float yOffset, float zOffset, int p5)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventFloat(xOffset);
            Invoker.PushEventFloat(yOffset);
            Invoker.PushEventFloat(zOffset);
            Invoker.PushEventInt(p5);
            Invoker.Invoke(2344713528402755814);

        }

        /// <summary>
        /// The ped is the only argument, and no result is read.
        /// </summary>
        public static void SetPedDropsWeapon(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(7743116959586172608);

        }

        public static void SetPedDropsWeaponsWhenDead(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(5146179700877021608);

        }

        /// <summary>
        /// p2 follows the gadget hash, the same layout as GetIsPedGadgetEquipped plus one bool.
        /// </summary>
        public static void SetPedGadget(int ped, uint gadgetHash, bool p2)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(gadgetHash);
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(15048692283445430810);

        }

        /// <summary>
        /// toggle is pushed before weaponHash. In most other methods, the hash comes right after
        /// the ped.
        /// </summary>
        public static void SetPedInfiniteAmmo(int ped, bool toggle, uint weaponHash)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.PushEventUInt(weaponHash);
            Invoker.Invoke(4529689184233022011);

        }

        /// <summary>
        /// No weapon hash is pushed, only the ped and the toggle.
        /// </summary>
        public static void SetPedInfiniteAmmoClip(int ped, bool toggle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(1746743299266654598);

        }

        /// <summary>
        /// tintIndex goes last as an int. GetWeaponTintCount gives the number of tints for a hash.
        /// </summary>
        public static void SetPedWeaponTintIndex(int ped, uint weaponHash, int tintIndex)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(tintIndex);
            Invoker.Invoke(5806999861877102392);

        }

        /// <summary>
        /// animStyle is pushed as a uint, the same way the hashes are pushed.
        /// </summary>
        public static void SetWeaponAnimationOverride(int ped, uint animStyle)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventUInt(animStyle);
            Invoker.Invoke(1177036244454935001);

        }

        /// <summary>
        /// Sets the tint on a weapon object int. GetWeaponObjectTintIndex is the matching reader
        /// with the same first argument.
        /// </summary>
        public static void SetWeaponObjectTintIndex(int weapon, int tintIndex)
        {
            Invoker.PushEventInt(weapon);
            Invoker.PushEventInt(tintIndex);
            Invoker.Invoke(17881358221396206761);

        }

        /// <summary>
        /// Uses the same push, Invoke, read pattern as Weapon. Almost all parameters are numbered
        /// ints; the exceptions are two methods that take a ped and two that take a float. Callers
        /// must supply values strictly by position.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Pushes three ints in order and reads no result.
            /// </summary>
            public static void _0x2472622CE1F2D45F(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(2626269477619291231);

            }

            /// <summary>
            /// Pushes eleven ints, p0 to p10, in order, then reads an int. All eleven must be
            /// pushed before Invoke.
            /// </summary>
            public static int _0x9DA58CDBF6BDBC08(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10)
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
                Invoker.PushEventInt(p10);
                Invoker.Invoke(11359640511477300232);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes eight ints, p0 to p7, then reads an int result.
            /// </summary>
            public static int _0x91EF34584710BE99(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.PushEventInt(p6);
                Invoker.PushEventInt(p7);
                Invoker.Invoke(10515681208687443609);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int and returns the int the call produces.
            /// </summary>
            public static int _0xCD79A550999D7D4F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(14806047015550418255);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes four ints and reads nothing back.
            /// </summary>
            public static void _0x44F1012B69313374(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(4967753149926421364);

            }

            /// <summary>
            /// Pushes three ints, then reads an int.
            /// </summary>
            public static int _0x585847C5E4E11709(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(6365916988562282249);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes two ints, then reads an int.
            /// </summary>
            public static int _0xA2C9AC24B4061285(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(11730095978102264453);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes three ints, then reads an int.
            /// </summary>
            public static int _0xF0A60040BE558F2D(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(17340547693307858733);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int, then reads an int.
            /// </summary>
            public static int _0x6558AC7C17BFEF58(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(7302776444755636056);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes two ints, then reads an int.
            /// </summary>
            public static int _0x4D1CB8DC40208A17(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(5556519296376539671);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two int arguments, but the result is read as a float, so GetInvokeReturnFloat must
            /// stay in step with the return type.
            /// </summary>
            public static float _0x3133B907D8B32053(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(3545380775022239827);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// Pushes two ints, then reads an int.
            /// </summary>
            public static int _0xB3EA4FEABF41464B(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(12964262346989061707);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes two ints and ignores any result.
            /// </summary>
            public static void _0x68F8BE6AF5CDF8A6(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(7564004940768475302);

            }

            /// <summary>
            /// Pushes five ints, p0 to p4, then reads an int.
            /// </summary>
            public static int _0xDAB963831DBFD3F4(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(15760737785750737908);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes one int, then reads an int.
            /// </summary>
            public static int _0x0ABF535877897560(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(774429300358739296);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes no arguments, so Invoke runs without this method pushing anything.
            /// </summary>
            public static void _0x1E45B34ADEBEE48E()
            {
                Invoker.Invoke(2181346728676877454);

            }

            /// <summary>
            /// Pushes two ints and reads nothing.
            /// </summary>
            public static void _0xEFF296097FF1E509(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(17290046886974186761);

            }

            /// <summary>
            /// Pushes three ints and reads nothing.
            /// </summary>
            public static void _0xB4771B9AAF4E68E4(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(13003892800235661540);

            }

            /// <summary>
            /// Its one argument is named ped and pushed as an int.
            /// </summary>
            public static void _0xE4DCEC7FD5B739A5(int ped)
            {
                Invoker.PushEventInt(ped);
                Invoker.Invoke(16491315969314470309);

            }

            /// <summary>
            /// Mixes types: the ped goes in as an int and p1 as a float, then an int is read.
            /// </summary>
            public static int _0xB4C8D77C80C0421E(int ped, float p1)
            {
                Invoker.PushEventInt(ped);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(13026898851905159710);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes four ints and reads nothing.
            /// </summary>
            public static void _0x9FE5633880ECD8ED(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(11521724316029606125);

            }

            /// <summary>
            /// Its single argument is a float, pushed with PushEventFloat.
            /// </summary>
            public static void _0xE620FD3512A04F18(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(16582532232365756184);

            }

            /// <summary>
            /// Pushes three ints and reads nothing.
            /// </summary>
            public static void _0xECDC202B25E5CF48(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(17067552057518837576);

            }

            /// <summary>
            /// Pushes two ints and reads nothing.
            /// </summary>
            public static void _0x4757F00BC6323CFE(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(5140841433027198206);

            }

            /// <summary>
            /// Pushes two ints and reads nothing.
            /// </summary>
            public static void _0x977CA98939E82E4B(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(10915786003686370891);

            }

            /// <summary>
            /// Pushes three ints in order and reads nothing back.
            /// </summary>
            public static void _0x5DA825A85D0EA6E6(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(6748685446660663014);

            }

        }


    }
}
}
