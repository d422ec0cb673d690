/*
 * Wraps a set of native calls, each named by a fixed 64-bit identifier, behind static C# methods.
 * Every method runs the same sequence: push its arguments in parameter order, call Invoker.Invoke
 * with its identifier, then read at most one typed result through the matching GetInvokeReturn
 * method. Neither class has fields, so pending arguments and the last result are held by Invoker
 * between these steps; a push, an Invoke and the read that follows must therefore run as one
 * sequence. Values passed by ref travel through a stack local whose address is pushed, and that
 * local is copied back to the caller after Invoke. The nested Unknown class repeats these patterns
 * for identifiers that have no descriptive name.
 */
using SeldaNex;
using System.Runtime.InteropServices;
 
namespace RAGE.Game
{
    /// <summary>
    /// Holds only static members and no instance data, so it is used through the type name and
    /// never needs constructing.
    /// </summary>
    public class Socialclub
    {
        public static string ScGetNickname()
        {
            // No arguments are pushed, so the string pointer can be read straight after Invoke.
            Invoker.Invoke(0x198D161F458ECC7F);
            // PtrToStringUTF8 reads bytes up to the first zero byte and decodes them as UTF-8 into
            // a new managed string, so the result stays valid after the native buffer changes; a
            // zero pointer gives null, which callers must allow for.
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }
        public static void ScEmailMessageClearRecipList()
        {
            // Nothing is pushed and nothing is read back; the method's only effect is the Invoke
            // itself.
            Invoker.Invoke(0x55DF6DB45179236E);
        }
        /// <summary>
        /// Marked unsafe because the body takes the address of a local with &amp;.
        /// </summary>
        public static unsafe void ScEmailMessagePushGamerToRecipList(ref int player)
        {
            // C# cannot take the address of a ref parameter with & outside a fixed statement, so
            // the value is copied to a plain local first. Unlike most ref wrappers here, this
            // local starts from the caller's value, so the native side sees the input, not 0.
            int player_ = player;
            Invoker.PushEventIntRef(&player_);
            Invoker.Invoke(0x2330C12A7A605D16);
            // The write-back happens only after Invoke; if the native side leaves the slot
            // untouched, the caller gets its own value back unchanged.
            player = player_;
        }
        /// <summary>
        /// Offset is pushed before limit, so a call such as ScInboxGetEmails(0, 10) hands over 0
        /// first and 10 second; swapping the two pushes would swap their meaning. No result is
        /// read.
        /// </summary>
        public static void ScInboxGetEmails(int offset, int limit)
        {
            Invoker.PushEventInt(offset);
            Invoker.PushEventInt(limit);
            Invoker.Invoke(0x040ADDCBAFA1018A);
        }
        public static bool IsScInboxValid(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0x93028F1DB42BFD08);
            // The result is read as a bool only after Invoke has run; reading it earlier would
            // return whatever the previous call left behind.
            return Invoker.GetInvokeReturnBool();
        }
        public static uint ScInboxMessageInit(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xBB8EA16ECBC976C4);
            // Unlike the other wrappers, this one reads the result as an unsigned int.
            return Invoker.GetInvokeReturnUInt();
        }
        public static int GetTotalScInboxIds()
        {
            Invoker.Invoke(0x03A93FF1A2CA0864);
            // Takes no arguments and returns the raw int result without range checks.
            return Invoker.GetInvokeReturnInt();
        }
        public static bool ScInboxMessagePush(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0x9A2C8064B6C1E41A);
            return Invoker.GetInvokeReturnBool();
        }
        public static bool ScInboxMessageGetDataBool(int p0, string p1)
        {
            Invoker.PushEventInt(p0);
            // The int is pushed before the string, matching the parameter order of the method.
            Invoker.PushEventString(p1);
            Invoker.Invoke(0xFFE5C16F402D851D);
            return Invoker.GetInvokeReturnBool();
        }
        public static unsafe bool ScInboxMessageGetDataInt(int p0, string context, ref int out_)
        {
            // The local starts at 0, so the caller's incoming out_ is never passed on; if the
            // native side writes nothing, out_ ends up as 0.
            int out2 = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventString(context);
            // Only the address of out2 is pushed, which is why out2 must stay a local whose
            // address does not move until Invoke returns.
            Invoker.PushEventIntRef(&out2);
            Invoker.Invoke(0xA00EFE4082C4056E);
            // The output value is copied before the bool result is read; both steps follow Invoke,
            // so the caller receives the written int and the success flag from the same call.
            out_ = out2;
            return Invoker.GetInvokeReturnBool();
        }
        public static bool ScInboxMessageGetDataString(int p0, string context, string out_)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventString(context);
            // out_ is pushed with PushEventString in third position, the same way as context; the
            // method hands back only the bool result.
            Invoker.PushEventString(out_);
            Invoker.Invoke(0x7572EF42FC6A9B6D);
            return Invoker.GetInvokeReturnBool();
        }
        public static string ScInboxMessageGetString(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xF3E31D16CBDCB304);
            // Same conversion as ScGetNickname: a zero pointer comes back as null rather than an
            // empty string.
            return Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
        }
        public static unsafe bool ScInboxMessageGetUgcdata(int p0, ref int p1)
        {
            // Zero-initialised like the other output locals, so p1's incoming value is ignored.
            int p1_ = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventIntRef(&p1_);
            Invoker.Invoke(0x69D82604A1A5A254);
            // Copied back before the bool is read, mirroring ScInboxMessageGetDataInt.
            p1 = p1_;
            return Invoker.GetInvokeReturnBool();
        }
        public static bool ScInboxMessagePop(int p0)
        {
            Invoker.PushEventInt(p0);
            // Takes the same single int argument shape as ScInboxMessagePush and likewise returns
            // a bool.
            Invoker.Invoke(0x2C015348CF19CA1D);
            return Invoker.GetInvokeReturnBool();
        }
        public static unsafe bool ScStartCheckStringTask(string _string, ref int taskHandle)
        {
            // Starts at 0; the caller's taskHandle is replaced by whatever is written during
            // Invoke, or by 0 if nothing is written.
            int taskHandle_ = 0;
            // The string is pushed before the handle's address, so the native side receives the
            // text as the first argument and the output slot as the second.
            Invoker.PushEventString(_string);
            Invoker.PushEventIntRef(&taskHandle_);
            Invoker.Invoke(0x75632C5ECD7ED843);
            // After this copy, taskHandle holds an int of the same type that
            // ScGetCheckStringStatus and ScHasCheckStringTaskCompleted take by value.
            taskHandle = taskHandle_;
            return Invoker.GetInvokeReturnBool();
        }
        public static int ScGetCheckStringStatus(int taskHandle)
        {
            Invoker.PushEventInt(taskHandle);
            // The handle is passed by value here, so nothing is written back to the caller; the
            // status comes only through the int result.
            Invoker.Invoke(0x82E4A58BABC15AE7);
            return Invoker.GetInvokeReturnInt();
        }
        public static bool ScHasCheckStringTaskCompleted(int taskHandle)
        {
            Invoker.PushEventInt(taskHandle);
            Invoker.Invoke(0x1753344C770358AE);
            // Same push-and-read shape as ScGetCheckStringStatus, but the result is read as a
            // bool.
            return Invoker.GetInvokeReturnBool();
        }

 
		/// <summary>
		/// Each method is named after the identifier it passes to Invoke, for example
		/// _0x225798743970412B invokes 0x225798743970412B, so renaming a method does not change
		/// which call it makes.
		/// </summary>
		public class Unknown
		{
            public static unsafe bool _0x225798743970412B(ref int p0)
            {
                // Zero-initialised, so p0's incoming value is discarded and replaced after Invoke.
                int p0_ = 0;
                Invoker.PushEventIntRef(&p0_);
                Invoker.Invoke(0x225798743970412B);
                p0 = p0_;
                return Invoker.GetInvokeReturnBool();
            }
            public static void _0xBFA0A56A817C6C7D(bool p0)
            {
                // Booleans go through PushEventBoolean rather than being widened to an int push.
                Invoker.PushEventBoolean(p0);
                Invoker.Invoke(0xBFA0A56A817C6C7D);
            }
            public static int _0xC2C97EA97711D1AE()
            {
                Invoker.Invoke(0xC2C97EA97711D1AE);
                return Invoker.GetInvokeReturnInt();
            }
            public static unsafe bool _0x19853B5B17D77BCA(int p0, ref int p1)
            {
                int p1_ = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&p1_);
                Invoker.Invoke(0x19853B5B17D77BCA);
                p1 = p1_;
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0x33DF47CC0642061B()
            {
                Invoker.Invoke(0x33DF47CC0642061B);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x4ED9C8D6DA297639()
            {
                Invoker.Invoke(0x4ED9C8D6DA297639);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Writes through p0 like the other ref wrappers but returns an int result instead of a
            /// bool.
            /// </summary>
            public static unsafe int _0x4A7D6E727F941747(ref int p0)
            {
                int p0_ = 0;
                Invoker.PushEventIntRef(&p0_);
                Invoker.Invoke(0x4A7D6E727F941747);
                p0 = p0_;
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x50A8A36201DBF83E()
            {
                Invoker.Invoke(0x50A8A36201DBF83E);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0xC5A35C73B68F3C49()
            {
                Invoker.Invoke(0xC5A35C73B68F3C49);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x2570E26BE63964E3()
            {
                Invoker.Invoke(0x2570E26BE63964E3);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x710BCDA8071EDED1()
            {
                Invoker.Invoke(0x710BCDA8071EDED1);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Three arguments are pushed in declared order: int, string, then the address of the
            /// output local.
            /// </summary>
            public static unsafe bool _0x8CC469AB4D349B7C(int p0, string p1, ref int p2)
            {
                int p2_ = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventString(p1);
                Invoker.PushEventIntRef(&p2_);
                Invoker.Invoke(0x8CC469AB4D349B7C);
                p2 = p2_;
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0xE75A4A2E5E316D86()
            {
                Invoker.Invoke(0xE75A4A2E5E316D86);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x9DE5D2F723575ED0()
            {
                Invoker.Invoke(0x9DE5D2F723575ED0);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Same argument shape and write-back order as _0x8CC469AB4D349B7C, with a different
            /// identifier.
            /// </summary>
            public static unsafe bool _0x699E4A5C8C893A18(int p0, string p1, ref int p2)
            {
                int p2_ = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventString(p1);
                Invoker.PushEventIntRef(&p2_);
                Invoker.Invoke(0x699E4A5C8C893A18);
                p2 = p2_;
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0x1D12A56FC95BE92E()
            {
                Invoker.Invoke(0x1D12A56FC95BE92E);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0xFF8F3A92B75ED67A()
            {
                Invoker.Invoke(0xFF8F3A92B75ED67A);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0xA468E0BE12B12C70()
            {
                Invoker.Invoke(0xA468E0BE12B12C70);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x450819D8CF90C416()
            {
                Invoker.Invoke(0x450819D8CF90C416);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Here the address is pushed before the plain int, the reverse of the
            /// value-then-address order used elsewhere in this class, so the output slot is the
            /// first argument.
            /// </summary>
            public static unsafe void _0x44ACA259D67651DB(ref int p0, int p1)
            {
                int p0_ = 0;
                Invoker.PushEventIntRef(&p0_);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x44ACA259D67651DB);
                // There is no return value, so the copied-back p0 is the method's only output.
                p0 = p0_;
            }
            public static unsafe bool _0x4737980E8A283806(int p0, ref int p1)
            {
                int p1_ = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&p1_);
                Invoker.Invoke(0x4737980E8A283806);
                p1 = p1_;
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0x7DB18CA8CAD5B098()
            {
                Invoker.Invoke(0x7DB18CA8CAD5B098);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x16DA8172459434AA()
            {
                Invoker.Invoke(0x16DA8172459434AA);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Pushes a string and invokes; nothing is read back.
            /// </summary>
            public static void _0x116FB94DC4B79F17(string p0)
            {
                Invoker.PushEventString(p0);
                Invoker.Invoke(0x116FB94DC4B79F17);
            }
            public static int _0x07DBD622D9533857(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x07DBD622D9533857);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x2D874D4AE612A65F()
            {
                Invoker.Invoke(0x2D874D4AE612A65F);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Takes one string argument and reads the result as a bool.
            /// </summary>
            public static bool _0x8416FE4E4629D7D7(string p0)
            {
                Invoker.PushEventString(p0);
                Invoker.Invoke(0x8416FE4E4629D7D7);
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0xA770C8EEC6FB2AC5()
            {
                Invoker.Invoke(0xA770C8EEC6FB2AC5);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0xC85A7127E7AD02AA()
            {
                Invoker.Invoke(0xC85A7127E7AD02AA);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x7FFCBFEE44ECFABF()
            {
                Invoker.Invoke(0x7FFCBFEE44ECFABF);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0xDF649C4E9AFDD788()
            {
                Invoker.Invoke(0xDF649C4E9AFDD788);
                return Invoker.GetInvokeReturnInt();
            }
            public static bool _0x418DC16FAE452C1C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x418DC16FAE452C1C);
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0xBC1CC91205EC8D6E()
            {
                Invoker.Invoke(0xBC1CC91205EC8D6E);
                return Invoker.GetInvokeReturnInt();
            }
            public static unsafe bool _0x87E0052F08BD64E6(int p0, ref int p1)
            {
                int p1_ = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&p1_);
                Invoker.Invoke(0x87E0052F08BD64E6);
                p1 = p1_;
                return Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Marked unsafe for the address-of on the local below.
            /// </summary>
            public static unsafe void _0xDA024BDBD600F44A(ref int p0)
            {
                // Like ScEmailMessagePushGamerToRecipList, the local is seeded from the caller, so
                // the native side can read p0 as well as overwrite it.
                int p0_ = p0;
                Invoker.PushEventIntRef(&p0_);
                Invoker.Invoke(0xDA024BDBD600F44A);
                p0 = p0_;
            }
            public static bool _0x6AFD2CD753FEEF83(string p0)
            {
                Invoker.PushEventString(p0);
                Invoker.Invoke(0x6AFD2CD753FEEF83);
                return Invoker.GetInvokeReturnBool();
            }
            public static void _0xA68D3D229F4F3B06(string p0)
            {
                Invoker.PushEventString(p0);
                Invoker.Invoke(0xA68D3D229F4F3B06);
            }
            /// <summary>
            /// Three separate zeroed locals are used because each needs its own address; they are
            /// pushed p0, p1, p2 and copied back in that same order.
            /// </summary>
            public static unsafe bool _0x1989C6E6F67E76A8(ref int p0, ref int p1, ref int p2)
            {
                int p0_ = 0;
                int p1_ = 0;
                int p2_ = 0;
                Invoker.PushEventIntRef(&p0_);
                Invoker.PushEventIntRef(&p1_);
                Invoker.PushEventIntRef(&p2_);
                Invoker.Invoke(0x1989C6E6F67E76A8);
                p0 = p0_;
                p1 = p1_;
                p2 = p2_;
                return Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Pushes the string before the output address, the same shape as
            /// ScStartCheckStringTask.
            /// </summary>
            public static unsafe bool _0xF6BAAAF762E1BF40(string p0, ref int p1)
            {
                int p1_ = 0;
                Invoker.PushEventString(p0);
                Invoker.PushEventIntRef(&p1_);
                Invoker.Invoke(0xF6BAAAF762E1BF40);
                p1 = p1_;
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0x07C61676E5BB52CD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x07C61676E5BB52CD);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x8147FFF6A718E1AD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x8147FFF6A718E1AD);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x9237E334F6E43156(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x9237E334F6E43156);
                return Invoker.GetInvokeReturnInt();
            }
            public static bool _0xF22CA0FD74B80E7A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xF22CA0FD74B80E7A);
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0x700569DBA175A77C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x700569DBA175A77C);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0xD302E99EDF0449CF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xD302E99EDF0449CF);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x5C4EBFFA98BDB41C(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x5C4EBFFA98BDB41C);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Both ints are pushed in parameter order, so _0x1D4446A62D35B0D0(1, 2) hands over 1
            /// then 2.
            /// </summary>
            public static int _0x1D4446A62D35B0D0(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x1D4446A62D35B0D0);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x2E89990DDFF670C3(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x2E89990DDFF670C3);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Two outputs, each through its own zeroed local; neither caller value is passed to
            /// the native side.
            /// </summary>
            public static unsafe bool _0x0F73393BAC7E6730(ref int p0, ref int p1)
            {
                int p0_ = 0;
                int p1_ = 0;
                Invoker.PushEventIntRef(&p0_);
                Invoker.PushEventIntRef(&p1_);
                Invoker.Invoke(0x0F73393BAC7E6730);
                p0 = p0_;
                p1 = p1_;
                return Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Same three-output shape as _0x1989C6E6F67E76A8, with a different identifier.
            /// </summary>
            public static unsafe bool _0xD0EE05FE193646EA(ref int p0, ref int p1, ref int p2)
            {
                int p0_ = 0;
                int p1_ = 0;
                int p2_ = 0;
                Invoker.PushEventIntRef(&p0_);
                Invoker.PushEventIntRef(&p1_);
                Invoker.PushEventIntRef(&p2_);
                Invoker.Invoke(0xD0EE05FE193646EA);
                p0 = p0_;
                p1 = p1_;
                p2 = p2_;
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0xC4C4575F62534A24()
            {
                Invoker.Invoke(0xC4C4575F62534A24);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Two int arguments in parameter order with a bool result.
            /// </summary>
            public static bool _0x1F1E9682483697C7(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x1F1E9682483697C7);
                return Invoker.GetInvokeReturnBool();
            }
            public static unsafe bool _0x287F1F75D2803595(int p0, ref int p1)
            {
                int p1_ = 0;
                Invoker.PushEventInt(p0);
                Invoker.PushEventIntRef(&p1_);
                Invoker.Invoke(0x287F1F75D2803595);
                p1 = p1_;
                return Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// The float goes through PushEventFloat, the only float argument in these classes,
            /// after the int.
            /// </summary>
            public static bool _0x487912FD248EFDDF(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0x487912FD248EFDDF);
                return Invoker.GetInvokeReturnBool();
            }
            public static int _0xEB2BF817463DFA28(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xEB2BF817463DFA28);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x85535ACF97FC0969(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x85535ACF97FC0969);
                return Invoker.GetInvokeReturnInt();
            }
            public static int _0x930DE22F07B1CCE3(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x930DE22F07B1CCE3);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Pushes nothing and reads nothing; the Invoke alone is the effect.
            /// </summary>
            public static void _0x675721C9F644D161()
            {
                Invoker.Invoke(0x675721C9F644D161);
            }
            /// <summary>
            /// String first, then output address, the same shape as _0xF6BAAAF762E1BF40.
            /// </summary>
            public static unsafe bool _0x92DA6E70EF249BD1(string p0, ref int p1)
            {
                int p1_ = 0;
                Invoker.PushEventString(p0);
                Invoker.PushEventIntRef(&p1_);
                Invoker.Invoke(0x92DA6E70EF249BD1);
                p1 = p1_;
                return Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// A bool result with no arguments, so the read follows Invoke directly.
            /// </summary>
            public static bool _0x3001BEF2FECA3680()
            {
                Invoker.Invoke(0x3001BEF2FECA3680);
                return Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// One int argument pushed, then the result is read as a bool.
            /// </summary>
            public static bool _0x6BFB12CE158E3DD4(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x6BFB12CE158E3DD4);
                return Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// No arguments; the int result is returned as read.
            /// </summary>
            public static int _0xD8122C407663B995()
            {
                Invoker.Invoke(0xD8122C407663B995);
                return Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Two ints pushed in parameter order before Invoke, then a bool result, matching
            /// _0x1F1E9682483697C7's shape.
            /// </summary>
            public static bool _0xFE4C1D0D3B9CC17E(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xFE4C1D0D3B9CC17E);
                return Invoker.GetInvokeReturnBool();
            }
        }
    }
}
