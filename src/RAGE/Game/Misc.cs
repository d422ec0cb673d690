/*
 * Wraps a long list of engine calls as static C# methods that all follow one pattern. Each method
 * pushes its arguments onto the shared static Invoker one at a time, in declaration order and with
 * a push method matching each parameter's type, then calls Invoker.Invoke with its own 64-bit
 * constant. Where it has a result, it reads it back through the matching GetInvokeReturn getter.
 * Output parameters and vectors travel as pointers to zeroed locals or pinned buffers, and are
 * copied to the caller only after Invoke returns. Within one wrapper, the pushes, the Invoke and
 * the result read run back to back with no other Invoker use between them.
 */
using SeldaNex;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// Holds only static methods and a nested Unknown class, with no fields, so nothing here keeps
    /// state between calls; any state lives behind Invoker. Parameter names such as p0 or unk are
    /// kept as they stand, and the types and order of the pushes are the only contract each method
    /// enforces.
    /// </summary>
    public class Misc
    {
        // Misc
        public static float Absf(float value)
        {
            // The float is handed over untouched and the result comes straight from the invoked
            // call, so this wrapper does no arithmetic of its own. Any handling of NaN, infinities
            // or negative zero is whatever that call returns.
            Invoker.PushEventFloat(value);
            Invoker.Invoke(0x73d57cffdd12c355);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Unlike Math.Abs, nothing here can throw an OverflowException for int.MinValue, because
        /// no C# arithmetic runs. The int goes out as is and the int result is read back after
        /// Invoke.
        /// </summary>
        public static int Absi(int value)
        {
            Invoker.PushEventInt(value);
            Invoker.Invoke(0xf0d31ad191a74f87);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No range check happens in C#, so values outside minus one to one reach the call
        /// unchanged and the returned float is passed back without validation.
        /// </summary>
        public static float Acos(float p0)
        {
            Invoker.PushEventFloat(p0);
            Invoker.Invoke(0x1d08b970013c34b6);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Pushes four floats followed by one int, in the order x, y, z, p3, p4. A new argument
        /// must be pushed at the matching position, or every later value lands in the wrong slot.
        /// </summary>
        public static int AddHospitalRestart(float x, float y, float z, float p3, int p4)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(0x1f464ef988465a81);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Has the same shape as AddHospitalRestart, four floats and then an int, and returns an
        /// int, but uses a different constant. The two differ only in which call they reach.
        /// </summary>
        public static int AddPoliceRestart(float p0, float p1, float p2, float p3, int p4)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(0x452736765b31fc4b);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Sends eighteen values: fifteen floats (p0 to p14) and then three ints (p15 to p17).
        /// Because each push is typed, changing a parameter's type also means changing its push
        /// call from PushEventFloat to PushEventInt or back.
        /// </summary>
        public static int AddStuntJump(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12, float p13, float p14, int p15, int p16, int p17)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventFloat(p6);
            Invoker.PushEventFloat(p7);
            Invoker.PushEventFloat(p8);
            Invoker.PushEventFloat(p9);
            Invoker.PushEventFloat(p10);
            Invoker.PushEventFloat(p11);
            Invoker.PushEventFloat(p12);
            Invoker.PushEventFloat(p13);
            Invoker.PushEventFloat(p14);
            Invoker.PushEventInt(p15);
            Invoker.PushEventInt(p16);
            Invoker.PushEventInt(p17);
            Invoker.Invoke(0x1a992da297a4630c);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Matches AddStuntJump except that two more floats, p15 and p16, come before the three
        /// trailing ints. That makes seventeen floats and twenty pushes in all, and the constant
        /// differs.
        /// </summary>
        public static int AddStuntJumpAngled(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, float p12, float p13, float p14, float p15, float p16, int p17, int p18, int p19)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventFloat(p6);
            Invoker.PushEventFloat(p7);
            Invoker.PushEventFloat(p8);
            Invoker.PushEventFloat(p9);
            Invoker.PushEventFloat(p10);
            Invoker.PushEventFloat(p11);
            Invoker.PushEventFloat(p12);
            Invoker.PushEventFloat(p13);
            Invoker.PushEventFloat(p14);
            Invoker.PushEventFloat(p15);
            Invoker.PushEventFloat(p16);
            Invoker.PushEventInt(p17);
            Invoker.PushEventInt(p18);
            Invoker.PushEventInt(p19);
            Invoker.Invoke(0xbbe5d803a5360cbf);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Equality is decided by the invoked call on the two pushed strings, not by C#
        /// string.Equals, so case and culture rules are that call's own. string1 is pushed before
        /// string2.
        /// </summary>
        public static bool AreStringsEqual(string string1, string string2)
        {
            Invoker.PushEventString(string1);
            Invoker.PushEventString(string2);
            Invoker.Invoke(0x0c515fab3ff9ea92);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Passes p0 through and returns the float result. No clamping or range check is done
        /// before the call.
        /// </summary>
        public static float Asin(float p0)
        {
            Invoker.PushEventFloat(p0);
            Invoker.Invoke(0xc843060b5765dce7);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Argument order matters: p0 is pushed first and p1 second, exactly as the caller passes
        /// them. Swapping them at a call site changes the result, and this wrapper does not reorder
        /// them.
        /// </summary>
        public static float Atan2(float p0, float p1)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.Invoke(0x8927cbf9d22261a4);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Single-argument form next to Atan2. The value is forwarded as given and the float result
        /// returned.
        /// </summary>
        public static float Atan(float p0)
        {
            Invoker.PushEventFloat(p0);
            Invoker.Invoke(0xa9d1795cd5043663);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Pushes p0 and then p1 and reads no result, so the caller gets no confirmation back from
        /// this call.
        /// </summary>
        public static void BeginReplayStats(int p0, int p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            Invoker.Invoke(0xe0e500246ff73d66);
        }

        /// <summary>
        /// Pushes nothing; Invoke runs with an empty argument list and no result is read.
        /// </summary>
        public static void CancelStuntJump()
        {
            Invoker.Invoke(0xe6b7b0acd4e4b75e);
        }

        /// <summary>
        /// Pushes thirteen values: seven floats, five bools and a final int. The bools go through
        /// PushEventBoolean, so each is sent as a bool and not as an int.
        /// </summary>
        public static void ClearAngledAreaOfVehicles(float p0, float p1, float p2, float p3, float p4, float p5, float p6, bool p7, bool p8, bool p9, bool p10, bool p11, int p12)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventFloat(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.PushEventBoolean(p9);
            Invoker.PushEventBoolean(p10);
            Invoker.PushEventBoolean(p11);
            Invoker.PushEventInt(p12);
            Invoker.Invoke(0x11db3500f042a8aa);
        }

        /// <summary>
        /// Pushes position and radius, then four bools whose slots are fixed: p4 first,
        /// ignoreCopCars second, ignoreObjects third and p7 last.
        /// </summary>
        public static void ClearArea(float X, float Y, float Z, float radius, bool p4, bool ignoreCopCars, bool ignoreObjects, bool p7)
        {
            Invoker.PushEventFloat(X);
            Invoker.PushEventFloat(Y);
            Invoker.PushEventFloat(Z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(ignoreCopCars);
            Invoker.PushEventBoolean(ignoreObjects);
            Invoker.PushEventBoolean(p7);
            Invoker.Invoke(0xa56f01f3765b93a0);
        }

        /// <summary>
        /// Same layout as ClearArea, with four floats and four bools, but none of the bools carry
        /// descriptive names here. Callers must supply them in slot order.
        /// </summary>
        public static void ClearAreaOfEverything(float x, float y, float z, float radius, bool p4, bool p5, bool p6, bool p7)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.Invoke(0x957838aaf91bd12d);
        }

        /// <summary>
        /// The four ClearAreaOf methods from here on share one shape (x, y, z, radius as floats,
        /// then an int flags) and differ only in the constant given to Invoke.
        /// </summary>
        public static void ClearAreaOfCops(float x, float y, float z, float radius, int flags)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventInt(flags);
            Invoker.Invoke(0x04f8fc8fcf58f88d);
        }

        /// <summary>
        /// Same five-argument layout as ClearAreaOfCops: a float position and radius, then one int
        /// of flags.
        /// </summary>
        public static void ClearAreaOfObjects(float x, float y, float z, float radius, int flags)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventInt(flags);
            Invoker.Invoke(0xdd9b9b385aac7f5b);
        }

        /// <summary>
        /// Same five-argument layout again. Only the invoked constant distinguishes it from its
        /// neighbours.
        /// </summary>
        public static void ClearAreaOfPeds(float x, float y, float z, float radius, int flags)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventInt(flags);
            Invoker.Invoke(0xbe31fd6ce464ac59);
        }

        /// <summary>
        /// The last of the four same-shaped ClearAreaOf wrappers, taking a float position and
        /// radius followed by an int.
        /// </summary>
        public static void ClearAreaOfProjectiles(float x, float y, float z, float radius, int flags)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventInt(flags);
            Invoker.Invoke(0x0a1cb9094635d1a6);
        }

        /// <summary>
        /// Takes more than the other ClearAreaOf methods: after position and radius come five bools
        /// (p4 to p8) and a trailing int p9, ten pushes in all.
        /// </summary>
        public static void ClearAreaOfVehicles(float x, float y, float z, float radius, bool p4, bool p5, bool p6, bool p7, bool p8, int p9)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.PushEventInt(p9);
            Invoker.Invoke(0x01c7b9b38428aeb6);
        }

        /// <summary>
        /// The caller's int is pinned with fixed and its address is pushed, so the invoked call
        /// works on the caller's own variable and can change it in place. A ref can point into a
        /// heap object, which is why pinning is needed.
        /// </summary>
        public static unsafe void ClearBit(ref int address, int offset)
        {
            fixed (int* ptr = &address)
            {
                // Invoke stays inside the fixed block because the pin, and with it the guarantee
                // that ptr still refers to the caller's int, ends when the block closes.
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventInt(offset);
                Invoker.Invoke(0xe80492a9ac099a93);
            }
        }

        /// <summary>
        /// Takes no arguments and reads no result.
        /// </summary>
        public static void ClearOverrideWeather()
        {
            Invoker.Invoke(0x338d2e3477711050);
        }

        /// <summary>
        /// Has no arguments and no result read; only the constant passed to Invoke sets it apart
        /// from the other empty calls.
        /// </summary>
        public static void ClearReplayStats()
        {
            Invoker.Invoke(0x1b1ab132a16fda55);
        }

        /// <summary>
        /// Empty call with no arguments and no result.
        /// </summary>
        public static void SetNextRespawnToCustom()
        {
            Invoker.Invoke(0xa2716d40842eaf79);
        }

        /// <summary>
        /// No arguments are pushed and nothing is returned.
        /// </summary>
        public static void ClearWeatherTypePersist()
        {
            Invoker.Invoke(0xccc39339bef76cf5);
        }

        /// <summary>
        /// Returns an int, so the outcome is a number and not a bool; its meaning is defined by the
        /// invoked call. The strings are pushed first, then matchCase as a bool and maxLength as an
        /// int.
        /// </summary>
        public static int CompareStrings(string str1, string str2, bool matchCase, int maxLength)
        {
            Invoker.PushEventString(str1);
            Invoker.PushEventString(str2);
            Invoker.PushEventBoolean(matchCase);
            Invoker.PushEventInt(maxLength);
            Invoker.Invoke(0x1e34710ecd4ab0eb);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Uses the copy-back pattern for outIncidentID. A zeroed local receives the call's output,
        /// and the caller's incoming value is never read. If the call writes nothing, the caller
        /// still gets 0.
        /// </summary>
        public static unsafe bool CreateIncident(int incidentType, float x, float y, float z, int p5, float radius, ref int outIncidentID, int p7)
        {
            // A local can be addressed with & and no fixed, because locals live on the stack and
            // are not moved by the garbage collector. The pointer stays valid until this method
            // returns, which is after Invoke.
            int outValue = 0;
            Invoker.PushEventInt(incidentType);
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventInt(p5);
            Invoker.PushEventFloat(radius);
            // The out pointer takes the seventh slot, between radius and p7, so the argument order
            // here does not match the C# parameter order exactly.
            Invoker.PushEventIntRef(&outValue);
            Invoker.PushEventInt(p7);
            Invoker.Invoke(0x3f892caf67444ae7);
            // The output is copied to the caller before the bool result is read, and the two reads
            // do not depend on each other.
            outIncidentID = outValue;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Uses the same copy-back pattern as CreateIncident. ped and amountOfPeople go as plain
        /// ints, and the out pointer sits in the fifth slot before p5.
        /// </summary>
        public static unsafe bool CreateIncidentWithEntity(int incidentType, int ped, int amountOfPeople, float radius, ref int outIncidentID, int p5)
        {
            int outValue = 0;
            Invoker.PushEventInt(incidentType);
            Invoker.PushEventInt(ped);
            Invoker.PushEventInt(amountOfPeople);
            Invoker.PushEventFloat(radius);
            Invoker.PushEventIntRef(&outValue);
            Invoker.PushEventInt(p5);
            Invoker.Invoke(0x05983472f0494e60);
            // Overwrites the caller's outIncidentID with the local's value, which stays 0 if the
            // call wrote nothing.
            outIncidentID = outValue;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The int goes through unchanged and no result is read.
        /// </summary>
        public static void DeleteIncident(int test)
        {
            Invoker.PushEventInt(test);
            Invoker.Invoke(0x556c1aa270d5a207);
        }

        public static void DeleteStuntJump(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xdc518000e39dae1f);
        }

        /// <summary>
        /// Pushes the index first and the toggle second.
        /// </summary>
        public static void DisableHospitalRestart(int hospitalIndex, bool toggle)
        {
            Invoker.PushEventInt(hospitalIndex);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xc8535819c450eba8);
        }

        /// <summary>
        /// Same two-argument shape as DisableHospitalRestart, an int and then a bool, with its own
        /// constant.
        /// </summary>
        public static void DisablePoliceRestart(int policeIndex, bool toggle)
        {
            Invoker.PushEventInt(policeIndex);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x23285ded6ebd7ea3);
        }

        /// <summary>
        /// One int argument and no result.
        /// </summary>
        public static void DisableStuntJumpSet(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xa5272ebedd4747f6);
        }

        /// <summary>
        /// Pushes eight values: the int p0, six strings in parameter order, and maxInputLength as a
        /// trailing int. No result is read here.
        /// </summary>
        public static void DisplayOnscreenKeyboard(int p0, string windowTitle, string p2, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, int maxInputLength)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventString(windowTitle);
            Invoker.PushEventString(p2);
            Invoker.PushEventString(defaultText);
            Invoker.PushEventString(defaultConcat1);
            Invoker.PushEventString(defaultConcat2);
            Invoker.PushEventString(defaultConcat3);
            Invoker.PushEventInt(maxInputLength);
            Invoker.Invoke(0x00dc833f2568dbf6);
        }

        /// <summary>
        /// Unlike DisplayOnscreenKeyboard, the third slot is an out pointer to a zeroed local
        /// rather than a string. The caller's incoming p2 is ignored and replaced after the call
        /// with whatever the local holds. After p2 come seven string slots, one more than in
        /// DisplayOnscreenKeyboard, and the trailing int length.
        /// </summary>
        public static unsafe void DisplayOnscreenKeyboard2(int p0, string windowTitle, ref int p2, string defaultText, string defaultConcat1, string defaultConcat2, string defaultConcat3, string defaultConcat4, string defaultConcat5, string defaultConcat6, string defaultConcat7, int maxInputLength)
        {
            int outValue = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventString(windowTitle);
            Invoker.PushEventIntRef(&outValue);
            Invoker.PushEventString(defaultText);
            Invoker.PushEventString(defaultConcat1);
            Invoker.PushEventString(defaultConcat2);
            Invoker.PushEventString(defaultConcat3);
            Invoker.PushEventString(defaultConcat4);
            Invoker.PushEventString(defaultConcat5);
            Invoker.PushEventString(defaultConcat6);
            Invoker.PushEventString(defaultConcat7);
            Invoker.PushEventInt(maxInputLength);
            Invoker.Invoke(0xca78cfa0366592fe);
            // The copy runs after Invoke, so p2 ends up 0 unless the call wrote to the local.
            p2 = outValue;
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void DoAutoSave()
        {
            Invoker.Invoke(0x50eeaad86232ee55);
        }

        /// <summary>
        /// Pushes the dispatchService int followed by the toggle bool.
        /// </summary>
        public static void EnableDispatchService(int dispatchService, bool toggle)
        {
            Invoker.PushEventInt(dispatchService);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xdc0f817884cdd856);
        }

        /// <summary>
        /// One int argument and no result.
        /// </summary>
        public static void EnableStuntJumpSet(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xe369a5783b866016);
        }

        /// <summary>
        /// ped is sent as a plain int handle, followed by two bools.
        /// </summary>
        public static void EnableTennisMode(int ped, bool toggle, bool p2)
        {
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(0x28a04b411933f8a6);
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void EndReplayStats()
        {
            Invoker.Invoke(0xa23e821fbdf8a5f2);
        }

        /// <summary>
        /// The vector output goes through a six-float heap array rather than a local. Arrays can be
        /// moved by the garbage collector, so the array is pinned for the push and the Invoke. It
        /// is only passed to spawnPoint.SetFromBuffer after the pin is released.
        /// </summary>
        public static unsafe bool FindSpawnPointInDirection(float x1, float y1, float z1, float x2, float y2, float z2, float distance, Vector3 spawnPoint)
        {
            // The array stays allocated after the fixed block ends; only the pinning stops. That
            // is why it can still be read on the SetFromBuffer line.
            float[] vBuffer9 = new float[6];
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventFloat(distance);
            fixed (float* ptr = vBuffer9)
            {
                Invoker.PushEventVectorRef(ptr);
                Invoker.Invoke(0x6874e2190b0c1972);
            }

            // The vector is filled before the bool result is read.
            spawnPoint.SetFromBuffer(vBuffer9);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void ResetLocalplayerState()
        {
            Invoker.Invoke(0xc0aa53f866b3134d);
        }

        /// <summary>
        /// Empty call with no arguments and no result.
        /// </summary>
        public static void CreateLightningThunder()
        {
            Invoker.Invoke(0xf6062e089251c898);
        }

        /// <summary>
        /// Pushes nothing and reads an int result.
        /// </summary>
        public static int GetAllocatedStackSize()
        {
            Invoker.Invoke(0x8b3ca62b1ef19b62);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The four floats go in the order x1, y1, x2, y2, so both coordinates of the first vector
        /// come before the second.
        /// </summary>
        public static float GetAngleBetween2dVectors(float x1, float y1, float x2, float y2)
        {
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.Invoke(0x186fc4be848e1c92);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// var is passed by value, unlike SetBitsInRange, which pins the caller's int. This call
        /// can only read a copy and never changes the caller's variable.
        /// </summary>
        public static int GetBitsInRange(int var, int rangeStart, int rangeEnd)
        {
            Invoker.PushEventInt(var);
            Invoker.PushEventInt(rangeStart);
            Invoker.PushEventInt(rangeEnd);
            Invoker.Invoke(0x53158863fcc0893a);
            return Invoker.GetInvokeReturnInt();
        }

        public static float GetCloudHatOpacity()
        {
            Invoker.Invoke(0x20ac25e781ae4a84);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Gets a raw pointer back and turns it into a managed string with Marshal.PtrToStringUTF8.
        /// That reads UTF-8 bytes up to the first zero byte and returns null for a zero pointer.
        /// The string is a copy, so later changes to the buffer behind the pointer do not show in
        /// it.
        /// </summary>
        public static string GetGlobalCharBuffer()
        {
            Invoker.Invoke(0x24da7d7667fd7b09);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Has three outputs, each through its own zeroed local: two ints and a float. None of the
        /// caller's incoming values are read. They are all overwritten after Invoke in push order,
        /// with 0 for any the call leaves alone.
        /// </summary>
        public static unsafe void GetWeatherTypeTransition(ref int p0, ref int p1, ref float progress_or_time)
        {
            int outValue1 = 0;
            int outValue2 = 0;
            float outProgress = 0f;
            Invoker.PushEventIntRef(&outValue1);
            Invoker.PushEventIntRef(&outValue2);
            Invoker.PushEventFloatRef(&outProgress);
            Invoker.Invoke(0xf3bbe884a14bb413);
            p0 = outValue1;
            p1 = outValue2;
            progress_or_time = outProgress;
        }

        /// <summary>
        /// Both points always send their z values, even when useZ is false. Whether z is used is
        /// left to the invoked call, through the trailing bool.
        /// </summary>
        public static float GetDistanceBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, bool useZ)
        {
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventBoolean(useZ);
            Invoker.Invoke(0xf1b760881820c952);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Pushes nothing and reads an int result.
        /// </summary>
        public static int GetFakeWantedLevel()
        {
            Invoker.Invoke(0x4c9296cbcd1b971e);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No arguments; returns the int read after Invoke.
        /// </summary>
        public static int GetFrameCount()
        {
            Invoker.Invoke(0xfc8202efc642e6f2);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No arguments; the result is read as a float.
        /// </summary>
        public static float GetFrameTime()
        {
            Invoker.Invoke(0x15c40837039ffaf7);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// No arguments; the result is read as an int, so it is a signed 32-bit value.
        /// </summary>
        public static int GetGameTimer()
        {
            Invoker.Invoke(0x9cd27b0045628463);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Mixes two output styles. The ground height goes through a zeroed local addressed
        /// directly. The vector goes through a pinned six-float array, because only the array can
        /// be moved by the garbage collector and needs fixed.
        /// </summary>
        public static unsafe bool GetGroundCoordsWhileInAir(float x, float y, float z, ref float p3, Vector3 p4)
        {
            float outGroundZ = 0f;
            float[] vBuffer4 = new float[6];
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloatRef(&outGroundZ);
            fixed (float* ptr2 = vBuffer4)
            {
                Invoker.PushEventVectorRef(ptr2);
                Invoker.Invoke(0x8bdc7bfc57a81e76);
            }

            // Outputs are copied in order, first p3 and then p4 through SetFromBuffer, and the
            // bool result is read last.
            p3 = outGroundZ;
            p4.SetFromBuffer(vBuffer4);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// groundZ is output only: its incoming value is replaced by the local, which starts at 0.
        /// The out pointer takes the fourth slot, and the unk bool comes after it.
        /// </summary>
        public static unsafe bool GetGroundZFor3dCoord(float x, float y, float z, ref float groundZ, bool unk)
        {
            float outGroundZ = 0f;
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloatRef(&outGroundZ);
            Invoker.PushEventBoolean(unk);
            Invoker.Invoke(0xc906a7dab05c8d2b);
            groundZ = outGroundZ;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The result is read as a uint, so values above int.MaxValue stay positive. It can be
        /// passed directly to the uint parameters elsewhere in this class, such as weaponHash or
        /// modelHash. The hashing itself is done by the invoked call, not in C#.
        /// </summary>
        public static uint GetHashKey(string model)
        {
            Invoker.PushEventString(model);
            Invoker.Invoke(0xd24d37cc275948cc);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// dx is pushed before dy; swapping them would send the components in the wrong order.
        /// </summary>
        public static float GetHeadingFromVector2d(float dx, float dy)
        {
            Invoker.PushEventFloat(dx);
            Invoker.PushEventFloat(dy);
            Invoker.Invoke(0x2ffb6b224f4b2926);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// No arguments; returns an int.
        /// </summary>
        public static int GetIndexOfCurrentLevel()
        {
            Invoker.Invoke(0xcbad6729f7b1f4fc);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No arguments; the bool result is read after Invoke.
        /// </summary>
        public static bool GetMissionFlag()
        {
            Invoker.Invoke(0xa33cdccda663159e);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pins two six-float arrays at once with stacked fixed statements. Both pointers stay
        /// valid through Invoke, and minimum's buffer is pushed before maximum's. Each buffer is
        /// handed to its vector's SetFromBuffer after the pins end, minimum first.
        /// </summary>
        public static unsafe void GetModelDimensions(uint modelHash, Vector3 minimum, Vector3 maximum)
        {
            float[] vBuffer2 = new float[6];
            float[] vBuffer3 = new float[6];
            Invoker.PushEventUInt(modelHash);
            fixed (float* ptr = vBuffer2)
            fixed (float* ptr2 = vBuffer3)
            {
                Invoker.PushEventVectorRef(ptr);
                Invoker.PushEventVectorRef(ptr2);
                Invoker.Invoke(0x03e8d3d5f549087a);
            }

            minimum.SetFromBuffer(vBuffer2);
            maximum.SetFromBuffer(vBuffer3);
        }

        /// <summary>
        /// The result is read as an unsigned int rather than a string, unlike the string-taking
        /// IsNextWeatherType.
        /// </summary>
        public static uint GetNextWeatherTypeHashName()
        {
            Invoker.Invoke(0x711327cd09c8f162);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// One int in and an int back.
        /// </summary>
        public static int GetFreeStackSlotsCount(int stackSize)
        {
            Invoker.PushEventInt(stackSize);
            Invoker.Invoke(0xfead16fc8f9dfc0f);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Forwards one int and returns the int result.
        /// </summary>
        public static int GetNumberOfDispatchedUnitsForPlayer(int dispatchService)
        {
            Invoker.PushEventInt(dispatchService);
            Invoker.Invoke(0xeb4a0c2d56441717);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Converts the returned pointer the same way GetGlobalCharBuffer does: UTF-8 up to the
        /// first zero byte, with null for a zero pointer, copied into a managed string.
        /// </summary>
        public static string GetOnscreenKeyboardResult()
        {
            Invoker.Invoke(0x8362b09b91893647);
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }

        /// <summary>
        /// Reads a uint, like GetNextWeatherTypeHashName.
        /// </summary>
        public static uint GetPrevWeatherTypeHashName()
        {
            Invoker.Invoke(0x564b884a05ec45a3);
            return Invoker.GetInvokeReturnUInt();
        }

        /// <summary>
        /// One int in and an int back.
        /// </summary>
        public static int GetProfileSetting(int profileSetting)
        {
            Invoker.PushEventInt(profileSetting);
            Invoker.Invoke(0xc488ff2356ea7791);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No arguments; the result is read as an int.
        /// </summary>
        public static int GetRainLevel()
        {
            Invoker.Invoke(0x96695e368ad855f3);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No arguments; returns an int.
        /// </summary>
        public static int GetRandomEventFlag()
        {
            Invoker.Invoke(0xd2d57f1d764117b1);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The bounds are pushed as given, startRange first, and C# does not check that startRange
        /// is not greater than endRange. Whether the end is inclusive is up to the invoked call. No
        /// .NET Random is involved.
        /// </summary>
        public static float GetRandomFloatInRange(float startRange, float endRange)
        {
            Invoker.PushEventFloat(startRange);
            Invoker.PushEventFloat(endRange);
            Invoker.Invoke(0x313ce5879ceb6fcd);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Integer form of GetRandomFloatInRange, with the same argument order and no bounds check
        /// in C#.
        /// </summary>
        public static int GetRandomIntInRange(int startRange, int endRange)
        {
            Invoker.PushEventInt(startRange);
            Invoker.PushEventInt(endRange);
            Invoker.Invoke(0xd53343aa4fb7dd28);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// No arguments; the result is read as an int.
        /// </summary>
        public static int GetSnowLevel()
        {
            Invoker.Invoke(0xc5868a966e5be3ae);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Reads a vector result into a pinned six-float buffer after Invoke. The buffer is
        /// allocated after the call, which is fine because nothing is pushed.
        /// </summary>
        public static unsafe Vector3 GetWindDirection()
        {
            Invoker.Invoke(0x1f400fef721170da);
            float[] vBuffer0 = new float[6];
            fixed (float* ptr = vBuffer0)
            {
                Invoker.GetInvokeReturnVector(ptr);
            }

            // Only the even slots are used: each component takes a two-float stride, and slots 1,
            // 3 and 5 are skipped. For example, a buffer of {0.5, 9, -0.2, 9, 0, 9} yields
            // Vector3(0.5, -0.2, 0).
            return new Vector3(vBuffer0[0], vBuffer0[2], vBuffer0[4]);
        }

        /// <summary>
        /// No arguments; the float result is returned.
        /// </summary>
        public static float GetWindSpeed()
        {
            Invoker.Invoke(0xa8cf1cc0afcd3f12);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Pushes position and p3 as floats, then p4 and p5 as bools.
        /// </summary>
        public static bool HasBulletImpactedInArea(float x, float y, float z, float p3, bool p4, bool p5)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.Invoke(0x9870acfb89a90995);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes six floats and then two bools, p6 before p7.
        /// </summary>
        public static bool HasBulletImpactedInBox(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.Invoke(0xdc8c5d7cfeab8394);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// hash goes as a uint and amount as an int, so a value from GetHashKey can be passed
        /// without a cast.
        /// </summary>
        public static bool HasButtonCombinationJustBeenEntered(uint hash, int amount)
        {
            Invoker.PushEventUInt(hash);
            Invoker.PushEventInt(amount);
            Invoker.Invoke(0x071e2a839fe82d90);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes one uint, so a GetHashKey result fits without conversion. The bool result is read
        /// after Invoke.
        /// </summary>
        public static bool HasCheatStringJustBeenEntered(uint hash)
        {
            Invoker.PushEventUInt(hash);
            Invoker.Invoke(0x557e43c447e700a8);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        public static bool IsPcVersion()
        {
            Invoker.Invoke(0x48af36444b965238);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void IgnoreNextRestart(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x21ffb63d8c615361);
        }

        /// <summary>
        /// Pushes thirteen values with mixed types: six floats, five bools (p6 to p10), an int p11,
        /// and a final bool p12. The int sits between bools, so each push call must match its
        /// slot's type.
        /// </summary>
        public static bool IsAreaOccupied(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7, bool p8, bool p9, bool p10, int p11, bool p12)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.PushEventBoolean(p9);
            Invoker.PushEventBoolean(p10);
            Invoker.PushEventInt(p11);
            Invoker.PushEventBoolean(p12);
            Invoker.Invoke(0xa61b4df533dcb56e);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; the bool result is read after Invoke.
        /// </summary>
        public static bool IsAutoSaveInProgress()
        {
            Invoker.Invoke(0x69240733738c19a0);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// address is pushed by value, unlike SetBit and ClearBit, which pin the caller's int. This
        /// test sees a copy and cannot change the caller's variable.
        /// </summary>
        public static bool IsBitSet(int address, int offset)
        {
            Invoker.PushEventInt(address);
            Invoker.PushEventInt(offset);
            Invoker.Invoke(0xa921aa820c25702f);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes seven floats and then the bool p7.
        /// </summary>
        public static bool IsBulletInAngledArea(float p0, float p1, float p2, float p3, float p4, float p5, float p6, bool p7)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventFloat(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.Invoke(0x1a8b5f3c01e2b477);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes four floats and then the bool p4.
        /// </summary>
        public static bool IsBulletInArea(float p0, float p1, float p2, float p3, bool p4)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventBoolean(p4);
            Invoker.Invoke(0x3f2023999ad51c1f);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes six floats followed by the bool p6.
        /// </summary>
        public static bool IsBulletInBox(float p0, float p1, float p2, float p3, float p4, float p5, bool p6)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventBoolean(p6);
            Invoker.Invoke(0xde0f6d7450d37351);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One int in and a bool back.
        /// </summary>
        public static bool IsIncidentValid(int incidentId)
        {
            Invoker.PushEventInt(incidentId);
            Invoker.Invoke(0xc8bc6461e629beaa);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        public static bool IsMemoryCardInUse()
        {
            Invoker.Invoke(0x8a75ce2956274add);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; the bool result is read after Invoke.
        /// </summary>
        public static bool IsMinigameInProgress()
        {
            Invoker.Invoke(0x2b4a15e44de0f478);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes the weather type as a string, while GetNextWeatherTypeHashName returns a uint.
        /// Comparing the two is left to the invoked call, not done in C#.
        /// </summary>
        public static bool IsNextWeatherType(string weatherType)
        {
            Invoker.PushEventString(weatherType);
            Invoker.Invoke(0x2faa3a30bec0f25d);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes six floats and then the int p6.
        /// </summary>
        public static bool IsPointObscuredByAMissionEntity(float p0, float p1, float p2, float p3, float p4, float p5, int p6)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventInt(p6);
            Invoker.Invoke(0xe54e209c35ffa18d);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Same tail as IsAreaOccupied (five bools, an int, a bool), but takes a single position
        /// and range, four floats, instead of six.
        /// </summary>
        public static bool IsPositionOccupied(float x, float y, float z, float range, bool p4, bool p5, bool p6, bool p7, bool p8, int p9, bool p10)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(range);
            Invoker.PushEventBoolean(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.PushEventBoolean(p6);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.PushEventInt(p9);
            Invoker.PushEventBoolean(p10);
            Invoker.Invoke(0xadcde75e1c60f32d);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// String counterpart to GetPrevWeatherTypeHashName, with the comparison done by the
        /// invoked call.
        /// </summary>
        public static bool IsPrevWeatherType(string weatherType)
        {
            Invoker.PushEventString(weatherType);
            Invoker.Invoke(0x44f28f86433b10a9);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Two corner points go as six floats, x1, y1, z1 before x2, y2, z2, followed by the
        /// ownedByPlayer bool.
        /// </summary>
        public static bool IsProjectileInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool ownedByPlayer)
        {
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventBoolean(ownedByPlayer);
            Invoker.Invoke(0x5270a8fbc098c3f8);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes seven floats, then the int p7 and the bool p8.
        /// </summary>
        public static bool IsProjectileTypeInAngledArea(float p0, float p1, float p2, float p3, float p4, float p5, float p6, int p7, bool p8)
        {
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventFloat(p5);
            Invoker.PushEventFloat(p6);
            Invoker.PushEventInt(p7);
            Invoker.PushEventBoolean(p8);
            Invoker.Invoke(0xf0bc12401061dea0);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Takes six corner floats, then the int type and the bool p7.
        /// </summary>
        public static bool IsProjectileTypeInArea(float x1, float y1, float z1, float x2, float y2, float z2, int type, bool p7)
        {
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventInt(type);
            Invoker.PushEventBoolean(p7);
            Invoker.Invoke(0x2e0dc353342c4a6d);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Pushes six floats only, with no flags, and reads a bool.
        /// </summary>
        public static bool IsSniperBulletInArea(float x1, float y1, float z1, float x2, float y2, float z2)
        {
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.Invoke(0xfefcf11b01287125);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The null test is done by the invoked call on what PushEventString sends, not by a C#
        /// null check.
        /// </summary>
        public static bool IsStringNull(string _string)
        {
            Invoker.PushEventString(_string);
            Invoker.Invoke(0xf22b6c47c6eab066);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The test is done by the invoked call, not by string.IsNullOrEmpty, so C# rules for empty
        /// strings do not apply here.
        /// </summary>
        public static bool IsStringNullOrEmpty(string _string)
        {
            Invoker.PushEventString(_string);
            Invoker.Invoke(0xca042b6957743895);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        public static bool IsStuntJumpInProgress()
        {
            Invoker.Invoke(0x7a3f19700a4d0525);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; the bool result is read after Invoke.
        /// </summary>
        public static bool IsStuntJumpMessageShowing()
        {
            Invoker.Invoke(0x2272b0a1343129f4);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// ped is sent as a plain int handle and a bool is read back.
        /// </summary>
        public static bool IsTennisMode(int ped)
        {
            Invoker.PushEventInt(ped);
            Invoker.Invoke(0x5d5479d115290c3f);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        public static bool IsThisAMinigameScript()
        {
            Invoker.Invoke(0x7b30f65d7b710098);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The string is pushed before the float transition time.
        /// </summary>
        public static void SetCloudHatTransition(string type, float transitionTime)
        {
            Invoker.PushEventString(type);
            Invoker.PushEventFloat(transitionTime);
            Invoker.Invoke(0xfc4842a34657bfcb);
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void NetworkSetScriptIsSafeForNetworkGame()
        {
            Invoker.Invoke(0x9243bac96d64c050);
        }

        /// <summary>
        /// Pushes eight values in a mixed order: bool p0, four floats, bool p5, then two more
        /// floats. Keeping the push types in step with the parameters is what keeps the slots
        /// aligned.
        /// </summary>
        public static bool OverrideSaveHouse(bool p0, float p1, float p2, float p3, float p4, bool p5, float p6, float p7)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventFloat(p4);
            Invoker.PushEventBoolean(p5);
            Invoker.PushEventFloat(p6);
            Invoker.PushEventFloat(p7);
            Invoker.Invoke(0x1162ea8ae9d24eea);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void DisableAutomaticRespawn(bool disableRespawn)
        {
            Invoker.PushEventBoolean(disableRespawn);
            Invoker.Invoke(0x2c2b3493fbf51c71);
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void PopulateNow()
        {
            Invoker.Invoke(0x7472bb270d7b4f3e);
        }

        /// <summary>
        /// Empty call with no arguments and no result.
        /// </summary>
        public static void ForceSocialClubUpdate()
        {
            Invoker.Invoke(0xeb6891f03362fb12);
        }

        /// <summary>
        /// The caller's int is pinned and its address is pushed, so the call gets the caller's own
        /// storage rather than a copy. The pin holds only while the fixed block runs, so the
        /// address is only guaranteed stable during Invoke. Despite the name, the slot is typed as
        /// an int pointer.
        /// </summary>
        public static unsafe void RegisterFloatToSave(ref int p0, string name)
        {
            fixed (int* ptr = &p0)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventString(name);
                Invoker.Invoke(0x7caec29ecb5dfebb);
            }
        }

        /// <summary>
        /// Same pinned-reference shape as RegisterFloatToSave: the caller's int address and then
        /// the name string.
        /// </summary>
        public static unsafe void RegisterIntToSave(ref int p0, string name)
        {
            fixed (int* ptr = &p0)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventString(name);
                Invoker.Invoke(0x34c9ee5986258415);
            }
        }

        /// <summary>
        /// Pins the caller's int and pushes its address before the name, as the other
        /// Register...ToSave methods do.
        /// </summary>
        public static unsafe void RegisterEnumToSave(ref int p0, string name)
        {
            fixed (int* ptr = &p0)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventString(name);
                Invoker.Invoke(0x10c2fa78d0e128a1);
            }
        }

        /// <summary>
        /// Also passes the caller's int by pinned address, followed by the name string; only the
        /// constant differs.
        /// </summary>
        public static unsafe void RegisterBoolToSave(ref int p0, string name)
        {
            fixed (int* ptr = &p0)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventString(name);
                Invoker.Invoke(0xc8f4131414c835a1);
            }
        }

        /// <summary>
        /// Takes four floats, then an out pointer to a zeroed local for p4, then two ints. The
        /// caller's incoming p4 is ignored and overwritten after Invoke, before the int result is
        /// read.
        /// </summary>
        public static unsafe int RegisterSaveHouse(float p0, float p1, float p2, float p3, ref int p4, int p5, int p6)
        {
            int outValue = 0;
            Invoker.PushEventFloat(p0);
            Invoker.PushEventFloat(p1);
            Invoker.PushEventFloat(p2);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventIntRef(&outValue);
            Invoker.PushEventInt(p5);
            Invoker.PushEventInt(p6);
            Invoker.Invoke(0xc0714d0a7eeeca54);
            p4 = outValue;
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Pinned-reference shape again: the caller's int address, then the name.
        /// </summary>
        public static unsafe void RegisterTextLabelToSave(ref int p0, string name)
        {
            fixed (int* ptr = &p0)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventString(name);
                Invoker.Invoke(0xedb1232c5beae62f);
            }
        }

        /// <summary>
        /// One int argument and no result.
        /// </summary>
        public static void RemoveDispatchSpawnBlockingArea(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0x264ac28b01b353a5);
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void ResetDispatchIdealSpawnDistance()
        {
            Invoker.Invoke(0x77a84429dd9f0a15);
        }

        /// <summary>
        /// Empty call with no arguments and no result.
        /// </summary>
        public static void ResetDispatchSpawnBlockingAreas()
        {
            Invoker.Invoke(0xac7bfd5c1d83ea75);
        }

        /// <summary>
        /// Pins the caller's int and pushes its address, so any change the call makes lands
        /// directly in the caller's variable. offset goes as a plain int.
        /// </summary>
        public static unsafe void SetBit(ref int address, int offset)
        {
            fixed (int* ptr = &address)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventInt(offset);
                Invoker.Invoke(0x933d6a9eec1bacd0);
            }
        }

        /// <summary>
        /// Pins var so the call can write into it in place. rangeStart, rangeEnd and p3 are pushed
        /// as plain ints after the pointer, and all of them run inside the fixed block with the
        /// Invoke.
        /// </summary>
        public static unsafe void SetBitsInRange(ref int var, int rangeStart, int rangeEnd, int p3)
        {
            fixed (int* ptr = &var)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventInt(rangeStart);
                Invoker.PushEventInt(rangeEnd);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(0x8ef07e15701d61ed);
            }
        }

        /// <summary>
        /// One float argument and no result.
        /// </summary>
        public static void SetCloudHatOpacity(float opacity)
        {
            Invoker.PushEventFloat(opacity);
            Invoker.Invoke(0xf36199225d6d8c86);
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void SetCreditsActive(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xb938b7e6d3c0620c);
        }

        /// <summary>
        /// Takes both weather values as uints rather than strings, matching what
        /// GetNextWeatherTypeHashName and GetPrevWeatherTypeHashName return. The float follows
        /// them.
        /// </summary>
        public static void SetWeatherTypeTransition(uint weatherType1, uint weatherType2, float percentWeather2)
        {
            Invoker.PushEventUInt(weatherType1);
            Invoker.PushEventUInt(weatherType2);
            Invoker.PushEventFloat(percentWeather2);
            Invoker.Invoke(0x578c752848ecfa0c);
        }

        /// <summary>
        /// One float argument and no result.
        /// </summary>
        public static void SetDispatchIdealSpawnDistance(float p0)
        {
            Invoker.PushEventFloat(p0);
            Invoker.Invoke(0x6fe601a64180d423);
        }

        /// <summary>
        /// Pushes an int and then a float.
        /// </summary>
        public static void SetDispatchTimeBetweenSpawnAttempts(int p0, float p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventFloat(p1);
            Invoker.Invoke(0x44f7cbc1beb3327d);
        }

        /// <summary>
        /// Same int-then-float shape as SetDispatchTimeBetweenSpawnAttempts, with its own constant.
        /// </summary>
        public static void SetDispatchTimeBetweenSpawnAttemptsMultiplier(int p0, float p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventFloat(p1);
            Invoker.Invoke(0x48838ed9937a15d1);
        }

        /// <summary>
        /// player is a plain int, and nothing in C# repeats the call; any per-frame effect depends
        /// on the caller invoking it again.
        /// </summary>
        public static void SetExplosiveAmmoThisFrame(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke(0xa66c71c98d5f2cfb);
        }

        /// <summary>
        /// Same single-int shape as SetExplosiveAmmoThisFrame.
        /// </summary>
        public static void SetExplosiveMeleeThisFrame(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke(0xff1bed81bfdc0fe0);
        }

        /// <summary>
        /// The four SetFade methods from here on each push one bool and differ only in their
        /// constant.
        /// </summary>
        public static void SetFadeInAfterDeathArrest(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xda66d2796ba33f12);
        }

        /// <summary>
        /// One bool pushed and no result read.
        /// </summary>
        public static void SetFadeInAfterLoad(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xf3d78f59dfe18d79);
        }

        /// <summary>
        /// One bool pushed; nothing is returned.
        /// </summary>
        public static void SetFadeOutAfterArrest(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x1e0b4dc0d990a4e7);
        }

        /// <summary>
        /// The last of the single-bool SetFade calls.
        /// </summary>
        public static void SetFadeOutAfterDeath(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x4a18e01df2c87b86);
        }

        /// <summary>
        /// One int argument and no result.
        /// </summary>
        public static void SetFakeWantedLevel(int fakeWantedLevel)
        {
            Invoker.PushEventInt(fakeWantedLevel);
            Invoker.Invoke(0x1454f2448de30163);
        }

        /// <summary>
        /// Takes a single int player, with no result.
        /// </summary>
        public static void SetFireAmmoThisFrame(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke(0x11879cdd803d30f4);
        }

        /// <summary>
        /// One bool pushed and no result read.
        /// </summary>
        public static void SetGamePaused(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x577d1284d6873711);
        }

        /// <summary>
        /// The level is sent as an int, and C# does not check its range.
        /// </summary>
        public static void SetGravityLevel(int level)
        {
            Invoker.PushEventInt(level);
            Invoker.Invoke(0x740e14fad5842351);
        }

        /// <summary>
        /// One int argument and no result.
        /// </summary>
        public static void SetUnkMapFlag(int flag)
        {
            Invoker.PushEventInt(flag);
            Invoker.Invoke(0xc5f0a8ebd3f361ce);
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void UseFreemodeMapBehavior(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x9bae5ad2508df078);
        }

        /// <summary>
        /// One bool pushed and no result read.
        /// </summary>
        public static void SetMinigameInProgress(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x19e00d7322c6f85b);
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void SetMissionFlag(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xc4301e5121a0ed73);
        }

        /// <summary>
        /// The weather type goes as a string.
        /// </summary>
        public static void SetOverrideWeather(string weatherType)
        {
            Invoker.PushEventString(weatherType);
            Invoker.Invoke(0xa43d5c6fe51adbef);
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void ShowPedInPauseMenu(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x4ebb7e87aa0dbed4);
        }

        /// <summary>
        /// One float argument and no result.
        /// </summary>
        public static void SetRainFxIntensity(float intensity)
        {
            Invoker.PushEventFloat(intensity);
            Invoker.Invoke(0x643e26ea6e024d92);
        }

        /// <summary>
        /// One bool pushed and no result read.
        /// </summary>
        public static void SetRandomEventFlag(bool p0)
        {
            Invoker.PushEventBoolean(p0);
            Invoker.Invoke(0x971927086cfd2158);
        }

        /// <summary>
        /// The seed goes as an int. No .NET Random is seeded here; only the invoked call receives
        /// it.
        /// </summary>
        public static void SetRandomSeed(int time)
        {
            Invoker.PushEventInt(time);
            Invoker.Invoke(0x444d98f98c11f3ec);
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void SetRandomWeatherType()
        {
            Invoker.Invoke(0x8b05f884cf7e8020);
        }

        /// <summary>
        /// Pushes four floats in the order x, y, z, heading.
        /// </summary>
        public static void SetCustomRespawnPosition(float x, float y, float z, float heading)
        {
            Invoker.PushEventFloat(x);
            Invoker.PushEventFloat(y);
            Invoker.PushEventFloat(z);
            Invoker.PushEventFloat(heading);
            Invoker.Invoke(0x706b5edcaa7fa663);
        }

        /// <summary>
        /// Pushes an int and then two bools.
        /// </summary>
        public static void SetSaveHouse(int p0, bool p1, bool p2)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventBoolean(p1);
            Invoker.PushEventBoolean(p2);
            Invoker.Invoke(0x4f548cabeae553bc);
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void SetSaveMenuActive(bool unk)
        {
            Invoker.PushEventBoolean(unk);
            Invoker.Invoke(0xc9bf75d28165ff77);
        }

        /// <summary>
        /// Same single-int shape as the other ThisFrame setters.
        /// </summary>
        public static void SetSuperJumpThisFrame(int player)
        {
            Invoker.PushEventInt(player);
            Invoker.Invoke(0x57fff03e423a4c0b);
        }

        /// <summary>
        /// One bool pushed and no result read.
        /// </summary>
        public static void SetThisScriptCanBePaused(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xaa391c728106f7af);
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void SetThisScriptCanRemoveBlipsCreatedByAnyScript(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xb98236caaecef897);
        }

        /// <summary>
        /// The float goes through unchanged, with no range check in C#.
        /// </summary>
        public static void SetTimeScale(float time)
        {
            Invoker.PushEventFloat(time);
            Invoker.Invoke(0x1d408577d440e81e);
        }

        /// <summary>
        /// The weather setters from here on send their weather type as a string, unlike
        /// SetWeatherTypeTransition, which uses uints.
        /// </summary>
        public static void SetWeatherTypeNow(string weatherType)
        {
            Invoker.PushEventString(weatherType);
            Invoker.Invoke(0x29b487c359e19889);
        }

        /// <summary>
        /// One string pushed and no result read.
        /// </summary>
        public static void SetWeatherTypeNowPersist(string weatherType)
        {
            Invoker.PushEventString(weatherType);
            Invoker.Invoke(0xed712ca327900c8a);
        }

        /// <summary>
        /// The string is pushed before the float time.
        /// </summary>
        public static void SetWeatherTypeOverTime(string weatherType, float time)
        {
            Invoker.PushEventString(weatherType);
            Invoker.PushEventFloat(time);
            Invoker.Invoke(0xfb5045b7c42b75bf);
        }

        /// <summary>
        /// One string argument and no result.
        /// </summary>
        public static void SetWeatherTypePersist(string weatherType)
        {
            Invoker.PushEventString(weatherType);
            Invoker.Invoke(0x704983df373b198f);
        }

        /// <summary>
        /// SetWind, SetWindDirection and SetWindSpeed each push a single float. GetWindDirection
        /// returns a Vector3, so direction goes in as one float but comes back as three components.
        /// </summary>
        public static void SetWind(float speed)
        {
            Invoker.PushEventFloat(speed);
            Invoker.Invoke(0xac3a74e8384a9919);
        }

        /// <summary>
        /// One float argument and no result.
        /// </summary>
        public static void SetWindDirection(float direction)
        {
            Invoker.PushEventFloat(direction);
            Invoker.Invoke(0xeb0f4468467b4528);
        }

        /// <summary>
        /// One float argument and no result.
        /// </summary>
        public static void SetWindSpeed(float speed)
        {
            Invoker.PushEventFloat(speed);
            Invoker.Invoke(0xee09ecedbabe47fc);
        }

        /// <summary>
        /// Sends thirteen typed values: six coordinate floats, int damage, bool p7, uint
        /// weaponHash, int ownerPed, two bools and float speed. The vehicle and airstrike variants
        /// below begin with this same sequence.
        /// </summary>
        public static void ShootSingleBulletBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, int ownerPed, bool isAudible, bool isInvisible, float speed)
        {
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventInt(damage);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(ownerPed);
            Invoker.PushEventBoolean(isAudible);
            Invoker.PushEventBoolean(isInvisible);
            Invoker.PushEventFloat(speed);
            Invoker.Invoke(0x867654cbc7606f2c);
        }

        /// <summary>
        /// Repeats ShootSingleBulletBetweenCoords' thirteen pushes and then adds entity and p14 as
        /// ints, fifteen in all. Keeping the shared prefix identical keeps the slots aligned across
        /// the three variants.
        /// </summary>
        public static void ShootSingleVehicleBulletBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, int ownerPed, bool isAudible, bool isInvisible, float speed, int entity, int p14)
        {
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventInt(damage);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(ownerPed);
            Invoker.PushEventBoolean(isAudible);
            Invoker.PushEventBoolean(isInvisible);
            Invoker.PushEventFloat(speed);
            Invoker.PushEventInt(entity);
            Invoker.PushEventInt(p14);
            Invoker.Invoke(0xe3a7742e0b7a2f8b);
        }

        /// <summary>
        /// Has the same thirteen-value prefix and the entity int, then four bools (p14 to p17) and
        /// two ints (p18, p19), twenty pushes in all.
        /// </summary>
        public static void ShootSingleAirstrikeBulletBetweenCoords(float x1, float y1, float z1, float x2, float y2, float z2, int damage, bool p7, uint weaponHash, int ownerPed, bool isAudible, bool isInvisible, float speed, int entity, bool p14, bool p15, bool p16, bool p17, int p18, int p19)
        {
            Invoker.PushEventFloat(x1);
            Invoker.PushEventFloat(y1);
            Invoker.PushEventFloat(z1);
            Invoker.PushEventFloat(x2);
            Invoker.PushEventFloat(y2);
            Invoker.PushEventFloat(z2);
            Invoker.PushEventInt(damage);
            Invoker.PushEventBoolean(p7);
            Invoker.PushEventUInt(weaponHash);
            Invoker.PushEventInt(ownerPed);
            Invoker.PushEventBoolean(isAudible);
            Invoker.PushEventBoolean(isInvisible);
            Invoker.PushEventFloat(speed);
            Invoker.PushEventInt(entity);
            Invoker.PushEventBoolean(p14);
            Invoker.PushEventBoolean(p15);
            Invoker.PushEventBoolean(p16);
            Invoker.PushEventBoolean(p17);
            Invoker.PushEventInt(p18);
            Invoker.PushEventInt(p19);
            Invoker.Invoke(0xbfe5756e7407064a);
        }

        /// <summary>
        /// Pins the caller's int and pushes its address, then p1 as an int and the name string, all
        /// inside the fixed block.
        /// </summary>
        public static unsafe void StartSaveArray(ref int p0, int p1, string arrayName)
        {
            fixed (int* ptr = &p0)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventInt(p1);
                Invoker.PushEventString(arrayName);
                Invoker.Invoke(0x60fe567df1b1af9d);
            }
        }

        /// <summary>
        /// Pinned-reference shape: the caller's int address, then an int and a bool.
        /// </summary>
        public static unsafe void StartSaveData(ref int p0, int p1, bool p2)
        {
            fixed (int* ptr = &p0)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventInt(p1);
                Invoker.PushEventBoolean(p2);
                Invoker.Invoke(0xa9575f812c6a7997);
            }
        }

        /// <summary>
        /// Same layout as StartSaveArray, with a struct name in the string slot.
        /// </summary>
        public static unsafe void StartSaveStruct(ref int p0, int p1, string structName)
        {
            fixed (int* ptr = &p0)
            {
                Invoker.PushEventIntRef(ptr);
                Invoker.PushEventInt(p1);
                Invoker.PushEventString(structName);
                Invoker.Invoke(0xbf737600cddbeadd);
            }
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void StopSaveData()
        {
            Invoker.Invoke(0x74e20c9145fb66fd);
        }

        /// <summary>
        /// Empty call with no arguments and no result.
        /// </summary>
        public static void StopSaveStruct()
        {
            Invoker.Invoke(0xeb1774df12bb9f12);
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void StopSaveArray()
        {
            Invoker.Invoke(0x04456f95153c6be4);
        }

        /// <summary>
        /// The parsing is done by the invoked call, not int.Parse, so no .NET FormatException can
        /// arise. outInteger is filled from a zeroed local, so it is 0 whenever the call writes
        /// nothing, and the bool result is read after the copy.
        /// </summary>
        public static unsafe bool StringToInt(string _string, ref int outInteger)
        {
            int outValue = 0;
            Invoker.PushEventString(_string);
            Invoker.PushEventIntRef(&outValue);
            Invoker.Invoke(0x5a5f40fe637eb584);
            outInteger = outValue;
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Forwards p0 and returns the float result.
        /// </summary>
        public static float Tan(float p0)
        {
            Invoker.PushEventFloat(p0);
            Invoker.Invoke(0x632106cc96e82e91);
            return Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// The script name goes as a string and no result is read.
        /// </summary>
        public static void TerminateAllScriptsWithThisName(string scriptName)
        {
            Invoker.PushEventString(scriptName);
            Invoker.Invoke(0x9dc711bc69c548df);
        }

        /// <summary>
        /// No arguments and no result read.
        /// </summary>
        public static void ClearCloudHat()
        {
            Invoker.Invoke(0x957e790ea1727a64);
        }

        /// <summary>
        /// Returns an int rather than a bool, so a caller can tell apart more than two states
        /// reported by the call.
        /// </summary>
        public static int UpdateOnscreenKeyboard()
        {
            Invoker.Invoke(0x0cf2b696bbf945ae);
            return Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// One bool argument and no result.
        /// </summary>
        public static void UsingMissionCreator(bool toggle)
        {
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xf14878fc50bec6ee);
        }

        /// <summary>
        /// The platform and version checks from here on push nothing and read a bool each.
        /// </summary>
        public static bool IsSniperInverted()
        {
            Invoker.Invoke(0x61a23b7eda9bda24);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        public static bool IsOrbisVersion()
        {
            Invoker.Invoke(0xa72bc0b675b1519e);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; the bool result is read after Invoke.
        /// </summary>
        public static bool IsDurangoVersion()
        {
            Invoker.Invoke(0x4d982adb1978442d);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        public static bool IsXbox360Version()
        {
            Invoker.Invoke(0xf6201b4daf662a9d);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; the bool result is read after Invoke.
        /// </summary>
        public static bool IsPs3Version()
        {
            Invoker.Invoke(0xcca1072c29d096c2);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        public static bool IsAussieVersion()
        {
            Invoker.Invoke(0x9f1935ca1f724008);
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        public static bool IsFrontendFading()
        {
            Invoker.Invoke(0x7ea2b6af97eca6ed);
            return Invoker.GetInvokeReturnBool();
        }

        // Unknown
        public class Unknown
        {
            /// <summary>
            /// Methods in Unknown are named after their own Invoke constants and follow the same
            /// push, Invoke and read sequence as Misc. This one pushes a uint and then a bool.
            /// </summary>
            public static void _0xA6A12939F16D85BE(uint hash, bool p1)
            {
                Invoker.PushEventUInt(hash);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xa6a12939f16d85be);
            }

            /// <summary>
            /// Pushes seven floats and reads an int.
            /// </summary>
            public static int _0x918C7B2D2FF3928B(float p0, float p1, float p2, float p3, float p4, float p5, float p6)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventFloat(p6);
                Invoker.Invoke(0x918c7b2d2ff3928b);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes four floats and reads an int.
            /// </summary>
            public static int _0x2D4259F1FEB81DA9(float p0, float p1, float p2, float p3)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.Invoke(0x2d4259f1feb81da9);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes ten ints in order, p0 to p9, and reads an int.
            /// </summary>
            public static int _0x67F6413D3220E18D(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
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
                Invoker.Invoke(0x67f6413d3220e18d);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Six floats and two bools in, an int out. The constant is written in upper-case hex,
            /// which gives the same value as lower case.
            /// </summary>
            public static int _0x32C7A7E8C43A1F80(float p0, float p1, float p2, float p3, float p4, float p5, bool p6, bool p7)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventBoolean(p6);
                Invoker.PushEventBoolean(p7);
                Invoker.Invoke(0x32C7A7E8C43A1F80);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0x69FE6DC87BD2A5E9(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x69fe6dc87bd2a5e9);
            }

            /// <summary>
            /// Pushes three ints and reads nothing.
            /// </summary>
            public static void _0xB8721407EE9C3FF6(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0xb8721407ee9c3ff6);
            }

            /// <summary>
            /// One bool argument and no result.
            /// </summary>
            public static void _0xDEA36202FC3382DF(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0xdea36202fc3382df);
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x5AA3BEFA29F03AD4()
            {
                Invoker.Invoke(0x5aa3befa29f03ad4);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes an int and then a bool.
            /// </summary>
            public static void _0x9B2BD3773123EA2F(int type, bool toggle)
            {
                Invoker.PushEventInt(type);
                Invoker.PushEventBoolean(toggle);
                Invoker.Invoke(0x9b2bd3773123ea2f);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0x58A39BE597CE99CD()
            {
                Invoker.Invoke(0x58a39be597ce99cd);
            }

            /// <summary>
            /// Empty call with no arguments and no result.
            /// </summary>
            public static void _0xC79AE21974B01FB2()
            {
                Invoker.Invoke(0xc79ae21974b01fb2);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0x06462A961E94B67C()
            {
                Invoker.Invoke(0x06462a961e94b67c);
            }

            /// <summary>
            /// Empty call with no arguments and no result.
            /// </summary>
            public static void _0x7EC6F9A478A6A512()
            {
                Invoker.Invoke(0x7ec6f9a478a6a512);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0xB3CD58CCA6CDA852()
            {
                Invoker.Invoke(0xb3cd58cca6cda852);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0x0CF97F497FE7D048(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x0cf97f497fe7d048);
            }

            /// <summary>
            /// Pushes three ints and reads nothing.
            /// </summary>
            public static void _0x213AEB2B90CBA7AC(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0x213aeb2b90cba7ac);
            }

            /// <summary>
            /// One int in and a bool back.
            /// </summary>
            public static bool _0x1327E2FE9746BAEE(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x1327e2fe9746baee);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in and an int back.
            /// </summary>
            public static int _0x171BAFB3C60389F4(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x171bafb3c60389f4);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The two outputs take the first two slots, as pointers to zeroed locals, with the int
            /// and bool after them. The caller's incoming p0 and p1 are ignored and overwritten
            /// after Invoke, before the bool is read.
            /// </summary>
            public static unsafe bool _0xB335F761606DB47C(ref int p0, ref int p1, int p2, bool p3)
            {
                int outValue1 = 0;
                int outValue2 = 0;
                Invoker.PushEventIntRef(&outValue1);
                Invoker.PushEventIntRef(&outValue2);
                Invoker.PushEventInt(p2);
                Invoker.PushEventBoolean(p3);
                Invoker.Invoke(0xb335f761606db47c);
                p0 = outValue1;
                p1 = outValue2;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x4750FC27570311EC()
            {
                Invoker.Invoke(0x4750fc27570311ec);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0x1B2366C3F2A5C8DF()
            {
                Invoker.Invoke(0x1b2366c3f2a5c8df);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0xD10282B6E3751BA0()
            {
                Invoker.Invoke(0xd10282b6e3751ba0);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nine floats and a bool, then reads a vector result the same way
            /// GetWindDirection does. The result goes into a pinned six-float buffer, and
            /// components are taken from slots 0, 2 and 4.
            /// </summary>
            public static unsafe Vector3 _0x21C235BC64831E5A(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventFloat(p6);
                Invoker.PushEventFloat(p7);
                Invoker.PushEventFloat(p8);
                Invoker.PushEventBoolean(p9);
                Invoker.Invoke(0x21C235BC64831E5A);
                float[] vBuffer0 = new float[6];
                fixed (float* ptr2 = vBuffer0)
                {
                    Invoker.GetInvokeReturnVector(ptr2);
                }

                // The odd slots are skipped. For example, {1, 0, 2, 0, 3, 0} becomes Vector3(1, 2,
                // 3).
                return new Vector3(vBuffer0[0], vBuffer0[2], vBuffer0[4]);
            }

            /// <summary>
            /// Pushes nine ints in order and reads an int.
            /// </summary>
            public static int _0x8D7A43EC6A5FEA45(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8)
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
                Invoker.Invoke(0x8d7a43ec6a5fea45);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// ped and the uint weaponHash come first, then radius, then an out pointer for entity,
            /// then the bool p4. entity's incoming value is ignored; it gets the local's value, 0
            /// unless written, before the bool is read.
            /// </summary>
            public static unsafe bool _0xDFB4138EEFED7B81(int ped, uint weaponHash, float radius, ref int entity, bool p4)
            {
                int outValue = 0;
                Invoker.PushEventInt(ped);
                Invoker.PushEventUInt(weaponHash);
                Invoker.PushEventFloat(radius);
                Invoker.PushEventIntRef(&outValue);
                Invoker.PushEventBoolean(p4);
                Invoker.Invoke(0xdfb4138eefed7b81);
                entity = outValue;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes five ints and reads an int.
            /// </summary>
            public static int _0x9E82F0F362881B29(int p0, int p1, int p2, int p3, int p4)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.Invoke(0x9e82f0f362881b29);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x6E04F06094C87047()
            {
                Invoker.Invoke(0x6e04f06094c87047);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns a bool.
            /// </summary>
            public static bool _0x9689123E3F213AA5()
            {
                Invoker.Invoke(0x9689123e3f213aa5);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes twelve floats followed by an out pointer for p12. p12 is replaced with the
            /// local's value after Invoke, and the bool is read last.
            /// </summary>
            public static unsafe bool _0xF56DFB7B61BE7276(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, float p11, ref int p12)
            {
                int outValue = 0;
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventFloat(p6);
                Invoker.PushEventFloat(p7);
                Invoker.PushEventFloat(p8);
                Invoker.PushEventFloat(p9);
                Invoker.PushEventFloat(p10);
                Invoker.PushEventFloat(p11);
                Invoker.PushEventIntRef(&outValue);
                Invoker.Invoke(0xf56dfb7b61be7276);
                p12 = outValue;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x996DD1E1E02F1008()
            {
                Invoker.Invoke(0x996dd1e1e02f1008);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// An int, a uint, three floats and a bool in; an int out.
            /// </summary>
            public static int _0x82FDE6A57EE4EE44(int ped, uint weaponhash, float p2, float p3, float p4, bool p5)
            {
                Invoker.PushEventInt(ped);
                Invoker.PushEventUInt(weaponhash);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventBoolean(p5);
                Invoker.Invoke(0x82fde6a57ee4ee44);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Takes the same argument shape as _0x21C235BC64831E5A, nine floats and a bool, but
            /// reads a single float instead of a vector.
            /// </summary>
            public static float _0x7F8F6405F4777AF6(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, bool p9)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventFloat(p6);
                Invoker.PushEventFloat(p7);
                Invoker.PushEventFloat(p8);
                Invoker.PushEventBoolean(p9);
                Invoker.Invoke(0x7f8f6405f4777af6);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// One int in and an int back.
            /// </summary>
            public static int _0x8098C8D6597AAE18(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x8098c8d6597aae18);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0xDC9274A7EF6B2867()
            {
                Invoker.Invoke(0xdc9274a7ef6b2867);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x5B1F2E327B6B6FE1()
            {
                Invoker.Invoke(0x5b1f2e327b6b6fe1);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0x2B626A0150E4D449()
            {
                Invoker.Invoke(0x2b626a0150e4d449);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes four ints and reads an int.
            /// </summary>
            public static int _0xA4A0065E39C9F25C(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(0xa4a0065e39c9f25c);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One bool in and an int back.
            /// </summary>
            public static int _0xA09F896CE912481F(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0xa09f896ce912481f);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x397BAA01068BAA96()
            {
                Invoker.Invoke(0x397baa01068baa96);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0x2B5E102E4A42F2BF()
            {
                Invoker.Invoke(0x2b5e102e4a42f2bf);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; the result is read as a float.
            /// </summary>
            public static float _0xE599A503B3837E1B()
            {
                Invoker.Invoke(0xe599a503b3837e1b);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// The next three methods each take one int and return a bool, and differ only in their
            /// constant.
            /// </summary>
            public static bool _0x19BFED045C647C49(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x19bfed045c647c49);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in and a bool back.
            /// </summary>
            public static bool _0x17DF68D720AA77F8(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x17df68d720aa77f8);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in and a bool back.
            /// </summary>
            public static bool _0xE95B0C7D5BA3B96B(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xe95b0c7d5ba3b96b);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x6856EC3D35C81EA4()
            {
                Invoker.Invoke(0x6856ec3d35c81ea4);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0x14832BF2ABA53FC5()
            {
                Invoker.Invoke(0x14832bf2aba53fc5);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x2107A3773771186D()
            {
                Invoker.Invoke(0x2107a3773771186d);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns a bool.
            /// </summary>
            public static bool _0x6FDDF453C0C756EC()
            {
                Invoker.Invoke(0x6fddf453c0c756ec);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0xE8B9C0EC9E183F35()
            {
                Invoker.Invoke(0xe8b9c0ec9e183f35);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x075F1D57402C93BA()
            {
                Invoker.Invoke(0x075f1d57402c93ba);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0xD642319C54AADEB6()
            {
                Invoker.Invoke(0xd642319c54aadeb6);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One string argument and no result.
            /// </summary>
            public static void _0x8D74E26F54B4E5C3(string p0)
            {
                Invoker.PushEventString(p0);
                Invoker.Invoke(0x8d74e26f54b4e5c3);
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0xA049A5BE0F04F2F8()
            {
                Invoker.Invoke(0xa049a5be0f04f2f8);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes three floats, an int, a float and a bool, in that mixed order, and reads a
            /// bool.
            /// </summary>
            public static bool _0x34318593248C8FB2(float p0, float p1, float p2, int p3, float p4, bool p5)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventBoolean(p5);
                Invoker.Invoke(0x34318593248c8fb2);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x3BBBD13E5041A79E()
            {
                Invoker.Invoke(0x3bbbd13e5041a79e);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0x3ED1438C1F5C6612(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x3ed1438c1f5c6612);
            }

            /// <summary>
            /// Pushes two ints, three floats and a bool, with no result.
            /// </summary>
            public static void _0x8FA9C42FC5D7C64B(int p0, int p1, float p2, float p3, float p4, bool p5)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventBoolean(p5);
                Invoker.Invoke(0x8fa9c42fc5d7c64b);
            }

            /// <summary>
            /// The outputs take slots two and three, between p0 and the floats. Both start at 0 and
            /// replace the caller's values after Invoke; there is no return value.
            /// </summary>
            public static unsafe void _0xE266ED23311F24D4(int p0, ref int p1, ref int p2, float p3, float p4, bool p5)
            {
                int outValue1 = 0;
                int outValue2 = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&outValue1);
                Invoker.PushEventIntRef(&outValue2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventBoolean(p5);
                Invoker.Invoke(0xe266ed23311f24d4);
                p1 = outValue1;
                p2 = outValue2;
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0xABB2FA71C83A1B72()
            {
                Invoker.Invoke(0xabb2fa71c83a1b72);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns a bool.
            /// </summary>
            public static bool _0x684A41975F077262()
            {
                Invoker.Invoke(0x684a41975f077262);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One string argument and no result.
            /// </summary>
            public static void _0x11B56FBBF7224868(string p0)
            {
                Invoker.PushEventString(p0);
                Invoker.Invoke(0x11b56fbbf7224868);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0xE3D969D2785FFB5E()
            {
                Invoker.Invoke(0xe3d969d2785ffb5e);
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0x72DE52178C291CB5()
            {
                Invoker.Invoke(0x72de52178c291cb5);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; the result is read as an int.
            /// </summary>
            public static int _0x44A0BDC559B35F6E()
            {
                Invoker.Invoke(0x44a0bdc559b35f6e);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0xEB2104E905C6F2E9()
            {
                Invoker.Invoke(0xeb2104e905c6f2e9);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Only outputs: two zeroed locals are pushed and copied back in order, so p0 and p1
            /// both end up 0 if the call writes nothing.
            /// </summary>
            public static unsafe void _0xA735353C77334EA0(ref int p0, ref int p1)
            {
                int outValue1 = 0;
                int outValue2 = 0;
                Invoker.PushEventIntRef(&outValue1);
                Invoker.PushEventIntRef(&outValue2);
                Invoker.Invoke(0xa735353c77334ea0);
                p0 = outValue1;
                p1 = outValue2;
            }

            /// <summary>
            /// Has the same pinned-reference shape as the Register...ToSave methods: the caller's
            /// int is pinned and its address pushed, then the name, with Invoke inside the fixed
            /// block.
            /// </summary>
            public static unsafe void _0x6F7794F28C6B2535(ref int p0, string name)
            {
                fixed (int* ptr = &p0)
                {
                    Invoker.PushEventIntRef(ptr);
                    Invoker.PushEventString(name);
                    Invoker.Invoke(0x6f7794f28c6b2535);
                }
            }

            /// <summary>
            /// Pins the caller's int and pushes its address, then the name string.
            /// </summary>
            public static unsafe void _0x48F069265A0E4BEC(ref int p0, string name)
            {
                fixed (int* ptr = &p0)
                {
                    Invoker.PushEventIntRef(ptr);
                    Invoker.PushEventString(name);
                    Invoker.Invoke(0x48f069265a0e4bec);
                }
            }

            /// <summary>
            /// Same pinned ref-int-plus-name layout as the preceding two.
            /// </summary>
            public static unsafe void _0x8269816F6CFD40F8(ref int p0, string name)
            {
                fixed (int* ptr = &p0)
                {
                    Invoker.PushEventIntRef(ptr);
                    Invoker.PushEventString(name);
                    Invoker.Invoke(0x8269816f6cfd40f8);
                }
            }

            /// <summary>
            /// The last of this group of pinned ref-int-plus-name methods.
            /// </summary>
            public static unsafe void _0xFAA457EF263E8763(ref int p0, string name)
            {
                fixed (int* ptr = &p0)
                {
                    Invoker.PushEventIntRef(ptr);
                    Invoker.PushEventString(name);
                    Invoker.Invoke(0xfaa457ef263e8763);
                }
            }

            /// <summary>
            /// Pushes an int and then a bool.
            /// </summary>
            public static void _0xB129E447A2EDA4BF(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xb129e447a2eda4bf);
            }

            /// <summary>
            /// Same int-then-bool shape as _0xB129E447A2EDA4BF.
            /// </summary>
            public static void _0xE6869BECDD8F2403(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xe6869becdd8f2403);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0xEB2DB0CAD13154B3(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xeb2db0cad13154b3);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0x437138B6A830166A()
            {
                Invoker.Invoke(0x437138b6a830166a);
            }

            /// <summary>
            /// Empty call with no arguments and no result.
            /// </summary>
            public static void _0xD9F692D349249528()
            {
                Invoker.Invoke(0xd9f692d349249528);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0xE574A662ACAEFBB1()
            {
                Invoker.Invoke(0xe574a662acaefbb1);
            }

            /// <summary>
            /// Empty call with no arguments and no result.
            /// </summary>
            public static void _0x37DEB0AA183FB6D8()
            {
                Invoker.Invoke(0x37deb0aa183fb6d8);
            }

            /// <summary>
            /// The int input comes first, then two output pointers. Both outputs are copied back
            /// before the bool result is read.
            /// </summary>
            public static unsafe bool _0x8EF5573A1F801A5C(int p0, ref int p1, ref int p2)
            {
                int outValue1 = 0;
                int outValue2 = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&outValue1);
                Invoker.PushEventIntRef(&outValue2);
                Invoker.Invoke(0x8ef5573a1f801a5c);
                p1 = outValue1;
                p2 = outValue2;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Pushes four ints and reads nothing.
            /// </summary>
            public static void _0x0A60017F841A54F2(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(0x0a60017f841a54f2);
            }

            /// <summary>
            /// Same four-int shape as _0x0A60017F841A54F2.
            /// </summary>
            public static void _0x1BB299305C3E8C13(int p0, int p1, int p2, int p3)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.Invoke(0x1bb299305c3e8c13);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0x1FF6BF9A63E5757F()
            {
                Invoker.Invoke(0x1ff6bf9a63e5757f);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0x438822C279B73B93(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x438822c279b73b93);
            }

            /// <summary>
            /// One string argument and no result.
            /// </summary>
            public static void _0x02DEAAC8F8EA7FE7(string p0)
            {
                Invoker.PushEventString(p0);
                Invoker.Invoke(0x02deaac8f8ea7fe7);
            }

            /// <summary>
            /// One bool argument and no result.
            /// </summary>
            public static void _0xB51B9AB9EF81868C(bool toggle)
            {
                Invoker.PushEventBoolean(toggle);
                Invoker.Invoke(0xb51b9ab9ef81868c);
            }

            /// <summary>
            /// Pushes three ints and reads nothing.
            /// </summary>
            public static void _0xD10F442036302D50(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0xd10f442036302d50);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0xA1183BCFEE0F93D1(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xa1183bcfee0f93d1);
            }

            /// <summary>
            /// Pushes an int and then a float.
            /// </summary>
            public static void _0xD261BA3E7E998072(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0xd261ba3e7e998072);
            }

            /// <summary>
            /// Pushes three ints and reads nothing.
            /// </summary>
            public static void _0xB08B85D860E7BA3C(int p0, int p1, int p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0xb08b85d860e7ba3c);
            }

            /// <summary>
            /// The next four methods each push one bool and differ only in their constant.
            /// </summary>
            public static void _0x9D8D44ADBBA61EF2(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0x9d8d44adbba61ef2);
            }

            /// <summary>
            /// One bool pushed and no result read.
            /// </summary>
            public static void _0x2587A48BC88DFADF(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0x2587a48bc88dfadf);
            }

            /// <summary>
            /// One bool argument and no result.
            /// </summary>
            public static void _0x65D2EBB47E1CEC21(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0x65d2ebb47e1cec21);
            }

            /// <summary>
            /// One bool pushed and no result read.
            /// </summary>
            public static void _0xD79185689F8FD5DF(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0xd79185689f8fd5df);
            }

            /// <summary>
            /// Pushes an int, a string and a float, in that order.
            /// </summary>
            public static void _0x54F157E0336A3822(int p0, string p1, float p2)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventString(p1);
                Invoker.PushEventFloat(p2);
                Invoker.Invoke(0x54f157e0336a3822);
            }

            /// <summary>
            /// One bool argument and no result.
            /// </summary>
            public static void _0x6F2135B6129620C1(bool p0)
            {
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0x6f2135b6129620c1);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0xFB00CA71DA386228()
            {
                Invoker.Invoke(0xfb00ca71da386228);
            }

            /// <summary>
            /// Pushes two ints and reads nothing.
            /// </summary>
            public static void _0xE532EC1A63231B4F(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xe532ec1a63231b4f);
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0xD3D15555431AB793()
            {
                Invoker.Invoke(0xd3d15555431ab793);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes nine floats, then four output pointers to zeroed locals. After Invoke they
            /// are copied in push order to p9, p10, p11 and p12, and none of the caller's incoming
            /// values are read.
            /// </summary>
            public static unsafe void _0xF2F6A2FA49278625(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, ref int p9, ref int p10, ref int p11, ref int p12)
            {
                int outValue1 = 0;
                int outValue2 = 0;
                int outValue3 = 0;
                int outValue4 = 0;
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventFloat(p6);
                Invoker.PushEventFloat(p7);
                Invoker.PushEventFloat(p8);
                Invoker.PushEventIntRef(&outValue1);
                Invoker.PushEventIntRef(&outValue2);
                Invoker.PushEventIntRef(&outValue3);
                Invoker.PushEventIntRef(&outValue4);
                Invoker.Invoke(0xf2f6a2fa49278625);
                p9 = outValue1;
                p10 = outValue2;
                p11 = outValue3;
                p12 = outValue4;
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0x92790862E36C2ADA()
            {
                Invoker.Invoke(0x92790862e36c2ada);
            }

            /// <summary>
            /// Empty call with no arguments and no result.
            /// </summary>
            public static void _0xC7DB36C24634F52B()
            {
                Invoker.Invoke(0xc7db36c24634f52b);
            }

            /// <summary>
            /// Pushes an int and then a bool.
            /// </summary>
            public static void _0x1EAE0A6E978894A2(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x1eae0a6e978894a2);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0xFB80AB299D2EE1BD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xfb80ab299d2ee1bd);
            }

            /// <summary>
            /// No arguments; returns an int.
            /// </summary>
            public static int _0xEA2F2061875EED90()
            {
                Invoker.Invoke(0xea2f2061875eed90);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes a string and then a float.
            /// </summary>
            public static void _0xA74802FB8D0B7814(string p0, float p1)
            {
                Invoker.PushEventString(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0xa74802fb8d0b7814);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0x693478ACBD7F18E7()
            {
                Invoker.Invoke(0x693478acbd7f18e7);
            }

            /// <summary>
            /// Starts a run of fourteen methods that each push one float and read nothing,
            /// differing only in their Invoke constant.
            /// </summary>
            public static void _0xA8434F1DFF41D6E7(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xa8434f1dff41d6e7);
            }

            /// <summary>
            /// One float pushed and no result read.
            /// </summary>
            public static void _0xC3C221ADDDE31A11(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xc3c221addde31a11);
            }

            /// <summary>
            /// One float argument and no result.
            /// </summary>
            public static void _0x31727907B2C43C55(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0x31727907b2c43c55);
            }

            /// <summary>
            /// One float pushed and no result read.
            /// </summary>
            public static void _0x405591EC8FD9096D(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0x405591ec8fd9096d);
            }

            /// <summary>
            /// One float argument and no result.
            /// </summary>
            public static void _0xB3E6360DDE733E82(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xb3e6360dde733e82);
            }

            /// <summary>
            /// One float pushed and no result read.
            /// </summary>
            public static void _0xF751B16FB32ABC1D(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xf751b16fb32abc1d);
            }

            /// <summary>
            /// One float argument and no result.
            /// </summary>
            public static void _0x7C9C0B1EEB1F9072(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0x7c9c0b1eeb1f9072);
            }

            /// <summary>
            /// One float pushed and no result read.
            /// </summary>
            public static void _0xB9854DFDE0D833D6(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xb9854dfde0d833d6);
            }

            /// <summary>
            /// One float argument and no result.
            /// </summary>
            public static void _0x9F5E6BB6B34540DA(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0x9f5e6bb6b34540da);
            }

            /// <summary>
            /// One float pushed and no result read.
            /// </summary>
            public static void _0x6216B116083A7CB4(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0x6216b116083a7cb4);
            }

            /// <summary>
            /// One float argument and no result.
            /// </summary>
            public static void _0xB8F87EAD7533B176(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xb8f87ead7533b176);
            }

            /// <summary>
            /// One float pushed and no result read.
            /// </summary>
            public static void _0xA7A1127490312C36(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xa7a1127490312c36);
            }

            /// <summary>
            /// One float argument and no result.
            /// </summary>
            public static void _0xC3EAD29AB273ECE8(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xc3ead29ab273ece8);
            }

            /// <summary>
            /// The last of the fourteen single-float methods.
            /// </summary>
            public static void _0xC54A08C85AE4D410(float p0)
            {
                Invoker.PushEventFloat(p0);
                Invoker.Invoke(0xc54a08c85ae4d410);
            }

            /// <summary>
            /// Pushes two ints and reads nothing.
            /// </summary>
            public static void _0x4DCDF92BF64236CD(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x4dcdf92bf64236cd);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0x31125FD509D9043F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x31125fd509d9043f);
            }

            /// <summary>
            /// One int pushed and no result read.
            /// </summary>
            public static void _0xEBD3205A207939ED(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xebd3205a207939ed);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0x97E7E2C04245115B(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x97e7e2c04245115b);
            }

            /// <summary>
            /// Same two-int shape as _0x4DCDF92BF64236CD.
            /// </summary>
            public static void _0xEB078CA2B5E82ADD(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xeb078ca2b5e82add);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0x703CC7F60CBB2B57(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x703cc7f60cbb2b57);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0x8951EB9C6906D3C8()
            {
                Invoker.Invoke(0x8951eb9c6906d3c8);
            }

            /// <summary>
            /// One int argument and no result.
            /// </summary>
            public static void _0xBA4B8D83BDC75551(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xba4b8d83bdc75551);
            }

            /// <summary>
            /// No arguments and no result read.
            /// </summary>
            public static void _0x23227DF0B2115469()
            {
                Invoker.Invoke(0x23227df0b2115469);
            }
        }
    }
}
