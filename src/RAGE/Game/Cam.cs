/*
 * Wraps one native game function. The arguments are pushed onto the Invoker in parameter order,
 * and the function is then called by its 64-bit hash, so the push order must match the native
 * signature exactly.
 */
using SeldaNex;

namespace RAGE.Game
{
    public class Cam
    {
        public static void SetGameplayEntityHint(int entity, float xOffset, float yOffset, float zOffset, bool p4, int p5, int p6, int p7, int p8)
        {
            Invoker.PushEventInt(entity);
            Invoker.PushEventFloat(xOffset);
            Invoker.PushEventFloat(yOffset);
            Invoker.PushEventFloat(zOffset);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventInt(p5);
            Invoker.PushEventInt(p6);
            Invoker.PushEventInt(p7);
            Invoker.PushEventInt(p8);
            Invoker.Invoke(0x189E955A8313E298);
        }
    }
}
