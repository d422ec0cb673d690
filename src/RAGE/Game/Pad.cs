/*
 * Exposes the game's input natives as static C# methods that all run the same sequence. Each
 * method pushes its arguments into SeldaNex.Invoker one at a time in parameter order, then runs
 * the native named by the 64-bit constant that its summary lists. If the method returns something,
 * it then reads the result back from the invoker as an int, float, bool or UTF-8 string. Invoke
 * receives only the constant, so the invoker holds the pushed arguments and the result between
 * calls, and each wrapper's push, Invoke and read must stay together in that order. Pad holds the
 * named wrappers, and its nested Unknown class holds wrappers named after their constant, with
 * mostly generic p-numbered parameters.
 */
using System.Runtime.InteropServices;
using Native = SeldaNex.Invoker;

namespace RAGE.Game
{
    /// <summary>
    /// Holds only static methods and no fields, so the shared state behind these calls lives in the
    /// invoker, not here.
    /// </summary>
    public class Pad
    {
        /// <summary>
        /// Native 0x7F4724035FDCA1DD<br/>
        /// Jenkins: 0x7F4724035FDCA1DD<br/>
        /// </summary>
        public static void DisableInputGroup(int inputGroup)
        {
            // The argument has to reach the invoker before Invoke runs, because Invoke is handed
            // nothing but the constant.
            Native.PushEventInt.Invoke(inputGroup);
            Native.Invoke.Invoke(0x7F4724035FDCA1DD);
        }

        /// <summary>
        /// Native 0x5F4B6931816E599B<br/>
        /// Jenkins: 0x5F4B6931816E599B<br/>
        /// </summary>
        public static void DisableAllControlActions(int inputGroup)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.Invoke.Invoke(0x5F4B6931816E599B);
        }

        /// <summary>
        /// Native 0xFE99B66D079CF6BC<br/>
        /// Jenkins: 0xFE99B66D079CF6BC<br/>
        /// </summary>
        public static void DisableControlAction(int inputGroup, int control, bool disable)
        {
            // Push order matches parameter order: inputGroup, then control, then the flag.
            // Swapping the two int pushes would still compile but would hand the native the values
            // in the wrong slots.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            // The bool goes through PushEventBoolean rather than PushEventInt, so the push method
            // has to match each parameter's C# type.
            Native.PushEventBoolean.Invoke(disable);
            Native.Invoke.Invoke(0xFE99B66D079CF6BC);
        }

        /// <summary>
        /// Native 0xA5FFE9B05F199DE7<br/>
        /// Jenkins: 0xA5FFE9B05F199DE7<br/>
        /// </summary>
        public static void EnableAllControlActions(int inputGroup)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.Invoke.Invoke(0xA5FFE9B05F199DE7);
        }

        /// <summary>
        /// Native 0x351220255D64C155<br/>
        /// Jenkins: 0x351220255D64C155<br/>
        /// </summary>
        public static void EnableControlAction(int inputGroup, int control, bool enable)
        {
            // Same argument shape and push order as DisableControlAction; only the constant passed
            // to Invoke differs.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.PushEventBoolean.Invoke(enable);
            Native.Invoke.Invoke(0x351220255D64C155);
        }

        /// <summary>
        /// Native 0x0499D7B09FC9B407<br/>
        /// Jenkins: 0x0499D7B09FC9B407<br/>
        /// </summary>
        public static string GetControlInstructionalButton(int inputGroup, int control, bool p2)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.PushEventBoolean.Invoke(p2);
            Native.Invoke.Invoke(0x0499D7B09FC9B407);
            // The result comes back from the invoker as a pointer. PtrToStringUTF8 copies the
            // bytes up to the first zero byte into a new managed string and returns null for a
            // zero pointer, so callers should allow for a null result.
            return Marshal.PtrToStringUTF8(Native.GetInvokeReturnString.Invoke());
        }

        /// <summary>
        /// Native 0xEC3C9B8D5327B563<br/>
        /// Jenkins: 0xEC3C9B8D5327B563<br/>
        /// </summary>
        public static float GetControlNormal(int inputGroup, int control)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0xEC3C9B8D5327B563);
            // The result is read from the invoker after Invoke rather than from Invoke's own
            // return value, so keep this read directly after Invoke, with no other invoker call
            // between them.
            return Native.GetInvokeReturnFloat.Invoke();
        }

        /// <summary>
        /// Native 0xD95E79E8686D2C27<br/>
        /// Jenkins: 0xD95E79E8686D2C27<br/>
        /// </summary>
        public static int GetControlValue(int inputGroup, int control)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0xD95E79E8686D2C27);
            // Uses the same two pushes as GetControlNormal, but reads the result with the int
            // reader. The reader chosen must match the wrapper's return type.
            return Native.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Native 0x11E65974A982637C<br/>
        /// Jenkins: 0x11E65974A982637C<br/>
        /// </summary>
        public static float GetDisabledControlNormal(int inputGroup, int control)
        {
            // Same shape as GetControlNormal, returning a float; only the constant differs.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0x11E65974A982637C);
            return Native.GetInvokeReturnFloat.Invoke();
        }

        /// <summary>
        /// Native 0xBB41AFBBBC0A0287<br/>
        /// Jenkins: 0xBB41AFBBBC0A0287<br/>
        /// </summary>
        public static int GetLocalPlayerAimState()
        {
            // With no parameters nothing is pushed, so Invoke runs at once and the int result is
            // read straight back.
            Native.Invoke.Invoke(0xBB41AFBBBC0A0287);
            return Native.GetInvokeReturnInt.Invoke();
        }

        /// <summary>
        /// Native 0x1CEA6BFDF248E5D9<br/>
        /// Jenkins: 0x1CEA6BFDF248E5D9<br/>
        /// </summary>
        public static bool IsControlEnabled(int inputGroup, int control)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0x1CEA6BFDF248E5D9);
            // GetInvokeReturnBool is called directly, while the float, int and string readers are
            // called through .Invoke(), so the two forms are not interchangeable when copying a
            // wrapper.
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0x580417101DDB492F<br/>
        /// Jenkins: 0x580417101DDB492F<br/>
        /// </summary>
        public static bool IsControlJustPressed(int inputGroup, int control)
        {
            // Same pushes and bool read as IsControlEnabled. When adding another wrapper of this
            // shape, only the name and the constant need to change.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0x580417101DDB492F);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0x50F940259D3841E6<br/>
        /// Jenkins: 0x50F940259D3841E6<br/>
        /// </summary>
        public static bool IsControlJustReleased(int inputGroup, int control)
        {
            // Same two-int, bool-result shape as IsControlJustPressed, with its own constant.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0x50F940259D3841E6);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0xF3A21BCD95725A4A<br/>
        /// Jenkins: 0xF3A21BCD95725A4A<br/>
        /// </summary>
        public static bool IsControlPressed(int inputGroup, int control)
        {
            // Same two-int, bool-result shape as IsControlJustPressed, with its own constant.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0xF3A21BCD95725A4A);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0x648EE3E7F38877DD<br/>
        /// Jenkins: 0x648EE3E7F38877DD<br/>
        /// </summary>
        public static bool IsControlReleased(int inputGroup, int control)
        {
            // Same two-int, bool-result shape as IsControlJustPressed, with its own constant.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0x648EE3E7F38877DD);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0x91AEF906BCA88877<br/>
        /// Jenkins: 0x91AEF906BCA88877<br/>
        /// </summary>
        public static bool IsDisabledControlJustPressed(int inputGroup, int control)
        {
            // The disabled-control checks below take the same inputGroup and control pair as their
            // enabled counterparts and differ only in the constant.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0x91AEF906BCA88877);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0x305C8DCD79DA8B0F<br/>
        /// Jenkins: 0x305C8DCD79DA8B0F<br/>
        /// </summary>
        public static bool IsDisabledControlJustReleased(int inputGroup, int control)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0x305C8DCD79DA8B0F);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0xE2587F8CBBD87B1D<br/>
        /// Jenkins: 0xE2587F8CBBD87B1D<br/>
        /// </summary>
        public static bool IsDisabledControlPressed(int inputGroup, int control)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0xE2587F8CBBD87B1D);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0x77B612531280010D<br/>
        /// Jenkins: 0x77B612531280010D<br/>
        /// </summary>
        public static bool IsLookInverted()
        {
            // Takes no arguments, so the bool is read right after Invoke.
            Native.Invoke.Invoke(0x77B612531280010D);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0x13337B38DB572509<br/>
        /// Jenkins: 0x13337B38DB572509<br/>
        /// </summary>
        public static bool IsInputJustDisabled(int inputGroup)
        {
            // Unlike the control checks, this pushes only inputGroup and no control.
            Native.PushEventInt.Invoke(inputGroup);
            Native.Invoke.Invoke(0x13337B38DB572509);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0xA571D46727E2B718<br/>
        /// Jenkins: 0xA571D46727E2B718<br/>
        /// </summary>
        public static bool IsInputDisabled(int inputGroup)
        {
            // Same single-int, bool-result shape as IsInputJustDisabled.
            Native.PushEventInt.Invoke(inputGroup);
            Native.Invoke.Invoke(0xA571D46727E2B718);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0x48B3886C1358D0D5<br/>
        /// Jenkins: 0x48B3886C1358D0D5<br/>
        /// </summary>
        public static void SetPadShake(int p0, int duration, int frequency)
        {
            // p0, duration and frequency are pushed as three ints in that order. The method passes
            // them through without any range check, so any limits are left to the native.
            Native.PushEventInt.Invoke(p0);
            Native.PushEventInt.Invoke(duration);
            Native.PushEventInt.Invoke(frequency);
            Native.Invoke.Invoke(0x48B3886C1358D0D5);
        }

        /// <summary>
        /// Native 0xE8A25867FBA3B05E<br/>
        /// Jenkins: 0xE8A25867FBA3B05E<br/>
        /// </summary>
        public static bool SetControlNormal(int inputGroup, int control, float amount)
        {
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            // amount is pushed as a float. Unlike most setters here, this one returns the native's
            // bool result instead of void.
            Native.PushEventFloat.Invoke(amount);
            Native.Invoke.Invoke(0xE8A25867FBA3B05E);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0xFC695459D4D0E219<br/>
        /// Jenkins: 0xFC695459D4D0E219<br/>
        /// </summary>
        public static bool SetCursorLocation(float x, float y)
        {
            // x is pushed before y; the method itself does not check or clamp either coordinate.
            Native.PushEventFloat.Invoke(x);
            Native.PushEventFloat.Invoke(y);
            Native.Invoke.Invoke(0xFC695459D4D0E219);
            return Native.GetInvokeReturnBool();
        }

        /// <summary>
        /// Native 0xEDE476E5EE29EDB1<br/>
        /// Jenkins: 0xEDE476E5EE29EDB1<br/>
        /// </summary>
        public static void SetInputExclusive(int inputGroup, int control)
        {
            // Pushes the inputGroup and control pair with no flag and returns nothing.
            Native.PushEventInt.Invoke(inputGroup);
            Native.PushEventInt.Invoke(control);
            Native.Invoke.Invoke(0xEDE476E5EE29EDB1);
        }

        /// <summary>
        /// Native 0x798FDEB5B1575088<br/>
        /// Jenkins: 0x798FDEB5B1575088<br/>
        /// </summary>
        public static void SetPlayerpadShakesWhenControllerDisabled(bool toggle)
        {
            // The single bool is pushed as a boolean, followed by Invoke; there is no result to
            // read.
            Native.PushEventBoolean.Invoke(toggle);
            Native.Invoke.Invoke(0x798FDEB5B1575088);
        }

        /// <summary>
        /// Native 0x38C16A305E8CDC8D<br/>
        /// Jenkins: 0x38C16A305E8CDC8D<br/>
        /// </summary>
        public static void StopPadShake(int p0)
        {
            // Pushes one int and returns nothing, following the same push-then-Invoke order as the
            // others.
            Native.PushEventInt.Invoke(p0);
            Native.Invoke.Invoke(0x38C16A305E8CDC8D);
        }

        /// <summary>
        /// Nested static-only class that follows the same push, Invoke and read sequence as Pad.
        /// Each method's name repeats the constant it passes to Invoke, so renaming a method does
        /// not change which native runs, but editing the constant does.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Native 0xCB0360EFEFB2580D<br/>
            /// Jenkins: 0xCB0360EFEFB2580D<br/>
            /// </summary>
            public static void _0xCB0360EFEFB2580D(int p0)
            {
                // One int pushed, then Invoke, with no result read.
                Native.PushEventInt.Invoke(p0);
                Native.Invoke.Invoke(0xCB0360EFEFB2580D);
            }

            /// <summary>
            /// Native 0xA0CEFCEA390AAB9B<br/>
            /// Jenkins: 0xA0CEFCEA390AAB9B<br/>
            /// </summary>
            public static void _0xA0CEFCEA390AAB9B(int p0)
            {
                // Same single-int, void shape as the method above, with its own constant.
                Native.PushEventInt.Invoke(p0);
                Native.Invoke.Invoke(0xA0CEFCEA390AAB9B);
            }

            /// <summary>
            /// Native 0xFC859E2374407556<br/>
            /// Jenkins: 0xFC859E2374407556<br/>
            /// </summary>
            public static bool _0xFC859E2374407556()
            {
                // No arguments; the bool is read after Invoke.
                Native.Invoke.Invoke(0xFC859E2374407556);
                return Native.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native 0x80C2FD58D720C801<br/>
            /// Jenkins: 0x80C2FD58D720C801<br/>
            /// </summary>
            public static string _0x80C2FD58D720C801(int inputGroup, int control, bool p2)
            {
                // Same three pushes as GetControlInstructionalButton. The string read that follows
                // likewise yields null when the invoker returns a zero pointer.
                Native.PushEventInt.Invoke(inputGroup);
                Native.PushEventInt.Invoke(control);
                Native.PushEventBoolean.Invoke(p2);
                Native.Invoke.Invoke(0x80C2FD58D720C801);
                return Marshal.PtrToStringUTF8(Native.GetInvokeReturnString.Invoke());
            }

            /// <summary>
            /// Native 0xD7D22F5592AED8BA<br/>
            /// Jenkins: 0xD7D22F5592AED8BA<br/>
            /// </summary>
            public static int _0xD7D22F5592AED8BA(int p0)
            {
                // One int in and one int out; the result is read with the int reader after Invoke.
                Native.PushEventInt.Invoke(p0);
                Native.Invoke.Invoke(0xD7D22F5592AED8BA);
                return Native.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native 0x5B84D09CEC5209C5<br/>
            /// Jenkins: 0x5B84D09CEC5209C5<br/>
            /// </summary>
            public static float _0x5B84D09CEC5209C5(int inputGroup, int control)
            {
                // Same shape as GetControlNormal: two int pushes, then a float read.
                Native.PushEventInt.Invoke(inputGroup);
                Native.PushEventInt.Invoke(control);
                Native.Invoke.Invoke(0x5B84D09CEC5209C5);
                return Native.GetInvokeReturnFloat.Invoke();
            }

            /// <summary>
            /// Native 0x4F8A26A890FD62FB<br/>
            /// Jenkins: 0x4F8A26A890FD62FB<br/>
            /// </summary>
            public static float _0x4F8A26A890FD62FB(int inputGroup, int control)
            {
                // Same two-int, float-result shape as the method above, with its own constant.
                Native.PushEventInt.Invoke(inputGroup);
                Native.PushEventInt.Invoke(control);
                Native.Invoke.Invoke(0x4F8A26A890FD62FB);
                return Native.GetInvokeReturnFloat.Invoke();
            }

            /// <summary>
            /// Native 0x0F70731BACCFBB96<br/>
            /// Jenkins: 0x0F70731BACCFBB96<br/>
            /// </summary>
            public static bool _0x0F70731BACCFBB96()
            {
                // No arguments, bool result.
                Native.Invoke.Invoke(0x0F70731BACCFBB96);
                return Native.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native 0x59B9A7AF4C95133C<br/>
            /// Jenkins: 0x59B9A7AF4C95133C<br/>
            /// </summary>
            public static int _0x59B9A7AF4C95133C()
            {
                // No arguments, int result.
                Native.Invoke.Invoke(0x59B9A7AF4C95133C);
                return Native.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native 0x6CD79468A1E595C6<br/>
            /// Jenkins: 0x6CD79468A1E595C6<br/>
            /// </summary>
            public static bool _0x6CD79468A1E595C6(int inputGroup)
            {
                // Pushes only inputGroup and reads a bool, the same shape as IsInputDisabled.
                Native.PushEventInt.Invoke(inputGroup);
                Native.Invoke.Invoke(0x6CD79468A1E595C6);
                return Native.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native 0xFB6C4072E9A32E92<br/>
            /// Jenkins: 0xFB6C4072E9A32E92<br/>
            /// </summary>
            public static int _0xFB6C4072E9A32E92(int p0, int p1)
            {
                // Two ints are pushed in order p0, p1, then an int result is read.
                Native.PushEventInt.Invoke(p0);
                Native.PushEventInt.Invoke(p1);
                Native.Invoke.Invoke(0xFB6C4072E9A32E92);
                return Native.GetInvokeReturnInt.Invoke();
            }

            /// <summary>
            /// Native 0xE1615EC03B3BB4FD<br/>
            /// Jenkins: 0xE1615EC03B3BB4FD<br/>
            /// </summary>
            public static bool _0xE1615EC03B3BB4FD()
            {
                // No arguments, bool result.
                Native.Invoke.Invoke(0xE1615EC03B3BB4FD);
                return Native.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native 0x23F09EADC01449D6<br/>
            /// Jenkins: 0x23F09EADC01449D6<br/>
            /// </summary>
            public static bool _0x23F09EADC01449D6(bool p0)
            {
                // Bool in, bool out; the argument uses the boolean push.
                Native.PushEventBoolean.Invoke(p0);
                Native.Invoke.Invoke(0x23F09EADC01449D6);
                return Native.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native 0x8290252FFF36ACB5<br/>
            /// Jenkins: 0x8290252FFF36ACB5<br/>
            /// </summary>
            public static void _0x8290252FFF36ACB5(int p0, int red, int green, int blue)
            {
                // Four ints are pushed in order p0, red, green, blue. None is range-checked here,
                // so values outside any expected colour range reach the native unchanged.
                Native.PushEventInt.Invoke(p0);
                Native.PushEventInt.Invoke(red);
                Native.PushEventInt.Invoke(green);
                Native.PushEventInt.Invoke(blue);
                Native.Invoke.Invoke(0x8290252FFF36ACB5);
            }

            /// <summary>
            /// Native 0xF239400E16C23E08<br/>
            /// Jenkins: 0xF239400E16C23E08<br/>
            /// </summary>
            public static void _0xF239400E16C23E08(int p0, int p1)
            {
                // Two ints pushed in order, no result.
                Native.PushEventInt.Invoke(p0);
                Native.PushEventInt.Invoke(p1);
                Native.Invoke.Invoke(0xF239400E16C23E08);
            }

            /// <summary>
            /// Native 0x5B73C77D9EB66E24<br/>
            /// Jenkins: 0x5B73C77D9EB66E24<br/>
            /// </summary>
            public static void _0x5B73C77D9EB66E24(bool p0)
            {
                // A single bool pushed, no result.
                Native.PushEventBoolean.Invoke(p0);
                Native.Invoke.Invoke(0x5B73C77D9EB66E24);
            }

            /// <summary>
            /// Native 0x643ED62D5EA3BEBD<br/>
            /// Jenkins: 0x643ED62D5EA3BEBD<br/>
            /// </summary>
            public static void _0x643ED62D5EA3BEBD()
            {
                // Takes no arguments and reads no result, so the whole wrapper is the single
                // Invoke.
                Native.Invoke.Invoke(0x643ED62D5EA3BEBD);
            }

            /// <summary>
            /// Native 0x3D42B92563939375<br/>
            /// Jenkins: 0x3D42B92563939375<br/>
            /// </summary>
            public static bool _0x3D42B92563939375(string p0)
            {
                // p0 goes through PushEventString without a null check in this method, then a bool
                // result is read.
                Native.PushEventString.Invoke(p0);
                Native.Invoke.Invoke(0x3D42B92563939375);
                return Native.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native 0x4683149ED1DDE7A1<br/>
            /// Jenkins: 0x4683149ED1DDE7A1<br/>
            /// </summary>
            public static bool _0x4683149ED1DDE7A1(string p0)
            {
                // Same string-in, bool-out shape as the method above, with its own constant.
                Native.PushEventString.Invoke(p0);
                Native.Invoke.Invoke(0x4683149ED1DDE7A1);
                return Native.GetInvokeReturnBool();
            }

            /// <summary>
            /// Native 0x14D29BB12D47F68C<br/>
            /// Jenkins: 0x14D29BB12D47F68C<br/>
            /// </summary>
            public static void _0x14D29BB12D47F68C(int p0, int p1, int p2, int p3, int p4)
            {
                // Five ints are pushed in order p0 through p4 before Invoke, and no result is
                // read.
                Native.PushEventInt.Invoke(p0);
                Native.PushEventInt.Invoke(p1);
                Native.PushEventInt.Invoke(p2);
                Native.PushEventInt.Invoke(p3);
                Native.PushEventInt.Invoke(p4);
                Native.Invoke.Invoke(0x14D29BB12D47F68C);
            }
        }
    }
}
