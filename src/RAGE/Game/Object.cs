#pragma warning disable CS0618, RCS1163

namespace RAGE.Game
{
    /// <summary>
    /// Has only static members, so it works purely as a grouping for the wrappers. Inside the
    /// RAGE.Game namespace the simple name Object refers to this class rather than System.Object,
    /// while the keyword object still means System.Object, so code in this namespace must qualify
    /// System.Object when it needs it.
    /// </summary>
    public class Object
    {
        /// <summary>
        /// Holds wrappers whose names repeat the hex string of their summary and whose parameters
        /// are mostly called p0, p1 and so on. The declared parameter types and their order are the
        /// only contract these methods state, so a caller must match them exactly.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Native: 0xAA059C615DE9DD03
            /// </summary>
            public static void _0xAA059C615DE9DD03(int p0, int p1)
            {
                // Only position identifies an argument, so p0 must be pushed before p1; swapping
                // the two lines would send each value into the other's slot without any error at
                // this level.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                // No result is read back, so the method returns as soon as this invocation
                // returns.
                SeldaNex.Invoker.Invoke.Invoke(12251370303332670723ul);
            }

            /// <summary>
            /// Native: 0x641F272B52E2F0F8
            /// </summary>
            public static void _0x641F272B52E2F0F8(int p0, int p1)
            {
                // Same shape as the wrapper above, two ints pushed in order and no result, but the
                // identifier passed to Invoke differs, so the two methods are not interchangeable
                // despite identical signatures.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(7214528195098505464ul);
            }

            /// <summary>
            /// Native: 0x85B6C850546FDDE2
            /// </summary>
            public static bool _0x85B6C850546FDDE2(int p0, bool p1, bool p2, bool p3, int p4)
            {
                // Each value goes through the push delegate that matches its declared type: int,
                // then three bools through the boolean push, then int again. Using the int push
                // for a bool would change the argument type the invoker sees.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
                SeldaNex.Invoker.PushEventInt.Invoke(p4);
                SeldaNex.Invoker.Invoke.Invoke(9635108700145311202ul);
                // The bool result is read only after Invoke has returned, following the push,
                // invoke, read order that every wrapper in the file keeps.
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x1E3F1B1B891A2AAA
            /// </summary>
            public static void _0x1E3F1B1B891A2AAA(int p0, int p1)
            {
                // Two ints in declaration order and no result; several wrappers in this class
                // share this exact signature, so only the identifier separates them.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(2179490549748869802ul);
            }

            /// <summary>
            /// Native: 0xE7E4C198B0185900
            /// </summary>
            public static void _0xE7E4C198B0185900(int p0, int p1, bool p2)
            {
                // The bool p2 is pushed through the boolean push as its own argument after the two
                // ints, not folded into an int.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                // Invoked only after all three arguments are queued, so the native receives p0,
                // p1, p2 in that order.
                SeldaNex.Invoker.Invoke.Invoke(16709693378984958208ul);
            }

            /// <summary>
            /// Native: 0xA2C1F5E92AFE49ED
            /// </summary>
            public static void _0xA2C1F5E92AFE49ED()
            {
                // Takes no arguments and returns nothing, so the whole wrapper is a single Invoke.
                SeldaNex.Invoker.Invoke.Invoke(11727925286446975469ul);
            }

            /// <summary>
            /// Native: 0xDA05194260CDCDF9
            /// </summary>
            public static void _0xDA05194260CDCDF9(int p0, int p1)
            {
                // Two int arguments, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(15709990648034479609ul);
            }

            /// <summary>
            /// Native: 0x190428512B240692
            /// </summary>
            public static void _0x190428512B240692(int p0, bool p1, bool p2, bool p3, bool p4)
            {
                // Five arguments: one int followed by four bools, each bool pushed separately in
                // the order declared.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p4);
                // No value is read after this call.
                SeldaNex.Invoker.Invoke.Invoke(1802610079936284306ul);
            }

            /// <summary>
            /// Native: 0x762DB2D380B48D04
            /// </summary>
            public static void _0x762DB2D380B48D04(int p0)
            {
                // Single int argument and no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(8515659091894635780ul);
            }

            /// <summary>
            /// Native: 0x701FDA1E82076BA4
            /// </summary>
            public static void _0x701FDA1E82076BA4()
            {
                // No arguments and no result; the body is one Invoke with this identifier.
                SeldaNex.Invoker.Invoke.Invoke(8079416081091357604ul);
            }

            /// <summary>
            /// Native: 0x66A49D021870FE88
            /// </summary>
            public static void _0x66A49D021870FE88()
            {
                // Like the wrapper above: no arguments, no result, different identifier.
                SeldaNex.Invoker.Invoke.Invoke(7396209120374750856ul);
            }

            /// <summary>
            /// Native: 0xE05F6AEEFEB0BB02
            /// </summary>
            public static void _0xE05F6AEEFEB0BB02(int p0, int p1, int p2)
            {
                // Three int arguments pushed p0, p1, p2 with no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.PushEventInt.Invoke(p2);
                SeldaNex.Invoker.Invoke.Invoke(16167758761991125762ul);
            }

            /// <summary>
            /// Native: 0x589F80B325CC82C5
            /// </summary>
            public static unsafe bool _0x589F80B325CC82C5(float p0, float p1, float p2, int p3, ref int p4)
            {
                // The native writes its second output through a pointer, so a stack local
                // initialised to zero receives it. The incoming value of p4 is never read, only
                // overwritten, so the ref parameter behaves like out. Example: if the native
                // writes 5, p4 becomes 5; if it writes nothing, p4 becomes 0 from this
                // initialiser.
                int @int = 0;
                SeldaNex.Invoker.PushEventFloat.Invoke(p0);
                SeldaNex.Invoker.PushEventFloat.Invoke(p1);
                SeldaNex.Invoker.PushEventFloat.Invoke(p2);
                SeldaNex.Invoker.PushEventInt.Invoke(p3);
                // Taking the address of a local without fixed is allowed because a local
                // value-type variable is not moved by the garbage collector; the pointer stays
                // valid for the rest of the method, which covers the Invoke that follows.
                SeldaNex.Invoker.PushEventIntRef.Invoke(&@int);
                SeldaNex.Invoker.Invoke.Invoke(6385964303556313797ul);
                // The copy has to come after Invoke; done earlier, p4 would receive the initial 0
                // rather than what the call wrote.
                p4 = @int;
                // The bool result and the ref output both come from the same invocation above.
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x4BC2854478F3A749
            /// </summary>
            public static int _0x4BC2854478F3A749(uint doorHash)
            {
                // The uint is pushed through PushEventUInt, called directly as a method, while the
                // int, float and bool pushes go through Invoke on a delegate; the hash keeps its
                // uint type with no cast here.
                SeldaNex.Invoker.PushEventUInt(doorHash);
                SeldaNex.Invoker.Invoke.Invoke(5459072227459966793ul);
                // The int result comes back through a delegate getter, whereas bool and uint
                // results in this file use plain method getters; either way the read happens after
                // Invoke.
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0x160AA1B32F6139B8
            /// </summary>
            public static int _0x160AA1B32F6139B8(uint doorHash)
            {
                // Same signature as the wrapper above, a uint in and an int out, with a different
                // identifier.
                SeldaNex.Invoker.PushEventUInt(doorHash);
                SeldaNex.Invoker.Invoke.Invoke(1588259609567639992ul);
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0xDF97CDD4FC08FD34
            /// </summary>
            public static bool _0xDF97CDD4FC08FD34(int p0)
            {
                // One int in and a bool out, read after the call.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(16111572506586447156ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x65499865FCA6E5EC
            /// </summary>
            public static float _0x65499865FCA6E5EC(uint doorHash)
            {
                // A uint in and a float out; the float getter is the only result read.
                SeldaNex.Invoker.PushEventUInt(doorHash);
                SeldaNex.Invoker.Invoke.Invoke(7298532234928514540ul);
                return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
            }

            /// <summary>
            /// Native: 0x9BA001CB45CBF627
            /// </summary>
            public static void _0x9BA001CB45CBF627(uint doorHash, float heading, bool p2, bool p3)
            {
                // Pushes the uint hash, the float heading and two bools in that order. heading is
                // passed through as given, with no conversion or range check, so any unit or
                // wrap-around is up to the native.
                SeldaNex.Invoker.PushEventUInt(doorHash);
                SeldaNex.Invoker.PushEventFloat.Invoke(heading);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
                SeldaNex.Invoker.Invoke.Invoke(11213965044713518631ul);
            }

            /// <summary>
            /// Native: 0x03C27E13B42A0E82
            /// </summary>
            public static void _0x03C27E13B42A0E82(uint doorHash, float p1, bool p2, bool p3)
            {
                // Argument types and order match the wrapper above exactly, uint, float, bool,
                // bool, but the identifier differs.
                SeldaNex.Invoker.PushEventUInt(doorHash);
                SeldaNex.Invoker.PushEventFloat.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
                SeldaNex.Invoker.Invoke.Invoke(270917550687784578ul);
            }

            /// <summary>
            /// Native: 0xA85A21582451E951
            /// </summary>
            public static void _0xA85A21582451E951(uint doorHash, bool p1)
            {
                // A uint and a bool, no result.
                SeldaNex.Invoker.PushEventUInt(doorHash);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(12131045208726038865ul);
            }

            /// <summary>
            /// Native: 0xD9B71952F78A2640
            /// </summary>
            public static void _0xD9B71952F78A2640(uint doorHash, bool p1)
            {
                // Same uint and bool signature as the wrapper above, with its own identifier.
                SeldaNex.Invoker.PushEventUInt(doorHash);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(15688035671099450944ul);
            }

            /// <summary>
            /// Native: 0xC485E07E4F0B7958
            /// </summary>
            public static void _0xC485E07E4F0B7958(uint doorHash, bool p1, bool p2, bool p3)
            {
                // A uint followed by three bools, pushed in declaration order, no result.
                SeldaNex.Invoker.PushEventUInt(doorHash);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
                SeldaNex.Invoker.Invoke.Invoke(14160971436433045848ul);
            }

            /// <summary>
            /// Native: 0xF2E1A7133DD356A6
            /// </summary>
            public static void _0xF2E1A7133DD356A6(uint hash, bool toggle)
            {
                // The uint hash goes first, then the toggle as a bool.
                SeldaNex.Invoker.PushEventUInt(hash);
                SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
                SeldaNex.Invoker.Invoke.Invoke(17501453328021935782ul);
            }

            /// <summary>
            /// Native: 0xF9C1681347C8BD15
            /// </summary>
            public static void _0xF9C1681347C8BD15(int objectEntity)
            {
                // One int argument only.
                SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
                SeldaNex.Invoker.Invoke.Invoke(17996780017967217941ul);
            }

            /// <summary>
            /// Native: 0x4C134B4DF76025D0
            /// </summary>
            public static void _0x4C134B4DF76025D0(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(5481807969674864080ul);
            }

            /// <summary>
            /// Native: 0x758A5C1B3B1E1990
            /// </summary>
            public static void _0x758A5C1B3B1E1990(int p0)
            {
                // Single int, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(8469683321249339792ul);
            }

            /// <summary>
            /// Native: 0x394CD08E31313C28
            /// </summary>
            public static void _0x394CD08E31313C28()
            {
                // No arguments and no result.
                SeldaNex.Invoker.Invoke.Invoke(4128904267521145896ul);
            }

            /// <summary>
            /// Native: 0x163F8B586BC95F2A
            /// </summary>
            public static unsafe int _0x163F8B586BC95F2A(int coords, float radius, uint modelHash, float x, float y, float z, Vector3 p6, int p7)
            {
                // Six floats receive the vector that the native writes through the pointer pushed
                // below; the array starts as all zeros, so any component left unwritten stays 0.
                float[] floatBuffer = new float[6];
                SeldaNex.Invoker.PushEventInt.Invoke(coords);
                SeldaNex.Invoker.PushEventFloat.Invoke(radius);
                SeldaNex.Invoker.PushEventUInt(modelHash);
                SeldaNex.Invoker.PushEventFloat.Invoke(x);
                SeldaNex.Invoker.PushEventFloat.Invoke(y);
                SeldaNex.Invoker.PushEventFloat.Invoke(z);
                // fixed pins the managed array so the garbage collector cannot move it while the
                // native holds its address; the pin covers both the remaining push and the Invoke
                // during which the write takes place.
                fixed (float* loadBuffer = floatBuffer)
                {
                    SeldaNex.Invoker.PushEventVectorRef.Invoke(loadBuffer);
                    // p7 is pushed inside the fixed block so that the argument order stays coords,
                    // radius, modelHash, x, y, z, vector, p7.
                    SeldaNex.Invoker.PushEventInt.Invoke(p7);
                    SeldaNex.Invoker.Invoke.Invoke(1603153204248928042ul);
                }
                // Runs after the pin is released, which works because the written values now sit
                // in the array itself; SetFromBuffer receives the whole six-float buffer, not just
                // three components.
                p6.SetFromBuffer(floatBuffer);
                // The int result is read last, after the vector has been copied out of the buffer.
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0xDB41D07A45A6D4B7
            /// </summary>
            public static int _0xDB41D07A45A6D4B7(int p0)
            {
                // One int in, one int out.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(15799138191365559479ul);
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0x2542269291C6AC84
            /// </summary>
            public static int _0x2542269291C6AC84(int p0)
            {
                // Same int-to-int shape as the wrapper above, different identifier.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(2684750738819034244ul);
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0xE84EB93729C5F36A
            /// </summary>
            public static int _0xE84EB93729C5F36A(int p0)
            {
                // Another int-to-int wrapper; the result is read only after Invoke.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(16739520511557890922ul);
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0xB3ECA65C7317F174
            /// </summary>
            public static int _0xB3ECA65C7317F174()
            {
                // No arguments are pushed, yet an int result is still read back after the call.
                SeldaNex.Invoker.Invoke.Invoke(12964920343290966388ul);
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0x260EE4FDBDF4DB01
            /// </summary>
            public static float _0x260EE4FDBDF4DB01(int p0)
            {
                // An int in and a float out through the float getter.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(2742381001580010241ul);
                return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
            }

            /// <summary>
            /// Native: 0x46494A2475701343
            /// </summary>
            public static bool _0x46494A2475701343(float p0, float p1, float p2, float p3, uint modelHash, bool p5)
            {
                // Four floats, then the uint model hash, then a bool, with a bool result. The
                // floats stay separate scalars rather than a vector.
                SeldaNex.Invoker.PushEventFloat.Invoke(p0);
                SeldaNex.Invoker.PushEventFloat.Invoke(p1);
                SeldaNex.Invoker.PushEventFloat.Invoke(p2);
                SeldaNex.Invoker.PushEventFloat.Invoke(p3);
                SeldaNex.Invoker.PushEventUInt(modelHash);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
                SeldaNex.Invoker.Invoke.Invoke(5064660776404390723ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x867458251D47CCB2
            /// </summary>
            public static void _0x867458251D47CCB2(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(9688465614809058482ul);
            }

            /// <summary>
            /// Native: 0x673ED815D6E323B7
            /// </summary>
            public static bool _0x673ED815D6E323B7(int p0, bool p1, bool p2, bool p3, int p4)
            {
                // Same signature and push order as _0x85B6C850546FDDE2, int, three bools, int,
                // returning bool, but invoking a different identifier.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
                SeldaNex.Invoker.PushEventInt.Invoke(p4);
                SeldaNex.Invoker.Invoke.Invoke(7439621222773760951ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x0378C08504160D0D
            /// </summary>
            public static bool _0x0378C08504160D0D(int p0)
            {
                // One int in, one bool out.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(250161456850799885ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x372EF6699146A1E4
            /// </summary>
            public static bool _0x372EF6699146A1E4(int p0, int entity, float p2, int p3)
            {
                // Pushes int, int, float, int, then reads a bool; the float sits third, so the
                // order cannot be rearranged even though three of the arguments are ints.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventFloat.Invoke(p2);
                SeldaNex.Invoker.PushEventInt.Invoke(p3);
                SeldaNex.Invoker.Invoke.Invoke(3976386454284050916ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0xF0EED5A6BC7B237A
            /// </summary>
            public static bool _0xF0EED5A6BC7B237A(int p0, int entity, int p2)
            {
                // Three ints in and a bool out.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventInt.Invoke(p2);
                SeldaNex.Invoker.Invoke.Invoke(17361048525663314810ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x11D1E53A726891FE
            /// </summary>
            public static bool _0x11D1E53A726891FE(int objectEntity)
            {
                // A single int in and a bool out.
                SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
                SeldaNex.Invoker.Invoke.Invoke(1284059407967621630ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x024A60DEB0EA69F0
            /// </summary>
            public static bool _0x024A60DEB0EA69F0(int p0, int player, float p2, int p3)
            {
                // Same int, int, float, int layout as _0x372EF6699146A1E4, here with the second
                // parameter named player; the pushed values are treated alike.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(player);
                SeldaNex.Invoker.PushEventFloat.Invoke(p2);
                SeldaNex.Invoker.PushEventInt.Invoke(p3);
                SeldaNex.Invoker.Invoke.Invoke(165050845919603184ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0x1761DC5D8471CBAA
            /// </summary>
            public static bool _0x1761DC5D8471CBAA(int p0, int player, int p2)
            {
                // Three ints and a bool result, matching the layout of _0xF0EED5A6BC7B237A with a
                // different identifier.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(player);
                SeldaNex.Invoker.PushEventInt.Invoke(p2);
                SeldaNex.Invoker.Invoke.Invoke(1684870029825395626ul);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native: 0xC7F29CA00F46350E
            /// </summary>
            public static void _0xC7F29CA00F46350E(bool p0)
            {
                // Single bool argument, no result.
                SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(14407750369176597774ul);
            }

            /// <summary>
            /// Native: 0xD76EEEF746057FD6
            /// </summary>
            public static int _0xD76EEEF746057FD6(int p0)
            {
                // int in, int out.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(15523607711391776726ul);
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0x92AEFB5F6E294023
            /// </summary>
            public static void _0x92AEFB5F6E294023(int objectEntity, bool p1, bool p2)
            {
                // An int followed by two bools, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.Invoke.Invoke(10569661762773794851ul);
            }

            /// <summary>
            /// Native: 0x4A39DB43E47CF3AA
            /// </summary>
            public static void _0x4A39DB43E47CF3AA(int p0)
            {
                // Single int, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(5348547117121860522ul);
            }

            /// <summary>
            /// Native: 0x826D1EE4D1CAFC78
            /// </summary>
            public static void _0x826D1EE4D1CAFC78(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(9398201965513211000ul);
            }

            /// <summary>
            /// Native: 0xBCE595371A5FBAAF
            /// </summary>
            public static void _0xBCE595371A5FBAAF(int p0, bool p1)
            {
                // An int then a bool, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(13611449512695413423ul);
            }

            /// <summary>
            /// Native: 0x8CAAB2BD3EA58BD4
            /// </summary>
            public static void _0x8CAAB2BD3EA58BD4(int p0)
            {
                // Single int, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(10136110437220322260ul);
            }

            /// <summary>
            /// Native: 0xB2D0BDE54F0E8E5A
            /// </summary>
            public static void _0xB2D0BDE54F0E8E5A(int objectEntity, bool toggle)
            {
                // An int and a bool, pushed in that order.
                SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
                SeldaNex.Invoker.Invoke.Invoke(12885007326478503514ul);
            }

            /// <summary>
            /// Native: 0xD05A3241B9A86F19
            /// </summary>
            public static void _0xD05A3241B9A86F19(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(15013367565662056217ul);
            }

            /// <summary>
            /// Native: 0x78857FC65CADB909
            /// </summary>
            public static void _0x78857FC65CADB909(bool p0)
            {
                // Takes only a bool.
                SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(8684487946389010697ul);
            }

            /// <summary>
            /// Native: 0x88EAEC617CD26926
            /// </summary>
            public static void _0x88EAEC617CD26926(uint p0, bool p1)
            {
                // p0 is declared uint, so it goes through PushEventUInt rather than the int
                // delegate; the bool follows.
                SeldaNex.Invoker.PushEventUInt(p0);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(9865957837158639910ul);
            }

            /// <summary>
            /// Native: 0x0BF3B3BD47D79C08
            /// </summary>
            public static void _0x0BF3B3BD47D79C08(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(861229579293400072ul);
            }

            /// <summary>
            /// Native: 0x4D89D607CB3DD1D2
            /// </summary>
            public static void _0x4D89D607CB3DD1D2(int objectEntity, bool toggle)
            {
                // An int then a bool, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
                SeldaNex.Invoker.Invoke.Invoke(5587232141692752338ul);
            }

            /// <summary>
            /// Native: 0x77F33F2CCF64B3AA
            /// </summary>
            public static void _0x77F33F2CCF64B3AA(int objectEntity, bool p1)
            {
                // Same int-and-bool layout as the wrapper above, different identifier.
                SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(8643321571544708010ul);
            }

            /// <summary>
            /// Native: 0x62454A641B41F3C5
            /// </summary>
            public static void _0x62454A641B41F3C5(int p0)
            {
                // Single int, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(7081147782924465093ul);
            }

            /// <summary>
            /// Native: 0xC6033D32241F6FB5
            /// </summary>
            public static void _0xC6033D32241F6FB5(int p0, bool p1)
            {
                // An int then a bool.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(14268315330003562421ul);
            }

            /// <summary>
            /// Native: 0x3B2FD68DB5F8331C
            /// </summary>
            public static void _0x3B2FD68DB5F8331C(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(4264863276274823964ul);
            }

            /// <summary>
            /// Native: 0x96EE0EBA0163DF80
            /// </summary>
            public static void _0x96EE0EBA0163DF80(int p0, int p1)
            {
                // Two ints, no result, with its own identifier.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(10875646342196354944ul);
            }

            /// <summary>
            /// Native: 0xDF6CA0330F2E737B
            /// </summary>
            public static void _0xDF6CA0330F2E737B(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(16099418909101159291ul);
            }

            /// <summary>
            /// Native: 0xEB6F1A9B5510A5D2
            /// </summary>
            public static void _0xEB6F1A9B5510A5D2(int p0, bool p1)
            {
                // An int and a bool, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(16964807575777355218ul);
            }

            /// <summary>
            /// Native: 0x31F924B53EADDF65
            /// </summary>
            public static void _0x31F924B53EADDF65(bool p0)
            {
                // Takes only a bool.
                SeldaNex.Invoker.PushEventBoolean.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(3600949737918685029ul);
            }

            /// <summary>
            /// Native: 0x318516E02DE3ECE2
            /// </summary>
            public static void _0x318516E02DE3ECE2(float p0)
            {
                // The only wrapper here that takes a single float and nothing else.
                SeldaNex.Invoker.PushEventFloat.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(3568283431859383522ul);
            }

            /// <summary>
            /// Native: 0x0596843B34B95CE5
            /// </summary>
            public static void _0x0596843B34B95CE5(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(402654606518738149ul);
            }

            /// <summary>
            /// Native: 0x3ED2B83AB2E82799
            /// </summary>
            public static void _0x3ED2B83AB2E82799(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(4526883137709942681ul);
            }

            /// <summary>
            /// Native: 0x8881C98A31117998
            /// </summary>
            public static void _0x8881C98A31117998(int p0)
            {
                // Single int, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(9836364656519772568ul);
            }

            /// <summary>
            /// Native: 0x39A5FB7EAF150840
            /// </summary>
            public static void _0x39A5FB7EAF150840(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(4154002752840992832ul);
            }

            /// <summary>
            /// Native: 0xA08FE5E49BDC39DD
            /// </summary>
            public static void _0xA08FE5E49BDC39DD(int p0, float p1, bool p2)
            {
                // Pushes int, float, bool in that order; the float sits between the two other
                // types.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventFloat.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.Invoke.Invoke(11569718737768298973ul);
            }

            /// <summary>
            /// Native: 0xA90E7227A9303FA9
            /// </summary>
            public static void _0xA90E7227A9303FA9(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(12181799556751572905ul);
            }

            /// <summary>
            /// Native: 0x858EC9FD25DE04AA
            /// </summary>
            public static void _0x858EC9FD25DE04AA(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(9623851542836544682ul);
            }

            /// <summary>
            /// Native: 0x1C1B69FAE509BA97
            /// </summary>
            public static void _0x1C1B69FAE509BA97(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(2025328983738530455ul);
            }

            /// <summary>
            /// Native: 0x616093EC6B139DD9
            /// </summary>
            public static void _0x616093EC6B139DD9(int player, uint pickupHash, bool p2)
            {
                // The int comes first, then the uint through PushEventUInt, then the bool; the
                // uint push must stay in the middle to keep the order.
                SeldaNex.Invoker.PushEventInt.Invoke(player);
                SeldaNex.Invoker.PushEventUInt(pickupHash);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.Invoke.Invoke(7016770863061245401ul);
            }

            /// <summary>
            /// Native: 0x46F3ADD1E2D5BAF2
            /// </summary>
            public static void _0x46F3ADD1E2D5BAF2(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(5112621118961072882ul);
            }

            /// <summary>
            /// Native: 0xF12E33034D887F66
            /// </summary>
            public static int _0xF12E33034D887F66(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                // Six ints pushed p0 to p5 in order, then one int read back after the call.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.PushEventInt.Invoke(p2);
                SeldaNex.Invoker.PushEventInt.Invoke(p3);
                SeldaNex.Invoker.PushEventInt.Invoke(p4);
                SeldaNex.Invoker.PushEventInt.Invoke(p5);
                SeldaNex.Invoker.Invoke.Invoke(17378884101348032358ul);
                return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native: 0xF92099527DB8E2A7
            /// </summary>
            public static void _0xF92099527DB8E2A7(int p0, int p1)
            {
                // Two ints, no result.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(17951516694274433703ul);
            }

            /// <summary>
            /// Native: 0x8DCA505A5C196F05
            /// </summary>
            public static void _0x8DCA505A5C196F05(int p0, int p1)
            {
                // Two ints, no result, closing the Unknown group.
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(10217067053665840901ul);
            }
        }

        /// <summary>
        /// Eight arguments: two uint hashes, a position as three separate floats, then three bools.
        /// The coordinates go in x, y, z order as scalars, not as a vector, and nothing is
        /// returned.
        /// </summary>
        public static void AddDoorToSystem(uint doorHash, uint modelHash, float x, float y, float z, bool p5, bool p6, bool p7)
        {
            SeldaNex.Invoker.PushEventUInt(doorHash);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p7);
            SeldaNex.Invoker.Invoke.Invoke(8036736002072363558ul);
        }

        /// <summary>
        /// The ped value is pushed before p1; no result is read.
        /// </summary>
        public static void AttachPortablePickupToPed(int ped, int p1)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(ped);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(10215170457877182293ul);
        }

        /// <summary>
        /// The parameter is an int while the result is a uint read through GetInvokeReturnUInt, so
        /// a caller holding a uint hash must cast it to int to pass it here.
        /// </summary>
        public static uint GetPickupHash(int pickupHash)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickupHash);
            SeldaNex.Invoker.Invoke.Invoke(6821502353065854325ul);
            return SeldaNex.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Nine arguments ending in modelHash and two bools. In CreatePickup the single bool comes
        /// before modelHash instead, so the two methods' argument lists differ in order as well as
        /// in length.
        /// </summary>
        public static int CreateAmbientPickup(uint pickupHash, float posX, float posY, float posZ, int p4, int value, uint modelHash, bool p7, bool p8)
        {
            SeldaNex.Invoker.PushEventUInt(pickupHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(posX);
            SeldaNex.Invoker.PushEventFloat.Invoke(posY);
            SeldaNex.Invoker.PushEventFloat.Invoke(posZ);
            SeldaNex.Invoker.PushEventInt.Invoke(p4);
            SeldaNex.Invoker.PushEventInt.Invoke(value);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p7);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p8);
            // The int result is read only after all nine pushes and the Invoke.
            SeldaNex.Invoker.Invoke.Invoke(7438089100197720433ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Pushes the position, then value and amount as ints, then the model hash as a uint; no
        /// result is read.
        /// </summary>
        public static void CreateMoneyPickups(float x, float y, float z, int value, int amount, uint model)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventInt.Invoke(value);
            SeldaNex.Invoker.PushEventInt.Invoke(amount);
            SeldaNex.Invoker.PushEventUInt(model);
            SeldaNex.Invoker.Invoke.Invoke(399050048187308843ul);
        }

        /// <summary>
        /// Signature and push order are identical to CreatePortablePickup further down; only the
        /// identifier passed to Invoke differs, so picking one or the other selects a different
        /// call.
        /// </summary>
        public static int CreatePortablePickup2(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash)
        {
            SeldaNex.Invoker.PushEventUInt(pickupHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(placeOnGround);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.Invoke.Invoke(1320844115333720823ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        public static int CreateObject(uint modelHash, float x, float y, float z, bool isNetwork, bool p5, bool @dynamic)
        {
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(isNetwork);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.PushEventBoolean.Invoke(@dynamic);
            SeldaNex.Invoker.Invoke.Invoke(5808896370743568450ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same argument layout as CreateObject: uint model hash, three floats, three bools, int
        /// result, but a different identifier.
        /// </summary>
        public static int CreateObjectNoOffset(uint modelHash, float x, float y, float z, bool isNetwork, bool p5, bool @dynamic)
        {
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(isNetwork);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.PushEventBoolean.Invoke(@dynamic);
            SeldaNex.Invoker.Invoke.Invoke(11108492561942820996ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Eight arguments: uint, three floats, two ints, a bool, then a uint model hash last.
        /// </summary>
        public static int CreatePickup(uint pickupHash, float posX, float posY, float posZ, int p4, int value, bool p6, uint modelHash)
        {
            SeldaNex.Invoker.PushEventUInt(pickupHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(posX);
            SeldaNex.Invoker.PushEventFloat.Invoke(posY);
            SeldaNex.Invoker.PushEventFloat.Invoke(posZ);
            SeldaNex.Invoker.PushEventInt.Invoke(p4);
            SeldaNex.Invoker.PushEventInt.Invoke(value);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.Invoke.Invoke(18131646376056322648ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Twelve arguments: uint pickup hash, position and rotation as six floats, three ints, a
        /// bool, and the model hash last. Rotation follows position directly, so the six floats
        /// must stay in posX to rotZ order.
        /// </summary>
        public static int CreatePickupRotate(uint pickupHash, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, int flag, int amount, int p9, bool p10, uint modelHash)
        {
            SeldaNex.Invoker.PushEventUInt(pickupHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(posX);
            SeldaNex.Invoker.PushEventFloat.Invoke(posY);
            SeldaNex.Invoker.PushEventFloat.Invoke(posZ);
            SeldaNex.Invoker.PushEventFloat.Invoke(rotX);
            SeldaNex.Invoker.PushEventFloat.Invoke(rotY);
            SeldaNex.Invoker.PushEventFloat.Invoke(rotZ);
            SeldaNex.Invoker.PushEventInt.Invoke(flag);
            SeldaNex.Invoker.PushEventInt.Invoke(amount);
            SeldaNex.Invoker.PushEventInt.Invoke(p9);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p10);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.Invoke.Invoke(9878650672424589495ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Same layout as CreatePortablePickup2 above; the two are told apart only by their
        /// identifiers.
        /// </summary>
        public static int CreatePortablePickup(uint pickupHash, float x, float y, float z, bool placeOnGround, uint modelHash)
        {
            SeldaNex.Invoker.PushEventUInt(pickupHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(placeOnGround);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.Invoke.Invoke(3363942472927762072ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Unlike the ref wrapper in Unknown, this one starts the local from the caller's handle,
        /// so the native can read the incoming value through the pointer and write a new one.
        /// Example: pass 42; if the native writes 0 the caller's variable becomes 0, and if it
        /// writes nothing it stays 42.
        /// </summary>
        public static unsafe void DeleteObject(ref int objectEntity)
        {
            int @int = objectEntity;
            // The address of the stack local is pushed instead of the ref parameter itself; no
            // pinning is needed for a local.
            SeldaNex.Invoker.PushEventIntRef.Invoke(&@int);
            SeldaNex.Invoker.Invoke.Invoke(6025265325407423391ul);
            // Copied back after Invoke so the caller sees whatever the call left in the local.
            objectEntity = @int;
        }

        /// <summary>
        /// Takes only the ped value; no result.
        /// </summary>
        public static void DetachPortablePickupFromPed(int ped)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(ped);
            SeldaNex.Invoker.Invoke.Invoke(14935692415863549105ul);
        }

        /// <summary>
        /// Four floats, a uint hash and a bool, returning a bool.
        /// </summary>
        public static bool DoesObjectOfTypeExistAtCoords(float x, float y, float z, float radius, uint hash, bool p5)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(radius);
            SeldaNex.Invoker.PushEventUInt(hash);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.Invoke.Invoke(13809318694034547007ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int in, one bool out.
        /// </summary>
        public static bool DoesPickupExist(int pickup)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickup);
            SeldaNex.Invoker.Invoke.Invoke(12664626233909212369ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same int-to-bool shape as DoesPickupExist, with a different identifier.
        /// </summary>
        public static bool DoesPickupObjectExist(int pickupObject)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickupObject);
            SeldaNex.Invoker.Invoke.Invoke(15703971481536605859ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The uint hash comes first, then the position and radius as four floats, with a bool
        /// result.
        /// </summary>
        public static bool IsPickupWithinRadius(uint pickupHash, float x, float y, float z, float radius)
        {
            SeldaNex.Invoker.PushEventUInt(pickupHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(radius);
            SeldaNex.Invoker.Invoke.Invoke(17997336640076680755ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// int in, bool out.
        /// </summary>
        public static bool DoesDesObjectExist(int handle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(handle);
            SeldaNex.Invoker.Invoke.Invoke(5958072615692896941ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// limit is pushed as an int between the uint hash and two bools.
        /// </summary>
        public static void SetDoorAccelerationLimit(uint doorHash, int limit, bool p2, bool p3)
        {
            SeldaNex.Invoker.PushEventUInt(doorHash);
            SeldaNex.Invoker.PushEventInt.Invoke(limit);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
            SeldaNex.Invoker.Invoke.Invoke(7758457796463198035ul);
        }

        /// <summary>
        /// Same layout as SetDoorAccelerationLimit except that the second argument is a float.
        /// </summary>
        public static void SetDoorAjarAngle(uint doorHash, float ajar, bool p2, bool p3)
        {
            SeldaNex.Invoker.PushEventUInt(doorHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(ajar);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p3);
            SeldaNex.Invoker.Invoke.Invoke(13179498064365429932ul);
        }

        /// <summary>
        /// Eight arguments: position and radius as four floats, a uint model hash, three bools; the
        /// int result is read after the call.
        /// </summary>
        public static int GetClosestObjectOfType(float x, float y, float z, float radius, uint modelHash, bool isMission, bool p6, bool p7)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(radius);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventBoolean.Invoke(isMission);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p7);
            SeldaNex.Invoker.Invoke.Invoke(16232092507137524585ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// An int and a bool in, a float out through the float getter.
        /// </summary>
        public static float GetObjectFragmentDamageHealth(int p0, bool p1)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(13185410543173567894ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat.Invoke();
        }

        /// <summary>
        /// Seven floats are pushed with no pointer argument; the vector result is fetched only
        /// after Invoke, through GetInvokeReturnVector filling a pinned buffer.
        /// </summary>
        public static unsafe Vector3 GetObjectOffsetFromCoords(float xPos, float yPos, float zPos, float heading, float xOffset, float yOffset, float zOffset)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(xPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(yPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(zPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(heading);
            SeldaNex.Invoker.PushEventFloat.Invoke(xOffset);
            SeldaNex.Invoker.PushEventFloat.Invoke(yOffset);
            SeldaNex.Invoker.PushEventFloat.Invoke(zOffset);
            SeldaNex.Invoker.Invoke.Invoke(1602759396355842355ul);

            // Six floats rather than three, because the result is taken from slots 0, 2 and 4 and
            // the odd slots are not read.
            var floatBuffer = new float[6];
            // Pinning keeps the array in place while the getter writes through the pointer; the
            // pin ends after that single statement.
            fixed (float* loadBuffer = floatBuffer)
                SeldaNex.Invoker.GetInvokeReturnVector.Invoke(loadBuffer);

            // Example: a buffer holding 1.5, a, -2, b, 10, c in slots 0 to 5 yields the vector
            // (1.5, -2, 10); the values in slots 1, 3 and 5 never reach the result.
            return new Vector3(floatBuffer[0], floatBuffer[2], floatBuffer[4]);
        }

        /// <summary>
        /// Pushes one int, invokes, then retrieves a vector with the same buffer method as
        /// GetObjectOffsetFromCoords.
        /// </summary>
        public static unsafe Vector3 GetPickupCoords(int pickup)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickup);
            SeldaNex.Invoker.Invoke.Invoke(2475725483283589555ul);

            // Six slots for the same even-index layout used above.
            var floatBuffer = new float[6];
            fixed (float* loadBuffer = floatBuffer)
                SeldaNex.Invoker.GetInvokeReturnVector.Invoke(loadBuffer);

            // Only slots 0, 2 and 4 become the x, y and z components.
            return new Vector3(floatBuffer[0], floatBuffer[2], floatBuffer[4]);
        }

        /// <summary>
        /// int in, int out.
        /// </summary>
        public static int GetPickupObject(int pickup)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickup);
            SeldaNex.Invoker.Invoke.Invoke(5807880269390882222ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Four floats followed by a string through PushEventString, returning an int. There is no
        /// null check on name here, so a null string is passed straight to the string push.
        /// </summary>
        public static int GetDesObject(float x, float y, float z, float rotation, string name)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(rotation);
            SeldaNex.Invoker.PushEventString.Invoke(name);
            SeldaNex.Invoker.Invoke.Invoke(13010845278157745746ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Three floats and two ints are pushed, then the vector result is read into a buffer after
        /// Invoke.
        /// </summary>
        public static unsafe Vector3 GetSafePickupCoords(float x, float y, float z, int p3, int p4)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventInt.Invoke(p3);
            SeldaNex.Invoker.PushEventInt.Invoke(p4);
            SeldaNex.Invoker.Invoke.Invoke(7932734660826570736ul);

            // Same six-slot buffer as the other vector results.
            var floatBuffer = new float[6];
            fixed (float* loadBuffer = floatBuffer)
                SeldaNex.Invoker.GetInvokeReturnVector.Invoke(loadBuffer);

            // Takes x, y and z from slots 0, 2 and 4.
            return new Vector3(floatBuffer[0], floatBuffer[2], floatBuffer[4]);
        }

        /// <summary>
        /// Two outputs come back through pointers to zeroed locals. The incoming values of locked
        /// and heading are never read, so both refs act as outputs. locked is an int here, while
        /// SetStateOfClosestDoorOfType takes locked as a bool.
        /// </summary>
        public static unsafe void GetStateOfClosestDoorOfType(uint type, float x, float y, float z, ref int locked, ref float heading)
        {
            int @int = 0;
            float num = 0f;
            SeldaNex.Invoker.PushEventUInt(type);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            // The two pointers are pushed after the four inputs, int pointer first, then float
            // pointer, matching the order in which the native expects its output slots.
            SeldaNex.Invoker.PushEventIntRef.Invoke(&@int);
            SeldaNex.Invoker.PushEventFloatRef.Invoke(&num);
            SeldaNex.Invoker.Invoke.Invoke(17132156668443833343ul);
            // Both copies happen after Invoke. Example: if the call writes 1 and 90.0, locked
            // becomes 1 and heading 90.0; anything not written stays 0.
            locked = @int;
            heading = num;
        }

        /// <summary>
        /// Takes the same int handle as DoesDesObjectExist and SetDesObjectState and returns an
        /// int.
        /// </summary>
        public static int GetDesObjectState(int handle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(handle);
            SeldaNex.Invoker.Invoke.Invoke(9915705055645413934ul);
            return SeldaNex.Invoker.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Like GetPickupHash, it takes an int and returns a uint through GetInvokeReturnUInt.
        /// </summary>
        public static uint GetWeaponHashFromPickup(int pickupHash)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickupHash);
            SeldaNex.Invoker.Invoke.Invoke(646667485035212113ul);
            return SeldaNex.Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// Four floats, a uint model hash and an int, returning a bool.
        /// </summary>
        public static bool HasClosestObjectOfTypeBeenBroken(float p0, float p1, float p2, float p3, uint modelHash, int p5)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(p0);
            SeldaNex.Invoker.PushEventFloat.Invoke(p1);
            SeldaNex.Invoker.PushEventFloat.Invoke(p2);
            SeldaNex.Invoker.PushEventFloat.Invoke(p3);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventInt.Invoke(p5);
            SeldaNex.Invoker.Invoke.Invoke(8510411767871766654ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// int in, bool out.
        /// </summary>
        public static bool HasObjectBeenBroken(int objectEntity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.Invoke.Invoke(9997910961191404514ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// int in, bool out.
        /// </summary>
        public static bool HasPickupBeenCollected(int pickup)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickup);
            SeldaNex.Invoker.Invoke.Invoke(9289880285775860729ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Position and range as four floats, then a bool; returns a bool.
        /// </summary>
        public static bool IsAnyObjectNearPoint(float x, float y, float z, float range, bool p4)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(range);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p4);
            SeldaNex.Invoker.Invoke.Invoke(4142684454248421585ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The door is passed as a uint through PushEventUInt and a bool is read back.
        /// </summary>
        public static bool IsDoorClosed(uint door)
        {
            SeldaNex.Invoker.PushEventUInt(door);
            SeldaNex.Invoker.Invoke.Invoke(14209400576093299017ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same uint-to-bool shape as IsDoorClosed, different identifier.
        /// </summary>
        public static bool DoesDoorExist(uint doorHash)
        {
            SeldaNex.Invoker.PushEventUInt(doorHash);
            SeldaNex.Invoker.Invoke.Invoke(13930693845672184001ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes int, bool, int in that order and reads a bool.
        /// </summary>
        public static bool IsGarageEmpty(int garage, bool p1, int p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(garage);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(10440595429217894584ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The uint hash comes before the position and range; the order is reversed relative to
        /// IsAnyObjectNearPoint, where the floats come first.
        /// </summary>
        public static bool IsObjectNearPoint(uint objectHash, float x, float y, float z, float range)
        {
            SeldaNex.Invoker.PushEventUInt(objectHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(range);
            SeldaNex.Invoker.Invoke.Invoke(10128875160973583882ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// int in, bool out.
        /// </summary>
        public static bool IsObjectVisible(int objectEntity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.Invoke.Invoke(10030269424795809094ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Ten floats followed by two bools, returning a bool; the parameters carry no names, so
        /// their order here is the only guide.
        /// </summary>
        public static bool IsPointInAngledArea(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, bool p10, bool p11)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(p0);
            SeldaNex.Invoker.PushEventFloat.Invoke(p1);
            SeldaNex.Invoker.PushEventFloat.Invoke(p2);
            SeldaNex.Invoker.PushEventFloat.Invoke(p3);
            SeldaNex.Invoker.PushEventFloat.Invoke(p4);
            SeldaNex.Invoker.PushEventFloat.Invoke(p5);
            SeldaNex.Invoker.PushEventFloat.Invoke(p6);
            SeldaNex.Invoker.PushEventFloat.Invoke(p7);
            SeldaNex.Invoker.PushEventFloat.Invoke(p8);
            SeldaNex.Invoker.PushEventFloat.Invoke(p9);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p10);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p11);
            SeldaNex.Invoker.Invoke.Invoke(3058149654865529985ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes an int and returns nothing; unlike DeleteObject it passes the handle by value, so
        /// the caller's variable is never changed.
        /// </summary>
        public static void MarkObjectForDeletion(int objectEntity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.Invoke.Invoke(12519523221682229882ul);
        }

        /// <summary>
        /// Pushes the int and reads back a bool after the call.
        /// </summary>
        public static bool PlaceObjectOnGroundProperly(int objectEntity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.Invoke.Invoke(6388445041372756643ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One uint, no result.
        /// </summary>
        public static void RemoveAllPickupsOfType(uint pickupHash)
        {
            SeldaNex.Invoker.PushEventUInt(pickupHash);
            SeldaNex.Invoker.Invoke.Invoke(2880568813926046159ul);
        }

        /// <summary>
        /// One uint, no result.
        /// </summary>
        public static void RemoveDoorFromSystem(uint doorHash)
        {
            SeldaNex.Invoker.PushEventUInt(doorHash);
            SeldaNex.Invoker.Invoke.Invoke(5065861373067882468ul);
        }

        /// <summary>
        /// One int, no result.
        /// </summary>
        public static void RemovePickup(int pickup)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickup);
            SeldaNex.Invoker.Invoke.Invoke(3641398534907701938ul);
        }

        /// <summary>
        /// Three floats then an int, no result.
        /// </summary>
        public static void HighlightPlacementCoords(float x, float y, float z, int colorIndex)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventInt.Invoke(colorIndex);
            SeldaNex.Invoker.Invoke.Invoke(3760619398412235293ul);
        }

        /// <summary>
        /// An int then a bool, no result.
        /// </summary>
        public static void SetActivateObjectPhysicsAsSoonAsItIsUnfrozen(int objectEntity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(4639050633478990581ul);
        }

        /// <summary>
        /// Four ints pushed p0 to p3, no result.
        /// </summary>
        public static void SetForceObjectThisFrame(int p0, int p1, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.PushEventInt.Invoke(p3);
            SeldaNex.Invoker.Invoke.Invoke(17669882043718475421ul);
        }

        /// <summary>
        /// Pushes a uint, three floats, the bool locked, then three more floats; the bool sits
        /// between the two groups of floats, so the floats cannot be pushed as one run.
        /// </summary>
        public static void DoorControl(uint doorHash, float x, float y, float z, bool locked, float p5, float p6, float p7)
        {
            SeldaNex.Invoker.PushEventUInt(doorHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(locked);
            SeldaNex.Invoker.PushEventFloat.Invoke(p5);
            SeldaNex.Invoker.PushEventFloat.Invoke(p6);
            SeldaNex.Invoker.PushEventFloat.Invoke(p7);
            SeldaNex.Invoker.Invoke.Invoke(11174268100976307632ul);
        }

        /// <summary>
        /// Twelve arguments: the int handle followed by eleven floats, pushed in declaration order.
        /// The named ones, weight, gravity and buoyancy, sit at positions 2, 7 and 12, so inserting
        /// or dropping a float shifts every later value.
        /// </summary>
        public static void SetObjectPhysicsParams(int objectEntity, float weight, float p2, float p3, float p4, float p5, float gravity, float p7, float p8, float p9, float p10, float buoyancy)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.PushEventFloat.Invoke(weight);
            SeldaNex.Invoker.PushEventFloat.Invoke(p2);
            SeldaNex.Invoker.PushEventFloat.Invoke(p3);
            SeldaNex.Invoker.PushEventFloat.Invoke(p4);
            SeldaNex.Invoker.PushEventFloat.Invoke(p5);
            SeldaNex.Invoker.PushEventFloat.Invoke(gravity);
            SeldaNex.Invoker.PushEventFloat.Invoke(p7);
            SeldaNex.Invoker.PushEventFloat.Invoke(p8);
            SeldaNex.Invoker.PushEventFloat.Invoke(p9);
            SeldaNex.Invoker.PushEventFloat.Invoke(p10);
            SeldaNex.Invoker.PushEventFloat.Invoke(buoyancy);
            SeldaNex.Invoker.Invoke.Invoke(17789058621623892239ul);
        }

        /// <summary>
        /// An int then a bool, no result.
        /// </summary>
        public static void SetObjectTargettable(int objectEntity, bool targettable)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(targettable);
            SeldaNex.Invoker.Invoke.Invoke(9976477479970995585ul);
        }

        /// <summary>
        /// Two ints, the handle first, then paintIndex; no result.
        /// </summary>
        public static void SetObjectTextureVariant(int objectEntity, int paintIndex)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.PushEventInt.Invoke(paintIndex);
            SeldaNex.Invoker.Invoke.Invoke(10889035418781929523ul);
        }

        /// <summary>
        /// Two ints, no result.
        /// </summary>
        public static void SetPickupRegenerationTime(int pickup, int time)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(pickup);
            SeldaNex.Invoker.PushEventInt.Invoke(time);
            SeldaNex.Invoker.Invoke.Invoke(8647294581580156061ul);
        }

        /// <summary>
        /// Mirrors the inputs of GetStateOfClosestDoorOfType, uint then three floats, but pushes
        /// locked as a bool and heading as a plain float, followed by one more bool.
        /// </summary>
        public static void SetStateOfClosestDoorOfType(uint type, float x, float y, float z, bool locked, float heading, bool p6)
        {
            SeldaNex.Invoker.PushEventUInt(type);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(locked);
            SeldaNex.Invoker.PushEventFloat.Invoke(heading);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.Invoke.Invoke(17883107033543093309ul);
        }

        /// <summary>
        /// Two ints, the handle first, then state; no result.
        /// </summary>
        public static void SetDesObjectState(int handle, int state)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(handle);
            SeldaNex.Invoker.PushEventInt.Invoke(state);
            SeldaNex.Invoker.Invoke.Invoke(6641110261787051489ul);
        }

        /// <summary>
        /// int, int, bool in that order; no result.
        /// </summary>
        public static void SetTeamPickupObject(int objectEntity, int p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(6044076003401986250ul);
        }

        /// <summary>
        /// An int handle, target position and speed as six floats, then a bool; the bool result is
        /// read after the call.
        /// </summary>
        public static bool SlideObject(int objectEntity, float toX, float toY, float toZ, float speedX, float speedY, float speedZ, bool collision)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(objectEntity);
            SeldaNex.Invoker.PushEventFloat.Invoke(toX);
            SeldaNex.Invoker.PushEventFloat.Invoke(toY);
            SeldaNex.Invoker.PushEventFloat.Invoke(toZ);
            SeldaNex.Invoker.PushEventFloat.Invoke(speedX);
            SeldaNex.Invoker.PushEventFloat.Invoke(speedY);
            SeldaNex.Invoker.PushEventFloat.Invoke(speedZ);
            SeldaNex.Invoker.PushEventBoolean.Invoke(collision);
            SeldaNex.Invoker.Invoke.Invoke(3449744191218520391ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int, no result.
        /// </summary>
        public static void TrackObjectVisibility(int p0)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.Invoke.Invoke(12849539409712928291ul);
        }
    }
}
