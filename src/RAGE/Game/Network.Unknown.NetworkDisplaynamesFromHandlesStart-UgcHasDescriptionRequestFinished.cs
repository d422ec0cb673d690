/*
 * Wraps native calls as static methods on the nested Network.Unknown partial class, and each one
 * only forwards its arguments to SeldaNex.Invoker. Every method follows the same sequence: it
 * pushes each argument in parameter order through the push member for that type, runs
 * Invoke.Invoke with a fixed 64-bit identifier, and then, if it returns a value, reads it with
 * GetInvokeReturnInt or GetInvokeReturnBool. Invoke.Invoke receives only the identifier, so the
 * pushed arguments and the later result read depend on state the invoker keeps between these
 * separate static calls. Methods with ref int parameters push the address of a local that starts
 * at zero, then copy that local back to the caller after the invoke.
 */
using SeldaNex;

// ReSharper disable InconsistentNaming

namespace RAGE.Game
{
    public partial class Network
    {
        public partial class Unknown
        {
            /// <summary>
            /// Two ints are pushed, p0 first and then p1. The callee tells arguments apart by push
            /// position, not by name, so swapping these two push lines would swap the values it
            /// receives.
            /// </summary>
            public static void _0xBA7F0B77D80A4EB7(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(13438472422450417335ul); }
            /// <summary>
            /// The bool goes through PushEventBoolean, not PushEventInt, so it is passed as a
            /// boolean argument. Nothing is read after the invoke, so the caller gets no result.
            /// </summary>
            public static void _0x3C5C1E2C2FF814B1(bool p0) { SeldaNex.Invoker.PushEventBoolean.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(4349384515265238193ul); }
            public static void _0x1B857666604B1A74(bool p0) { SeldaNex.Invoker.PushEventBoolean.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(1983121393000847988ul); }
            public static void _0x367EF5E2F439B4C6(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(3926846280222487750ul); }
            /// <summary>
            /// This is another single-bool call with no result read. It differs from its neighbours
            /// only in the identifier passed to Invoke.Invoke.
            /// </summary>
            public static void _0x9D7AFCBF21C51712(bool p0) { SeldaNex.Invoker.PushEventBoolean.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(11347660108948903698ul); }
            /// <summary>
            /// The int result is read only after Invoke.Invoke has run, so it comes from this call
            /// with its two pushed arguments.
            /// </summary>
            public static int _0x4348BFDA56023A2F(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(4848335943331101231ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0xB309EBEA797E001F(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(12901101999872671775ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static void _0x265559DA40B3F327(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(2762212740384944935ul); }
            public static void _0x7AC752103856FB20(bool p0) { SeldaNex.Invoker.PushEventBoolean.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(8847130222610807584ul); }
            /// <summary>
            /// The two bools are pushed p0 then p1, each through its own PushEventBoolean call.
            /// </summary>
            public static void _0x0C978FDA19692C2C(bool p0, bool p1) { SeldaNex.Invoker.PushEventBoolean.Invoke(p0); SeldaNex.Invoker.PushEventBoolean.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(907352016830409772ul); }
            /// <summary>
            /// No arguments are pushed, so the invoke runs without pushed arguments, and only the
            /// int result is read afterwards.
            /// </summary>
            public static int _0x82A2B386716608F1() { SeldaNex.Invoker.Invoke.Invoke(9413283561167259889ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static void _0x83FE8D7229593017() { SeldaNex.Invoker.Invoke.Invoke(9511194984512565271ul); }
            public static void _0x9465E683B12D3F6B() { SeldaNex.Invoker.Invoke.Invoke(10693206343548747627ul); }
            public static int _0x659CF2EF7F550C4F() { SeldaNex.Invoker.Invoke.Invoke(7321994204644969551ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// This pushes nine values in a fixed order: player as an int, p1 through p7 as floats,
            /// then flags as an int. For example, player 3, seven floats and flags 0 give the
            /// sequence int, float ×7, int. The bool result comes from GetInvokeReturnBool called
            /// directly rather than through an .Invoke member as the int reads are.
            /// </summary>
            public static bool _0x5A6FFA2433E2F14C(int player, float p1, float p2, float p3, float p4, float p5, float p6, float p7, int flags) { SeldaNex.Invoker.PushEventInt.Invoke(player); SeldaNex.Invoker.PushEventFloat.Invoke(p1); SeldaNex.Invoker.PushEventFloat.Invoke(p2); SeldaNex.Invoker.PushEventFloat.Invoke(p3); SeldaNex.Invoker.PushEventFloat.Invoke(p4); SeldaNex.Invoker.PushEventFloat.Invoke(p5); SeldaNex.Invoker.PushEventFloat.Invoke(p6); SeldaNex.Invoker.PushEventFloat.Invoke(p7); SeldaNex.Invoker.PushEventInt.Invoke(flags); SeldaNex.Invoker.Invoke.Invoke(6516702219224674636ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// This has the same shape as the nine-argument method above, but with ten floats p1
            /// through p10, making twelve pushes in total. The number of floats decides where flags
            /// lands: 12th here, 9th above.
            /// </summary>
            public static bool _0x4BA92A18502BCA61(int player, float p1, float p2, float p3, float p4, float p5, float p6, float p7, float p8, float p9, float p10, int flags) { SeldaNex.Invoker.PushEventInt.Invoke(player); SeldaNex.Invoker.PushEventFloat.Invoke(p1); SeldaNex.Invoker.PushEventFloat.Invoke(p2); SeldaNex.Invoker.PushEventFloat.Invoke(p3); SeldaNex.Invoker.PushEventFloat.Invoke(p4); SeldaNex.Invoker.PushEventFloat.Invoke(p5); SeldaNex.Invoker.PushEventFloat.Invoke(p6); SeldaNex.Invoker.PushEventFloat.Invoke(p7); SeldaNex.Invoker.PushEventFloat.Invoke(p8); SeldaNex.Invoker.PushEventFloat.Invoke(p9); SeldaNex.Invoker.PushEventFloat.Invoke(p10); SeldaNex.Invoker.PushEventInt.Invoke(flags); SeldaNex.Invoker.Invoke.Invoke(5451935107821324897ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static void _0x17E0198B3882C2CB() { SeldaNex.Invoker.Invoke.Invoke(1720403143394771659ul); }
            /// <summary>
            /// The caller's incoming p0 is not forwarded. _p0 starts at 0 and only its address is
            /// pushed. After the invoke, whatever was written through that address is copied into
            /// p0, and then the int result is read. The pushed address points at a local of this
            /// method, so it stays valid only until the method returns.
            /// </summary>
            public static unsafe int _0xD66C9E72B3CC4982(ref int p0, int p1) { var _p0 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(15450898637081299330ul); p0 = _p0; return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0x36391F397731595D(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(3907188483393935709ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0xDEB2B99A1AF1A2A6(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(16047092493802644134ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static void _0xF814FEC6A19FD6E0() { SeldaNex.Invoker.Invoke.Invoke(17876192950008927968ul); }
            /// <summary>
            /// Five ints are pushed in parameter order, p0 through p4, before the invoke, and then
            /// the int result is read.
            /// </summary>
            public static int _0xC3BFED92026A2AAD(int p0, int p1, int p2, int p3, int p4) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.PushEventInt.Invoke(p2); SeldaNex.Invoker.PushEventInt.Invoke(p3); SeldaNex.Invoker.PushEventInt.Invoke(p4); SeldaNex.Invoker.Invoke.Invoke(14105253769309203117ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static void _0x973D76AA760A6CB6(bool p0) { SeldaNex.Invoker.PushEventBoolean.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(10897997147803380918ul); }
            /// <summary>
            /// Three ints are pushed, p0, p1 and p2 in that order, followed by an int read.
            /// </summary>
            public static int _0x04918A41BC9B8157(int p0, int p1, int p2) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.PushEventInt.Invoke(p2); SeldaNex.Invoker.Invoke.Invoke(329196262716571991ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static void _0xF6F4383B7C92F11A(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(17794909855791903002ul); }
            public static void _0x1F8E00FB18239600(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(2273755940310455808ul); }
            public static void _0x1398582B7F72B3ED(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(1411975427025712109ul); }
            /// <summary>
            /// Four ints, p0 to p3, are pushed in order, and the int result is read after the
            /// invoke.
            /// </summary>
            public static int _0x8B4FFC790CA131EF(int p0, int p1, int p2, int p3) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.PushEventInt.Invoke(p2); SeldaNex.Invoker.PushEventInt.Invoke(p3); SeldaNex.Invoker.Invoke.Invoke(10038519691265257967ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// The entity value is pushed as a plain int with no conversion.
            /// </summary>
            public static void _0xCD71A4ECAB22709E(int entity) { SeldaNex.Invoker.PushEventInt.Invoke(entity); SeldaNex.Invoker.Invoke.Invoke(14803794786533929118ul); }
            public static int _0xB37E4E6A2388CA7B() { SeldaNex.Invoker.Invoke.Invoke(12933861397624310395ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// This takes no arguments and gives a bool result, using GetInvokeReturnBool called
            /// directly.
            /// </summary>
            public static bool _0x4237E822315D8BA9() { SeldaNex.Invoker.Invoke.Invoke(4771537563777076137ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// Both strings go through PushEventString and the int p2 comes after them, so the
            /// callee sees string, string, int in that order.
            /// </summary>
            public static void _0x58C21165F6545892(string p0, string p1, int p2) { SeldaNex.Invoker.PushEventString.Invoke(p0); SeldaNex.Invoker.PushEventString.Invoke(p1); SeldaNex.Invoker.PushEventInt.Invoke(p2); SeldaNex.Invoker.Invoke.Invoke(6395693550441617554ul); }
            public static bool _0xE26CCFF8094D8C74(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(16315644214271380596ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static void _0x72D0706CD6CCDB58() { SeldaNex.Invoker.Invoke.Invoke(8273236128242129752ul); }
            public static int _0x472841A026D26D8B() { SeldaNex.Invoker.Invoke.Invoke(5127420331863207307ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// entity is pushed first and p1 second, both as ints.
            /// </summary>
            public static void _0x715135F4B82AC90D(int entity, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(entity); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(8165366924577523981ul); }
            public static bool _0xA2F952104FC6DD4B(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(11743507733356666187ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static void _0x42613035157E4208(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(4783157283796173320ul); }
            public static void _0x17330EBF2F2124A8() { SeldaNex.Invoker.Invoke.Invoke(1671696100976829608ul); }
            public static void _0x444C4525ECE0A4B9() { SeldaNex.Invoker.Invoke.Invoke(4921384521999361209ul); }
            public static void _0x4BA166079D658ED4(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(5449749206986493652ul); }
            public static void _0x658500AE6D723A7E(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(7315253918893750910ul); }
            public static void _0xD7B6C73CAD419BCF(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(15543830227334568911ul); }
            public static void _0xFAE628F1E9ADB239(int p0, int p1, int p2) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.PushEventInt.Invoke(p2); SeldaNex.Invoker.Invoke.Invoke(18079182773598138937ul); }
            public static void _0xAAA553E7DD28A457(bool p0) { SeldaNex.Invoker.PushEventBoolean.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(12296326612917986391ul); }
            public static void _0x838DA0936A24ED4D(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(9479409345686203725ul); }
            /// <summary>
            /// The two arguments have different types, so each uses its own push member: netId
            /// through PushEventInt, then state through PushEventBoolean.
            /// </summary>
            public static void _0x3FA36981311FA4FF(int netId, bool state) { SeldaNex.Invoker.PushEventInt.Invoke(netId); SeldaNex.Invoker.PushEventBoolean.Invoke(state); SeldaNex.Invoker.Invoke.Invoke(4585624849189151999ul); }
            public static void _0x32EBD154CB6B8B99(int p0, int p1, int p2) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.PushEventInt.Invoke(p2); SeldaNex.Invoker.Invoke.Invoke(3669256483543681945ul); }
            public static void _0xA2A707979FE754DC(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(11720344903059199196ul); }
            public static void _0x13F1FCB111B820B0(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(1437207593544589488ul); }
            public static void _0xA7C511FA1C5BDA38(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(12089088540661242424ul); }
            public static int _0x9ECA15ADFE141431() { SeldaNex.Invoker.Invoke.Invoke(11441981640324420657ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// Both ref arguments are pushed as addresses of locals that start at 0, followed by
            /// the bool p2 as a value. After the invoke, p0 and then p1 receive whatever was
            /// written through those addresses, and the int result is read last.
            /// </summary>
            public static unsafe int _0x0B203B4AFDE53A4F(ref int p0, ref int p1, bool p2) { var _p0 = new int(); var _p1 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p0); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p1); SeldaNex.Invoker.PushEventBoolean.Invoke(p2); SeldaNex.Invoker.Invoke.Invoke(801705926945225295ul); p0 = _p0; p1 = _p1; return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0xF287F506767CC8A9() { SeldaNex.Invoker.Invoke.Invoke(17476206287140997289ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// scriptHash is pushed as a uint through PushEventUInt, called directly rather than
            /// through .Invoke. Because it stays unsigned, a value such as 0xFFFFFFFF is passed as
            /// 4294967295 rather than being turned into -1 as an int would be.
            /// </summary>
            public static bool _0x46FB3ED415C7641C(int player, int p1, uint scriptHash) { SeldaNex.Invoker.PushEventInt.Invoke(player); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.PushEventUInt(scriptHash); SeldaNex.Invoker.Invoke.Invoke(5114750882428707868ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0xA12D3A5A3753CC23() { SeldaNex.Invoker.Invoke.Invoke(11614003173208083491ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// This call and the four after it take no arguments and return nothing, so each
            /// consists of the invoke alone.
            /// </summary>
            public static void _0xE9B99B6853181409() { SeldaNex.Invoker.Invoke.Invoke(16841663153901671433ul); }
            public static void _0x17440AA15D1D3739() { SeldaNex.Invoker.Invoke.Invoke(1676476649456875321ul); }
            public static void _0xA1E5E0204A6FCC70() { SeldaNex.Invoker.Invoke.Invoke(11665976839065554032ul); }
            public static void _0x61A885D3F7CFEE9A() { SeldaNex.Invoker.Invoke.Invoke(7037021563208593050ul); }
            public static void _0xBA96394A0EECFA65() { SeldaNex.Invoker.Invoke.Invoke(13444996727801969253ul); }
            /// <summary>
            /// This pushes only two output addresses and no input values. p0 and p1 are overwritten
            /// with what the callee wrote, or left at 0 if it wrote nothing, and the bool result is
            /// returned.
            /// </summary>
            public static unsafe bool _0x152D90E4C1B4738A(ref int p0, ref int p1) { var _p0 = new int(); var _p1 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p0); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p1); SeldaNex.Invoker.Invoke.Invoke(1526035160925238154ul); p0 = _p0; p1 = _p1; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0x24E4E51FC16305F9() { SeldaNex.Invoker.Invoke.Invoke(2658501604606674425ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static bool _0x162C23CA83ED0A62(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(1597691320513399394ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0x941E5306BCD7C2C7() { SeldaNex.Invoker.Invoke.Invoke(10673059455317820103ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0x793FF272D5B365F4() { SeldaNex.Invoker.Invoke.Invoke(8736968377147549172ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0x4D02279C83BE69FE() { SeldaNex.Invoker.Invoke.Invoke(5549041244052548094ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// p0 and p1 are pushed as values before the locals for p2 and p3 are declared. Only
            /// push order sets position, so the callee sees two ints followed by two addresses.
            /// </summary>
            public static unsafe bool _0xD5A4B59980401588(int p0, int p1, ref int p2, ref int p3) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); var _p2 = new int(); var _p3 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p2); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p3); SeldaNex.Invoker.Invoke.Invoke(15394629097145505160ul); p2 = _p2; p3 = _p3; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0x40F7E66472DF3E5C(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(4681463656773271132ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static bool _0x8C8D2739BA44AF0F(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(10127794265917796111ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// One value and one output: p0 goes in, and p1 receives whatever was written through
            /// the pushed address, starting from 0.
            /// </summary>
            public static unsafe bool _0x584770794D758C18(int p0, ref int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); var _p1 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p1); SeldaNex.Invoker.Invoke.Invoke(6361176664977017880ul); p1 = _p1; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0x3A17A27D75C74887() { SeldaNex.Invoker.Invoke.Invoke(4185993038394771591ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static bool _0x7FCC39C46C3C03BD(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(9208798853858067389ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static bool _0x1D610EB0FEA716D9(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(2116989453190239961ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static bool _0x993CBE59D350D225(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(11041909679412269605ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static bool _0x70EA8DA57840F9BE(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(8136471418624866750ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static bool _0x3054F114121C21EA(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(3482673480369709546ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static bool _0xAEAB987727C5A8A4(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(12586321221152778404ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static bool _0xA9240A96C74CCA13(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(12187878134276475411ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0x32DD916F3F7C9672(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(3665245578741978738ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0xBF09786A7FCAB582(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(13765666134840489346ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0xE0A6138401BCB837() { SeldaNex.Invoker.Invoke.Invoke(16187647368315582519ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0xBAF6BABF9E7CCC13(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(13472160667485916179ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0x1ACCFBA3D8DAB2EE(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(1931195021371552494ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0x759299C5BB31D2A9(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(8472002923565535913ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0x4E548C0D7AE39FF9(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(5644290222526275577ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0x87E5C46C187FE0AE(int p0, int p1) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.Invoke.Invoke(9792448933333557422ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0x769951E2455E2EB5() { SeldaNex.Invoker.Invoke.Invoke(8545951800180485813ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// _p1 is declared before p0 is pushed, but only push order matters: p0 first, then the
            /// address of _p1. No value is returned, so p1 is the only output.
            /// </summary>
            public static unsafe void _0xCFD115B373C0DF63(int p0, ref int p1) { var _p1 = new int(); SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p1); SeldaNex.Invoker.Invoke.Invoke(14974774096468959075ul); p1 = _p1; }
            public static int _0x703F12425ECA8BF5(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(8088203532048174069ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0xC55A0B40FFB1ED23() { SeldaNex.Invoker.Invoke.Invoke(14220691147171425571ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            public static int _0xFBC5E768C7A77A6A() { SeldaNex.Invoker.Invoke.Invoke(18142161111144168042ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// This has the same two-output shape as the bool method with two ref arguments above;
            /// the two differ only in the identifier passed to Invoke.Invoke.
            /// </summary>
            public static unsafe bool _0xB746D20B17F2A229(ref int p0, ref int p1) { var _p0 = new int(); var _p1 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p0); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p1); SeldaNex.Invoker.Invoke.Invoke(13206473902398808617ul); p0 = _p0; p1 = _p1; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0x597F8DBA9B206FC7() { SeldaNex.Invoker.Invoke.Invoke(6449029024023867335ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// Three values are pushed, then two output addresses. p3 and p4 are written back only
            /// after the invoke, in that order, before the bool is read.
            /// </summary>
            public static unsafe bool _0x9F6E2821885CAEE2(int p0, int p1, int p2, ref int p3, ref int p4) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.PushEventInt.Invoke(p2); var _p3 = new int(); var _p4 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p3); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p4); SeldaNex.Invoker.Invoke.Invoke(11488163823955521250ul); p3 = _p3; p4 = _p4; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// If Invoke.Invoke throws, the copy-back lines after it never run, so p2 and p3 keep
            /// the values the caller passed in.
            /// </summary>
            public static unsafe bool _0xF9E1CCAE8BA4C281(int p0, int p1, ref int p2, ref int p3) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); var _p2 = new int(); var _p3 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p2); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p3); SeldaNex.Invoker.Invoke.Invoke(18005897835243160193ul); p2 = _p2; p3 = _p3; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// This has the same three-in, two-out layout as the earlier five-parameter bool
            /// method, with a different identifier.
            /// </summary>
            public static unsafe bool _0x678BB03C1A3BD51E(int p0, int p1, int p2, ref int p3, ref int p4) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); SeldaNex.Invoker.PushEventInt.Invoke(p2); var _p3 = new int(); var _p4 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p3); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p4); SeldaNex.Invoker.Invoke.Invoke(7461250979854013726ul); p3 = _p3; p4 = _p4; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0x5A0A3D1A186A5508() { SeldaNex.Invoker.Invoke.Invoke(6488065395468686600ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// This has two int inputs and two int outputs, each output starting at 0, and the bool
            /// result is read last.
            /// </summary>
            public static unsafe bool _0xA7862BC5ED1DFD7E(int p0, int p1, ref int p2, ref int p3) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); var _p2 = new int(); var _p3 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p2); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p3); SeldaNex.Invoker.Invoke.Invoke(12071383980299910526ul); p2 = _p2; p3 = _p3; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            /// <summary>
            /// This follows the same two-in, two-out sequence. Copying back before the result read
            /// keeps both outputs filled whatever the bool turns out to be.
            /// </summary>
            public static unsafe bool _0x3195F8DD0D531052(int p0, int p1, ref int p2, ref int p3) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); var _p2 = new int(); var _p3 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p2); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p3); SeldaNex.Invoker.Invoke.Invoke(3573035507683364946ul); p2 = _p2; p3 = _p3; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0xEDF7F927136C224B() { SeldaNex.Invoker.Invoke.Invoke(17147448052461347403ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// p2 and p3 are both outputs here, not inputs; the caller's values are replaced after
            /// the invoke.
            /// </summary>
            public static unsafe bool _0x5324A0E3E4CE3570(int p0, int p1, ref int p2, ref int p3) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.PushEventInt.Invoke(p1); var _p2 = new int(); var _p3 = new int(); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p2); SeldaNex.Invoker.PushEventIntRef.Invoke(&_p3); SeldaNex.Invoker.Invoke.Invoke(5991090304966342000ul); p2 = _p2; p3 = _p3; return SeldaNex.Invoker.GetInvokeReturnBool(); }
            public static int _0x5E24341A7F92A74B() { SeldaNex.Invoker.Invoke.Invoke(6783604227140921163ul); return SeldaNex.Invoker.GetInvokeReturnInt.Invoke(); }
            /// <summary>
            /// One int is pushed and one bool is read back, the same pattern as the single-int bool
            /// methods above.
            /// </summary>
            public static bool _0xEBFA8D50ADDC54C4(int p0) { SeldaNex.Invoker.PushEventInt.Invoke(p0); SeldaNex.Invoker.Invoke.Invoke(17004058720744527044ul); return SeldaNex.Invoker.GetInvokeReturnBool(); }

        }

    }
}
