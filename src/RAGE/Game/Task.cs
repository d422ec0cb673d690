/*
 * Wraps game calls as static methods that share the SeldaNex.Invoker. Each method pushes its
 * arguments onto the invoker in parameter order, then calls Invoke with a fixed 64-bit hash.
 * Methods that return a value then read it with GetInvokeReturnBool. The pushes must all come
 * before the Invoke, and the return read must come right after it. The nested Unknown class
 * follows the same pattern for methods named by their hash.
 */
using System;
using RAGE;
using RAGE.Elements;
using SeldaNex;

namespace RAGE.Game
{
    public class Task
    {
        public static void AddScriptToRandomPed(String name, uint model, float p2, float p3)
        {
            // Pushes follow the parameter list, and the Invoke below consumes them.
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.PushEventUInt(model);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.Invoke(0x4EE5367468A65CCC);
        }
        public static void DisableScriptBrainSet(int brainSet)
        {
            SeldaNex.Invoker.PushEventInt(brainSet);
            SeldaNex.Invoker.Invoke(0x14D8518E9760F08F);
        }
        public static void EnableScriptBrainSet(int brainSet)
        {
            SeldaNex.Invoker.PushEventInt(brainSet);
            SeldaNex.Invoker.Invoke(0x67AA4D73F0CFA86B);
        }
        public static bool IsObjectWithinBrainActivationRange(int objectEntity)
        {
            SeldaNex.Invoker.PushEventInt(objectEntity);
            SeldaNex.Invoker.Invoke(0xCCBA154209823057);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        public static bool IsWorldPointWithinBrainActivationRange()
        {
            // Nothing is pushed, so the result depends only on the invoker's return slot after
            // this Invoke.
            SeldaNex.Invoker.Invoke(0xC5042CC6F5E3D450);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        public static void RegisterObjectScriptBrain(String scriptName, uint objectName, int p2, float p3, int p4, int p5)
        {
            SeldaNex.Invoker.PushEventString(scriptName);
            SeldaNex.Invoker.PushEventUInt(objectName);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.Invoke(0x0BE84C318BA6EC22);
        }
        public static unsafe void RegisterWorldPointScriptBrain(ref int p0, float p1, int p2)
        {
            // A ref parameter's address can't be taken without fixed, so the value is copied to a
            // local. The local's address is pushed so the call can write through it, and the
            // assignment after Invoke copies any change back to the caller.
            int _p0 = p0;
            SeldaNex.Invoker.PushEventIntRef(&_p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(0x3CDC7136613284BD);
            p0 = _p0;
        }

        public class Unknown
        {
            public static void _0x4D953DF78EBF8158()
            {
                // Takes no arguments, so this is a bare Invoke.
                SeldaNex.Invoker.Invoke(0x4D953DF78EBF8158);
            }
            public static void _0x0B40ED49D7D6FF84()
            {
                SeldaNex.Invoker.Invoke(0x0B40ED49D7D6FF84);
            }
            public static void _0x6E91B04E08773030(String action)
            {
                SeldaNex.Invoker.PushEventString(action);
                SeldaNex.Invoker.Invoke(0x6E91B04E08773030);
            }
            public static void _0x6D6840CEE8845831(String action)
            {
                SeldaNex.Invoker.PushEventString(action);
                SeldaNex.Invoker.Invoke(0x6D6840CEE8845831);
            }
        }
    }
}
