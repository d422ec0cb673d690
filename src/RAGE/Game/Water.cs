/*
 * Wraps water-related native calls. Each method pushes its arguments onto Invoker in parameter
 * order, invokes the native named by its Hash entry, then reads a typed return value. Output
 * values are handed over as pointers to a local or to a pinned buffer, and are copied to the
 * caller only after Invoke returns. Every step goes through the shared Invoker, so the sequence
 * push, Invoke, read must not be interleaved with another call.
 */
using SeldaNex;

namespace RAGE.Game
{
    public class Water
    {
        public class Unknown
        {
            public static int _0xFDBF4CDBC07E1706(float x, float y, float z, float radius, float unk)
            {
                Invoker.PushEventFloat(x);
                Invoker.PushEventFloat(y);
                Invoker.PushEventFloat(z);
                Invoker.PushEventFloat(radius);
                Invoker.PushEventFloat(unk);
                Invoker.Invoke(Hash._0xFDBF4CDBC07E1706);
                // The return is read only after Invoke, because it belongs to the call just made.
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0xB1252E3E59A82AAF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(Hash._0xB1252E3E59A82AAF);
            }

            public static void _0x547237AA71AB44DE(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(Hash._0x547237AA71AB44DE);
            }
        }

        public static float GetWavesIntensity()
        {
            // No arguments are pushed, so the native is invoked directly and its float result is
            // read.
            Invoker.Invoke(Hash.GET_WAVES_INTENSITY);
            return Invoker.GetInvokeReturnFloat();
        }

        public static bool GetWaterHeight(float x, float y, float z, ref float height)
        {
            // Starts at 0, so height receives 0 if the native leaves this local unwritten.
            float _height = 0f;

            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            unsafe
            {
                // The address of a stack local needs no fixed block, since locals never move; the
                // pointer is only used by the Invoke below.
                Invoker.PushEventFloatRef(&_height);
            }
            Invoker.Invoke(Hash.GET_WATER_HEIGHT);
            // Copied back after Invoke, so the caller sees what the native wrote.
            height = _height;

            return Invoker.GetInvokeReturnBool();
        }

        public static bool GetWaterHeightNoWaves(float x, float y, float z, ref float height)
        {
            // Same flow as GetWaterHeight; only the invoked hash differs.
            float _height = 0f;

            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            unsafe
            {
                Invoker.PushEventFloatRef(&_height);
            }
            Invoker.Invoke(Hash.GET_WATER_HEIGHT_NO_WAVES);
            height = _height;

            return Invoker.GetInvokeReturnBool();
        }

        public static void ModifyWater(float x, float y, float radius, float height)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventFloat(height);
            // Four floats are pushed, in order x, y, radius, height, and no result is read.
            Invoker.Invoke(Hash.MODIFY_WATER);
        }

        public static void ResetWavesIntensity()
        {
            Invoker.Invoke(Hash.RESET_WAVES_INTENSITY);
        }

        public static void SetWavesIntensity(float intensity)
        {
            Invoker.PushEventFloat(intensity);
            Invoker.Invoke(Hash.SET_WAVES_INTENSITY);
        }

        public static bool TestProbeAgainstAllWater(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.PushEventInt(p2);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.PushEventInt(p6);
            Invoker.PushEventInt(p7);
            // The eight ints are pushed in order p0 to p7, then the bool result is read.
            Invoker.Invoke(Hash.TEST_PROBE_AGAINST_ALL_WATER);
            return Invoker.GetInvokeReturnBool();
        }

        public static bool TestProbeAgainstWater(float x1, float y1, float z1, float x2, float y2, float z2, Vector3 result)
        {
            // Six-float buffer that the native writes into through PushEventVectorRef;
            // SetFromBuffer reads it afterwards.
            float[] _result = new float[6];

            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            unsafe
            {
                // fixed pins the array so its address stays valid; Invoke must run inside this
                // block because the pointer is invalid once it ends.
                fixed (float* floatPtr = _result)
                {
                    Invoker.PushEventVectorRef(floatPtr);
                    Invoker.Invoke(Hash.TEST_PROBE_AGAINST_WATER);
                }
            }
            // result is filled from the buffer after the pinned region has ended.
            result.SetFromBuffer(_result);

            return Invoker.GetInvokeReturnBool();
        }

        public static bool TestVerticalProbeAgainstAllWater(float x, float y, float z, int p3, ref int p4)
        {
            // Starts at 0 and is copied into p4 after Invoke, the same way height is handled
            // above.
            int _p4 = 0;

            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventInt(p3);
            unsafe
            {
                Invoker.PushEventIntRef(&_p4);
            }
            Invoker.Invoke(Hash.TEST_VERTICAL_PROBE_AGAINST_ALL_WATER);
            p4 = _p4;

            return Invoker.GetInvokeReturnBool();
        }
    }
}
