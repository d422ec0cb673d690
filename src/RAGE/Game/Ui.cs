/*
 * Wraps native UI and blip game functions through the Invoker. Each method pushes its arguments in
 * parameter order and calls the function by its 64-bit hash. Where a value is returned, it is read
 * right after the call with the typed GetInvokeReturn method, so no other Invoker call may run in
 * between.
 */
using SeldaNex;

namespace RAGE.Game
{
    public class Ui
    {
        public static int AddBlipForEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.Invoke(0x5CDE92C702A8FCE7);
            return Invoker.GetInvokeReturnInt();
        }

        public static int GetBlipFromEntity(int entity)
        {
            Invoker.PushEventInt(entity);
            Invoker.Invoke(0xBC8DBDCA2436F7E8);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Both strings are pushed at their own places among the other arguments, and the native
        /// int result is returned unchanged.
        /// </summary>
        public static int CreateMpGamerTag(int ped, string username, bool pointedClanTag, bool isRockstarClan, string clanTag, int p5)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventString(username);
            Invoker.PushEventBoolean(pointedClanTag);
            Invoker.PushEventBoolean(isRockstarClan);
            Invoker.PushEventString(clanTag);
            Invoker.PushEventInt(p5);
            Invoker.Invoke(0xBFEFE3321A3F5015);
            return Invoker.GetInvokeReturnInt();
        }

        public static bool DoesPedHaveAiBlip(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(0x15B8ECF844EE67ED);
            // The result is read as a bool, not as an int.
            return Invoker.GetInvokeReturnBool();
        }

        public static void GivePedToPauseMenu(int ped, int p1)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(0xAC0BFBDC3BE00E14);
        }

        public static void SetAiBlipMaxDistance(int ped, float distance)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventFloat(distance);
            Invoker.Invoke(0x97C65887D4B37FA9);
        }

        public static void SetPedEnemyAiBlip(int ped, bool showViewCones)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(showViewCones);
            Invoker.Invoke(0xD30C50DF888D58B5);
        }
    }
}
