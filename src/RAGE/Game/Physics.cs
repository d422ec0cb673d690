/*
 * Rope, cloth, glass and entity-physics calls, each wrapping one native routine through the
 * SeldaNex Invoker. Arguments are pushed in parameter order and Invoker.Invoke runs the routine
 * with a fixed 64-bit identifier. A result is read afterwards as an int, bool, float or vector.
 * By-reference parameters pass through stack locals whose addresses are pushed and whose values
 * are copied back after the call. The int rope passed between these methods is an opaque value
 * that the wrappers never inspect.
 */
using SeldaNex;

namespace RAGE.Game
{
    /// <summary>
    /// Every member is static, and the class keeps no fields. Calls are independent except for the
    /// invoker's per-call argument list.
    /// </summary>
    public class Physics
    {
        public static void ActivatePhysics(int entity)
        {
            Invoker.PushEventInt.Invoke(entity);
            Invoker.Invoke.Invoke(8143371989984347952UL);
        }

        /// <summary>
        /// Sixteen values are pushed by value and one by address. The int result is read only after
        /// the by-reference slot has been copied back.
        /// </summary>
        public static unsafe int AddRope(float x, float y, float z, float rotX, float rotY, float rotZ, float length, int ropeType, float maxLength, float minLength, float p10, bool p11, bool p12, bool rigid, float p14, bool breakWhenShot, ref int unkPtr)
        {
            // a starts at 0, so unkPtr's incoming value is never sent. It is always replaced by
            // what the call leaves in a.
            var a = 0;
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventFloat.Invoke(rotX);
            Invoker.PushEventFloat.Invoke(rotY);
            Invoker.PushEventFloat.Invoke(rotZ);
            Invoker.PushEventFloat.Invoke(length);
            Invoker.PushEventInt.Invoke(ropeType);
            Invoker.PushEventFloat.Invoke(maxLength);
            Invoker.PushEventFloat.Invoke(minLength);
            Invoker.PushEventFloat.Invoke(p10);
            Invoker.PushEventBoolean.Invoke(p11);
            Invoker.PushEventBoolean.Invoke(p12);
            Invoker.PushEventBoolean.Invoke(rigid);
            Invoker.PushEventFloat.Invoke(p14);
            Invoker.PushEventBoolean.Invoke(breakWhenShot);
            Invoker.PushEventIntRef.Invoke(&a);
            Invoker.Invoke.Invoke(16731672373918347808UL);
            // Copy-back first, then read the return value. Both happen after Invoke, and their
            // order does not affect either value.
            unkPtr = a;
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// This takes only floats: a position, a vector, and an impulse magnitude, in that order.
        /// </summary>
        public static void ApplyImpulseToCloth(float posX, float posY, float posZ, float vecX, float vecY, float vecZ, float impulse)
        {
            Invoker.PushEventFloat.Invoke(posX);
            Invoker.PushEventFloat.Invoke(posY);
            Invoker.PushEventFloat.Invoke(posZ);
            Invoker.PushEventFloat.Invoke(vecX);
            Invoker.PushEventFloat.Invoke(vecY);
            Invoker.PushEventFloat.Invoke(vecZ);
            Invoker.PushEventFloat.Invoke(impulse);
            Invoker.Invoke.Invoke(16392946616666363780UL);
        }

        /// <summary>
        /// Two by-reference slots follow twelve by-value arguments. Both locals start at 0, so p12
        /// and p13 are outputs only, and their entry values are ignored.
        /// </summary>
        public static unsafe void AttachEntitiesToRope(int rope, int ent1, int ent2, float ent1_x, float ent1_y, float ent1_z, float ent2_x, float ent2_y, float ent2_z, float length, bool p10, bool p11, ref int p12, ref int p13)
        {
            var a = 0;
            var b = 0;
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventInt.Invoke(ent1);
            Invoker.PushEventInt.Invoke(ent2);
            Invoker.PushEventFloat.Invoke(ent1_x);
            Invoker.PushEventFloat.Invoke(ent1_y);
            Invoker.PushEventFloat.Invoke(ent1_z);
            Invoker.PushEventFloat.Invoke(ent2_x);
            Invoker.PushEventFloat.Invoke(ent2_y);
            Invoker.PushEventFloat.Invoke(ent2_z);
            Invoker.PushEventFloat.Invoke(length);
            Invoker.PushEventBoolean.Invoke(p10);
            Invoker.PushEventBoolean.Invoke(p11);
            Invoker.PushEventIntRef.Invoke(&a);
            Invoker.PushEventIntRef.Invoke(&b);
            Invoker.Invoke.Invoke(4437713091426519747UL);
            // Written back after Invoke, so each holds 0 unless the call stored something there.
            p12 = a;
            p13 = b;
        }

        /// <summary>
        /// The bool p5 is pushed last, after the entity and three coordinates.
        /// </summary>
        public static void AttachRopeToEntity(int rope, int entity, float x, float y, float z, bool p5)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventInt.Invoke(entity);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.PushEventBoolean.Invoke(p5);
            Invoker.Invoke.Invoke(5424878668781820517UL);
        }

        /// <summary>
        /// Eleven arguments: one int, eight floats, another int, and a bool.
        /// </summary>
        public static void BreakEntityGlass(int p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, int p9, bool p10)
        {
            Invoker.PushEventInt.Invoke(p0);
            Invoker.PushEventFloat.Invoke(p1);
            Invoker.PushEventFloat.Invoke(p2);
            Invoker.PushEventFloat.Invoke(p3);
            Invoker.PushEventFloat.Invoke(p4);
            Invoker.PushEventFloat.Invoke(p5);
            Invoker.PushEventFloat.Invoke(p6);
            Invoker.PushEventFloat.Invoke(p7);
            Invoker.PushEventFloat.Invoke(p8);
            Invoker.PushEventInt.Invoke(p9);
            Invoker.PushEventBoolean.Invoke(p10);
            Invoker.Invoke.Invoke(3342951953186621683UL);
        }

        public static void DeleteChildRope(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(12276085912401926944UL);
        }

        /// <summary>
        /// Unlike the zero-seeded slots elsewhere, a is seeded with the caller's rope. The incoming
        /// value is therefore sent, and the value left after the call replaces the caller's
        /// variable.
        /// </summary>
        public static unsafe void DeleteRope(ref int rope)
        {
            var a = rope;
            Invoker.PushEventIntRef.Invoke(&a);
            Invoker.Invoke.Invoke(5959531772662662729UL);
            // The caller's variable changes only through this assignment, after the call has
            // finished with a.
            rope = a;
        }

        public static void DetachRopeFromEntity(int rope, int entity)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventInt.Invoke(entity);
            Invoker.Invoke.Invoke(13615228748778988669UL);
        }

        /// <summary>
        /// This uses the same seeded by-reference pattern as DeleteRope, but also returns the bool
        /// read after the copy-back.
        /// </summary>
        public static unsafe bool DoesRopeExist(ref int rope)
        {
            var a = rope;
            Invoker.PushEventIntRef.Invoke(&a);
            Invoker.Invoke.Invoke(18254295171343707542UL);
            rope = a;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Nested class of wrappers named by their identifier. They work exactly like the outer
        /// methods.
        /// </summary>
        public class Unknown
        {
            public static bool _0x271C9D3ACA5D6409(int rope)
            {
                Invoker.PushEventInt.Invoke(rope);
                Invoker.Invoke.Invoke(2818300342655869961UL);
                return Invoker.GetInvokeReturnBool();
            }

            public static int _0x0C112765300C7E1E(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(869519518610521630UL);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Although p0 is a ref parameter, only a zero-seeded local is pushed, so p0's incoming
            /// value is ignored and it always receives the call's output.
            /// </summary>
            public static unsafe bool _0x84DE3B5FB3E666F0(ref int p0)
            {
                var a = 0;
                Invoker.PushEventIntRef.Invoke(&a);
                Invoker.Invoke.Invoke(9574155140062406384UL);
                p0 = a;
                return Invoker.GetInvokeReturnBool();
            }

            public static void _0xCC6E963682533882(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(14730876592034363522UL);
            }

            /// <summary>
            /// Fourteen ints are pushed in declared order, p0 through p13, with no result.
            /// </summary>
            public static void _0xBC0CE682D4D05650(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9, int p10, int p11, int p12, int p13)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.PushEventInt.Invoke(p2);
                Invoker.PushEventInt.Invoke(p3);
                Invoker.PushEventInt.Invoke(p4);
                Invoker.PushEventInt.Invoke(p5);
                Invoker.PushEventInt.Invoke(p6);
                Invoker.PushEventInt.Invoke(p7);
                Invoker.PushEventInt.Invoke(p8);
                Invoker.PushEventInt.Invoke(p9);
                Invoker.PushEventInt.Invoke(p10);
                Invoker.PushEventInt.Invoke(p11);
                Invoker.PushEventInt.Invoke(p12);
                Invoker.PushEventInt.Invoke(p13);
                Invoker.Invoke.Invoke(13550458828441540176UL);
            }

            public static void _0xB1B6216CA2E7B55E(int p0, bool p1, bool p2)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.PushEventBoolean.Invoke(p2);
                Invoker.Invoke.Invoke(12805459340947862878UL);
            }

            public static void _0xB743F735C03D7810(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(13205670342611007504UL);
            }

            public static void _0x36CCB9BE67B970FD(int p0, bool p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventBoolean.Invoke(p1);
                Invoker.Invoke.Invoke(3948735200732213501UL);
            }

            public static void _0xDC57A637A20006ED(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(15877341769189295853UL);
            }

            public static void _0x9EBD751E5787BAF2(int p0)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.Invoke.Invoke(11438427401768909554UL);
            }

            public static void _0x15F944730C832252(int p0, int p1)
            {
                Invoker.PushEventInt.Invoke(p0);
                Invoker.PushEventInt.Invoke(p1);
                Invoker.Invoke.Invoke(1583372004919288402UL);
            }
        }

        /// <summary>
        /// A vector result is read into a float buffer after Invoke and repacked as a Vector3.
        /// </summary>
        public static unsafe Vector3 GetCgoffset(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(9373297824573371922UL);
            // Six floats are allocated for a three-component result.
            var retn = new float[6];
            // fixed pins the array so the garbage collector cannot move it while
            // GetInvokeReturnVector writes through the pointer.
            fixed (float* ret = retn)
            {
                Invoker.GetInvokeReturnVector.Invoke(ret);
            }

            // Only even slots are used, so each component takes two float positions. For example,
            // a buffer of {1, x, 2, x, 3, x} yields Vector3(1, 2, 3), and the odd slots are
            // discarded.
            return new Vector3(retn[0], retn[2], retn[4]);
        }

        /// <summary>
        /// Same buffer and 0, 2, 4 unpacking as GetCgoffset, with only the rope pushed.
        /// </summary>
        public static unsafe Vector3 GetRopeLastVertexCoord(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(2430553729362132013UL);
            var retn = new float[6];
            fixed (float* ret = retn)
            {
                Invoker.GetInvokeReturnVector.Invoke(ret);
            }

            return new Vector3(retn[0], retn[2], retn[4]);
        }

        /// <summary>
        /// Pushes rope then vertex and unpacks the vector exactly as the two methods above do.
        /// </summary>
        public static unsafe Vector3 GetRopeVertexCoord(int rope, int vertex)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventInt.Invoke(vertex);
            Invoker.Invoke.Invoke(16889002791013490253UL);
            var retn = new float[6];
            fixed (float* ret = retn)
            {
                Invoker.GetInvokeReturnVector.Invoke(ret);
            }

            return new Vector3(retn[0], retn[2], retn[4]);
        }

        public static int GetRopeVertexCount(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(3915305126917632181UL);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The string is pushed with PushEventString, the one string argument in this class.
        /// </summary>
        public static void LoadRopeData(int rope, string rope_preset)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventString.Invoke(rope_preset);
            Invoker.Invoke.Invoke(14677798260016069927UL);
        }

        public static void PinRopeVertex(int rope, int vertex, float x, float y, float z)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventInt.Invoke(vertex);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.Invoke.Invoke(3112564522788239002UL);
        }

        /// <summary>
        /// No arguments, with a bool result.
        /// </summary>
        public static bool RopeAreTexturesLoaded()
        {
            Invoker.Invoke.Invoke(17496738158824412567UL);
            return Invoker.GetInvokeReturnBool();
        }

        public static void RopeConvertToSimple(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(6019576087505209242UL);
        }

        /// <summary>
        /// Seeded by-reference rope as in DeleteRope, followed by a by-value bool. The caller's
        /// rope is overwritten with a's value after the call.
        /// </summary>
        public static unsafe void RopeDrawShadowEnabled(ref int rope, bool toggle)
        {
            var a = rope;
            Invoker.PushEventIntRef.Invoke(&a);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(17391114195629202344UL);
            rope = a;
        }

        public static void RopeForceLength(int rope, float length)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventFloat.Invoke(length);
            Invoker.Invoke.Invoke(14990784799107701531UL);
        }

        /// <summary>
        /// The result is read as a float through GetInvokeReturnFloat.
        /// </summary>
        public static float GetRopeLength(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(8287753169396147366UL);
            return Invoker.GetInvokeReturnFloat();
        }

        public static void RopeLoadTextures()
        {
            Invoker.Invoke.Invoke(11209523089359657153UL);
        }

        /// <summary>
        /// Despite its name, the length parameter is a bool and is pushed with PushEventBoolean.
        /// </summary>
        public static void RopeResetLength(int rope, bool length)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventBoolean.Invoke(length);
            Invoker.Invoke.Invoke(13938052941319115936UL);
        }

        public static void RopeSetUpdatePinverts(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(14471868725878409914UL);
        }

        public static void RopeUnloadTextures()
        {
            Invoker.Invoke.Invoke(7846233953947910499UL);
        }

        /// <summary>
        /// Takes the three components as separate floats, whereas GetCgoffset returns them packed
        /// in a Vector3.
        /// </summary>
        public static void SetCgoffset(int rope, float x, float y, float z)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventFloat.Invoke(x);
            Invoker.PushEventFloat.Invoke(y);
            Invoker.PushEventFloat.Invoke(z);
            Invoker.Invoke.Invoke(15634871766511806724UL);
        }

        public static void SetCgAtBoundcenter(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(13714038759131939103UL);
        }

        /// <summary>
        /// The order is rope, vertex, then the float value.
        /// </summary>
        public static void SetDamping(int rope, int vertex, float value)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventInt.Invoke(vertex);
            Invoker.PushEventFloat.Invoke(value);
            Invoker.Invoke.Invoke(17195783518102140507UL);
        }

        public static void SetDisableBreaking(int rope, bool enabled)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventBoolean.Invoke(enabled);
            Invoker.Invoke.Invoke(6695755901876206939UL);
        }

        /// <summary>
        /// Takes an object entity rather than a rope, with a bool toggle.
        /// </summary>
        public static void SetDisableFragDamage(int objectEntity, bool toggle)
        {
            Invoker.PushEventInt.Invoke(objectEntity);
            Invoker.PushEventBoolean.Invoke(toggle);
            Invoker.Invoke.Invoke(124476729854094587UL);
        }

        /// <summary>
        /// The start and stop winding methods each push only the rope and differ only in their
        /// identifiers.
        /// </summary>
        public static void StartRopeUnwindingFront(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(6020487492214106537UL);
        }

        public static void StartRopeWinding(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(1468673947584050238UL);
        }

        public static void StopRopeUnwindingFront(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(18443266350541421491UL);
        }

        public static void StopRopeWinding(int rope)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.Invoke.Invoke(14640440119028984444UL);
        }

        /// <summary>
        /// Takes the same rope and vertex pair as PinRopeVertex, without the coordinates.
        /// </summary>
        public static void UnpinRopeVertex(int rope, int vertex)
        {
            Invoker.PushEventInt.Invoke(rope);
            Invoker.PushEventInt.Invoke(vertex);
            Invoker.Invoke.Invoke(5429901816414925184UL);
        }
    }
}
