/*
 * Wraps native calls as static methods on the nested Ped.Unknown class, passing everything through
 * the static Invoker API. A call runs in a fixed order: push the arguments one at a time in
 * parameter order, using the push method that matches each C# type (int, float, boolean, string or
 * int pointer); then call Invoker.Invoke with the 64-bit constant spelled by the method's own
 * name; then, if needed, read the result with GetInvokeReturnInt or GetInvokeReturnBool. The class
 * itself holds no fields, so whatever carries arguments and results from one step to the next
 * lives inside Invoker. Methods with ref parameters hand over addresses of zeroed stack locals and
 * copy them back after the invocation.
 */
using System;
using SeldaNex;

namespace RAGE.Game
{
    public partial class Ped
    {
        public partial class Unknown
        {
            /// <summary>
            /// Pushes the single int, invokes, then reads an int result; `int` here and `Int32`
            /// elsewhere are the same type, so callers see no difference. The result has to be read
            /// after Invoke, since before it no result for this call exists yet.
            /// </summary>
            public static int _0xEA9960D07DADCF10(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xEA9960D07DADCF10); return Invoker.GetInvokeReturnInt();}

public static Int32 _0xF033419D1B81FAE8(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xF033419D1B81FAE8); return Invoker.GetInvokeReturnInt();}

public static Int32 _0x1E77FA7A62EE6C4C(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x1E77FA7A62EE6C4C); return Invoker.GetInvokeReturnInt();}

public static Int32 _0x76BBA2CEE66D47E9(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x76BBA2CEE66D47E9); return Invoker.GetInvokeReturnInt();}

/// <summary>
/// Both ref arguments are outputs only: whatever the caller passes in is ignored, because the
/// addresses handed to Invoker belong to fresh locals that start at zero, not to p0 and p1.
/// </summary>
public static bool _0x9E30E91FB03A2CAF(ref Int32 p0, ref Int32 p1) {
// Locals are used instead of taking `&p0` directly, because a ref parameter may point into the
// managed heap and could only be addressed inside a `fixed` block, while a local is a fixed
// variable whose address can be taken in an `unsafe` block.
var unsafeArg12A870 = 0;
var unsafeArg12A871 = 0;
// The `unsafe` block is needed only for the address-of operator; it requires the project to allow
// unsafe code.
unsafe {
// The two addresses are pushed in the same order as p0 and p1, so the first output slot ends up in
// p0 and the second in p1. Swapping the pushes would swap the results.
Invoker.PushEventIntRef(&unsafeArg12A870);
Invoker.PushEventIntRef(&unsafeArg12A871);
// The invocation fills the two locals through the pushed addresses; they are still valid at this
// point because the locals live in this method's frame.
Invoker.Invoke(0x9E30E91FB03A2CAF);
// The locals are copied into the ref parameters only after Invoke. If nothing is written through
// the pointers, p0 and p1 come back as 0, not as the caller's original values.
p0 = unsafeArg12A870;
p1 = unsafeArg12A871;
// The boolean result is read after the copy-back; reading it first would not change what p0 and p1
// receive, since those come from the locals.
return Invoker.GetInvokeReturnBool();
}
}

/// <summary>
/// Same output pattern as the two-ref method above, with one plain int pushed first. The order on
/// the wire is ped, then the address for p1, then the address for p2.
/// </summary>
public static bool _0xF60165E1D2C5370B(Int32 ped, ref Int32 p1, ref Int32 p2) {
var unsafeArg12A870 = 0;
var unsafeArg12A871 = 0;
unsafe {
// The input value goes by value and comes first; the two pointer pushes follow, so the positions
// of inputs and outputs stay fixed.
Invoker.PushEventInt(ped);
Invoker.PushEventIntRef(&unsafeArg12A870);
Invoker.PushEventIntRef(&unsafeArg12A871);
Invoker.Invoke(0xF60165E1D2C5370B);
// p1 and p2 get the values left in the locals; a caller that passes, for example, p1 = 7 gets 0
// back unless the invocation wrote that slot.
p1 = unsafeArg12A870;
p2 = unsafeArg12A871;
return Invoker.GetInvokeReturnBool();
}
}

public static Int32 _0x1461B28A06717D68(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x1461B28A06717D68); return Invoker.GetInvokeReturnInt();}

/// <summary>
/// Three-output variant with no return value: p0 is pushed by value, then three zeroed local
/// addresses, and after Invoke the locals are copied into p1, p2 and p3 in that order.
/// </summary>
public static void _0x4852FC386E2E1BB5(Int32 p0, ref Int32 p1, ref Int32 p2, ref Int32 p3) {
var unsafeArg12A870 = 0;
var unsafeArg12A871 = 0;
var unsafeArg12A872 = 0;
unsafe {
// The by-value argument has to come before the three addresses so the pointer slots line up with
// p1 to p3.
Invoker.PushEventInt(p0);
Invoker.PushEventIntRef(&unsafeArg12A870);
Invoker.PushEventIntRef(&unsafeArg12A871);
Invoker.PushEventIntRef(&unsafeArg12A872);
// Nothing is read from Invoker's return after this call; the only results are the three values
// written through the pointers.
Invoker.Invoke(0x4852FC386E2E1BB5);
// The copy-back order matches the push order: first address to p1, second to p2, third to p3.
p1 = unsafeArg12A870;
p2 = unsafeArg12A871;
p3 = unsafeArg12A872;
}
}

public static Int32 _0x451294E859ECC018(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x451294E859ECC018); return Invoker.GetInvokeReturnInt();}

public static Int32 _0x9D728C1E12BF5518(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x9D728C1E12BF5518); return Invoker.GetInvokeReturnInt();}

/// <summary>
/// Same three-output shape as the method above, with a different invocation constant; the same
/// rules apply for zeroed locals and copy-back order.
/// </summary>
public static void _0x013E5CFC38CD5387(Int32 p0, ref Int32 p1, ref Int32 p2, ref Int32 p3) {
var unsafeArg12A870 = 0;
var unsafeArg12A871 = 0;
var unsafeArg12A872 = 0;
unsafe {
Invoker.PushEventInt(p0);
Invoker.PushEventIntRef(&unsafeArg12A870);
Invoker.PushEventIntRef(&unsafeArg12A871);
Invoker.PushEventIntRef(&unsafeArg12A872);
Invoker.Invoke(0x013E5CFC38CD5387);
p1 = unsafeArg12A870;
p2 = unsafeArg12A871;
p3 = unsafeArg12A872;
}
}

/// <summary>
/// Two ints pushed in parameter order, ped first, then p1, before invoking and reading an int
/// result.
/// </summary>
public static Int32 _0x36B77BB84687C318(Int32 ped, Int32 p1) { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.Invoke(0x36B77BB84687C318); return Invoker.GetInvokeReturnInt();}

/// <summary>
/// Three ints go in the order p0, p1, p2; a caller that swaps arguments sends them swapped, since
/// nothing here checks or reorders values.
/// </summary>
public static Int32 _0xC56FBF2F228E1DAC(Int32 p0, Int32 p1, Int32 p2) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.Invoke(0xC56FBF2F228E1DAC); return Invoker.GetInvokeReturnInt();}

public static Int32 _0x511F1A683387C7E2(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x511F1A683387C7E2); return Invoker.GetInvokeReturnInt();}

/// <summary>
/// Takes no arguments, so nothing is pushed before Invoke; the int result is still read afterwards.
/// </summary>
public static Int32 _0x876928DDDFCCC9CD() { Invoker.Invoke(0x876928DDDFCCC9CD); return Invoker.GetInvokeReturnInt();}

public static Int32 _0xE8A169E666CBC541() { Invoker.Invoke(0xE8A169E666CBC541); return Invoker.GetInvokeReturnInt();}

/// <summary>
/// Returns a bool through GetInvokeReturnBool rather than an int, after pushing the single ped
/// value.
/// </summary>
public static bool _0x784002A632822099(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0x784002A632822099); return Invoker.GetInvokeReturnBool();}

public static bool _0x66680A92700F43DF(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x66680A92700F43DF); return Invoker.GetInvokeReturnBool();}

public static bool _0x7350823473013C02(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0x7350823473013C02); return Invoker.GetInvokeReturnBool();}

/// <summary>
/// No arguments and no return value: the whole call is the invocation itself.
/// </summary>
public static void _0x4759CC730F947C81() { Invoker.Invoke(0x4759CC730F947C81); }

/// <summary>
/// Mixed types are pushed with their own push methods: ped as an int, then x, y, z and range as
/// floats, in that order, before the bool result is read.
/// </summary>
public static bool _0x68772DB2B2526F9F(Int32 ped, Single x, Single y, Single z, Single range) { Invoker.PushEventInt(ped); Invoker.PushEventFloat(x); Invoker.PushEventFloat(y); Invoker.PushEventFloat(z); Invoker.PushEventFloat(range); Invoker.Invoke(0x68772DB2B2526F9F); return Invoker.GetInvokeReturnBool();}

public static bool _0xF2385935BFFD4D92(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xF2385935BFFD4D92); return Invoker.GetInvokeReturnBool();}

public static bool _0xA3F3564A5B3646C0(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0xA3F3564A5B3646C0); return Invoker.GetInvokeReturnBool();}

public static Int32 _0xEBB376779A760AA8() { Invoker.Invoke(0xEBB376779A760AA8); return Invoker.GetInvokeReturnInt();}

public static bool _0xF41B5D290C99A3D6(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xF41B5D290C99A3D6); return Invoker.GetInvokeReturnBool();}

/// <summary>
/// A C# bool argument goes through PushEventBoolean, not as an int, so its type on Invoker's side
/// follows the C# parameter type.
/// </summary>
public static bool _0xBA63D9FE45412247(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0xBA63D9FE45412247); return Invoker.GetInvokeReturnBool();}

public static Int32 _0x451D05012CCEC234(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x451D05012CCEC234); return Invoker.GetInvokeReturnInt();}

public static bool _0xED6D8E27A43B8CDE(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xED6D8E27A43B8CDE); return Invoker.GetInvokeReturnBool();}

/// <summary>
/// Same layout as the ped-and-four-floats method above: one int followed by four floats, with a
/// bool result.
/// </summary>
public static bool _0xFCF37A457CB96DC0(Int32 p0, Single p1, Single p2, Single p3, Single p4) { Invoker.PushEventInt(p0); Invoker.PushEventFloat(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.Invoke(0xFCF37A457CB96DC0); return Invoker.GetInvokeReturnBool();}

public static Int32 _0xB9496CE47546DB2C(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xB9496CE47546DB2C); return Invoker.GetInvokeReturnInt();}

public static Int32 _0x412F1364FA066CFB(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x412F1364FA066CFB); return Invoker.GetInvokeReturnInt();}

public static bool _0x3E802F11FBE27674(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x3E802F11FBE27674); return Invoker.GetInvokeReturnBool();}

public static bool _0x26AF0E8E30BD2A2C(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0x26AF0E8E30BD2A2C); return Invoker.GetInvokeReturnBool();}

public static bool _0xEBD0EDBA5BE957CF(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0xEBD0EDBA5BE957CF); return Invoker.GetInvokeReturnBool();}

public static bool _0xDCCA191DF9980FD7(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0xDCCA191DF9980FD7); return Invoker.GetInvokeReturnBool();}

public static bool _0xD1871251F3B5ACD7(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0xD1871251F3B5ACD7); return Invoker.GetInvokeReturnBool();}

public static Int32 _0x81AA517FBBA05D39(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x81AA517FBBA05D39); return Invoker.GetInvokeReturnInt();}

public static bool _0xB8B52E498014F5B0(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0xB8B52E498014F5B0); return Invoker.GetInvokeReturnBool();}

public static Int32 _0x3795688A307E1EB6(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x3795688A307E1EB6); return Invoker.GetInvokeReturnInt();}

public static bool _0x14590DDBEDB1EC85(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0x14590DDBEDB1EC85); return Invoker.GetInvokeReturnBool();}

public static bool _0x7F2F4F13AC5257EF(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x7F2F4F13AC5257EF); return Invoker.GetInvokeReturnBool();}

/// <summary>
/// Two ints are pushed before four floats; the positions follow the declaration exactly, p0 through
/// p5.
/// </summary>
public static bool _0x06087579E7AA85A9(Int32 p0, Int32 p1, Single p2, Single p3, Single p4, Single p5) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.PushEventFloat(p5); Invoker.Invoke(0x06087579E7AA85A9); return Invoker.GetInvokeReturnBool();}

public static bool _0xFEC9A3B1820F3331(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xFEC9A3B1820F3331); return Invoker.GetInvokeReturnBool();}

/// <summary>
/// A void wrapper: it pushes ped and a boolean and invokes, and reads no result.
/// </summary>
public static void _0x2B694AFCF64E6994(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x2B694AFCF64E6994); }

/// <summary>
/// The flag is pushed as a plain int after ped; its value goes through unchanged.
/// </summary>
public static bool _0x46B05BCAE43856B0(Int32 ped, Int32 flag) { Invoker.PushEventInt(ped); Invoker.PushEventInt(flag); Invoker.Invoke(0x46B05BCAE43856B0); return Invoker.GetInvokeReturnBool();}

public static Int32 _0xBA8805A1108A2515(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xBA8805A1108A2515); return Invoker.GetInvokeReturnInt();}

public static Int32 _0x953563CE563143AF(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x953563CE563143AF); return Invoker.GetInvokeReturnInt();}

public static void _0x5D517B27CF6ECD04(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x5D517B27CF6ECD04); }

public static void _0xF79F9DEF0AADE61A(Int32 ped) { Invoker.PushEventInt(ped); Invoker.Invoke(0xF79F9DEF0AADE61A); }

public static void _0x5AAB586FFEC0FD96(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x5AAB586FFEC0FD96); }

public static bool _0xF0DAEF2F545BEE25(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xF0DAEF2F545BEE25); return Invoker.GetInvokeReturnBool();}

public static void _0xCD018C591F94CB43(Int32 p0, bool p1) { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.Invoke(0xCD018C591F94CB43); }

public static void _0x75BA1CB3B7D40CAF(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x75BA1CB3B7D40CAF); }

public static void _0x2BC338A7B21F4608(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x2BC338A7B21F4608); }

public static void _0x7D7A2E43E74E2EB8(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x7D7A2E43E74E2EB8); }

public static void _0x061CB768363D6424(Int32 p0, bool p1) { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x061CB768363D6424); }

public static void _0x87DDEB611B329A9C(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x87DDEB611B329A9C); }

/// <summary>
/// Takes only a boolean, so the one pushed value is that bool.
/// </summary>
public static void _0x6B0E6172C9A4D902(bool p0) { Invoker.PushEventBoolean(p0); Invoker.Invoke(0x6B0E6172C9A4D902); }

public static void _0x9911F4A24485F653(bool p0) { Invoker.PushEventBoolean(p0); Invoker.Invoke(0x9911F4A24485F653); }

/// <summary>
/// Seven ints are pushed in declaration order p0 through p6; with this many same-typed arguments, a
/// change to the parameter list needs the push sequence changed to match.
/// </summary>
public static void _0x2F074C904D85129E(Int32 p0, Int32 p1, Int32 p2, Int32 p3, Int32 p4, Int32 p5, Int32 p6) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.PushEventInt(p4); Invoker.PushEventInt(p5); Invoker.PushEventInt(p6); Invoker.Invoke(0x2F074C904D85129E); }

public static void _0x2735233A786B1BEF(Int32 ped, Single p1) { Invoker.PushEventInt(ped); Invoker.PushEventFloat(p1); Invoker.Invoke(0x2735233A786B1BEF); }

public static void _0x711794453CFD692B(Int32 p0, Int32 p1) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x711794453CFD692B); }

public static Int32 _0xDFE68C4B787E1BFB() { Invoker.Invoke(0xDFE68C4B787E1BFB); return Invoker.GetInvokeReturnInt();}

/// <summary>
/// The first argument, named driver, is pushed as an int just like ped elsewhere, followed by one
/// float.
/// </summary>
public static void _0xDED5AF5A0EA4B297(Int32 driver, Single p1) { Invoker.PushEventInt(driver); Invoker.PushEventFloat(p1); Invoker.Invoke(0xDED5AF5A0EA4B297); }

public static void _0x129466ED55140F8D(Int32 ped, bool toggle) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(toggle); Invoker.Invoke(0x129466ED55140F8D); }

/// <summary>
/// Argument types alternate, int, bool, int, int, and each is pushed with its matching method in
/// that order.
/// </summary>
public static void _0xCB968B53FC7F916D(Int32 p0, bool p1, Int32 p2, Int32 p3) { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.Invoke(0xCB968B53FC7F916D); }

/// <summary>
/// r, g and b are passed as separate ints after ped, followed by p4; no range check or clamping
/// happens here, so for example 300 is pushed as 300.
/// </summary>
public static void _0xCC9682B8951C5229(Int32 ped, Int32 r, Int32 g, Int32 b, Int32 p4) { Invoker.PushEventInt(ped); Invoker.PushEventInt(r); Invoker.PushEventInt(g); Invoker.PushEventInt(b); Invoker.PushEventInt(p4); Invoker.Invoke(0xCC9682B8951C5229); }

/// <summary>
/// The float comes first and the int second, the reverse of most wrappers here, and the push order
/// follows that declaration.
/// </summary>
public static void _0xFF4803BC019852D9(Single p0, Int32 p1) { Invoker.PushEventFloat(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0xFF4803BC019852D9); }

public static void _0x1A330D297AAC6BC1(Int32 ped, Int32 p1) { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.Invoke(0x1A330D297AAC6BC1); }

/// <summary>
/// The string goes through PushEventString after ped; nothing here checks it for null or empty
/// before pushing.
/// </summary>
public static void _0x781DE8FA214E87D2(Int32 ped, string p1) { Invoker.PushEventInt(ped); Invoker.PushEventString(p1); Invoker.Invoke(0x781DE8FA214E87D2); }

public static void _0xF2BEBCDFAFDAA19E(bool toggle) { Invoker.PushEventBoolean(toggle); Invoker.Invoke(0xF2BEBCDFAFDAA19E); }

public static void _0x49E50BDB8BA4DAB2(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x49E50BDB8BA4DAB2); }

public static void _0x2B5AA717A181FB4C(Int32 p0, bool p1) { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x2B5AA717A181FB4C); }

public static void _0x576594E8D64375E2(Int32 p0, bool p1) { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x576594E8D64375E2); }

public static void _0xE861D0B05C7662B8(Int32 p0, bool p1, Int32 p2) { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.PushEventInt(p2); Invoker.Invoke(0xE861D0B05C7662B8); }

public static void _0x820E9892A77E97CD(Int32 p0, Int32 p1) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x820E9892A77E97CD); }

public static void _0xF5846EDB26A98A24(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0xF5846EDB26A98A24); }

public static void _0x6647C5F6F5792496(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x6647C5F6F5792496); }

public static void _0x78C4E9961DB3EB5B(Int32 p0, Int32 p1) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x78C4E9961DB3EB5B); }

public static void _0xA660FAF550EB37E5(Int32 p0, bool p1) { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.Invoke(0xA660FAF550EB37E5); }

/// <summary>
/// The longest mixed signature: an int, an int, four floats and a trailing bool, pushed strictly in
/// that sequence.
/// </summary>
public static void _0xE4723DB6E736CCFF(Int32 ped, Int32 p1, Single p2, Single p3, Single p4, Single p5, bool p6) { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.PushEventFloat(p2); Invoker.PushEventFloat(p3); Invoker.PushEventFloat(p4); Invoker.PushEventFloat(p5); Invoker.PushEventBoolean(p6); Invoker.Invoke(0xE4723DB6E736CCFF); }

public static void _0x4E90D746056E273D(Int32 p0, Int32 p1) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x4E90D746056E273D); }

public static void _0xE906EC930F5FE7C8(Int32 p0, Int32 p1) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0xE906EC930F5FE7C8); }

public static void _0xD69411AA0CEBF9E9(Int32 ped, Int32 p1, Int32 p2, Int32 p3) { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.Invoke(0xD69411AA0CEBF9E9); }

public static void _0x110F526AB784111F(Int32 ped, Single p1) { Invoker.PushEventInt(ped); Invoker.PushEventFloat(p1); Invoker.Invoke(0x110F526AB784111F); }

public static void _0xC1F6EBF9A3D55538(Int32 p0, Int32 p1) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0xC1F6EBF9A3D55538); }

public static void _0x3F7325574E41B44D(Int32 p0, Int32 p1, Int32 p2, Int32 p3) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.Invoke(0x3F7325574E41B44D); }

public static void _0x52D59AB61DDC05DD(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x52D59AB61DDC05DD); }

public static void _0x570389D1C3DE3C6B(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x570389D1C3DE3C6B); }

public static void _0xEC4B4B3B9908052A(Int32 ped, Single unk) { Invoker.PushEventInt(ped); Invoker.PushEventFloat(unk); Invoker.Invoke(0xEC4B4B3B9908052A); }

public static void _0xA9B61A329BFDCBEA(Int32 p0, bool p1) { Invoker.PushEventInt(p0); Invoker.PushEventBoolean(p1); Invoker.Invoke(0xA9B61A329BFDCBEA); }

public static void _0x33A60D8BDD6E508C(Int32 ped, bool p1) { Invoker.PushEventInt(ped); Invoker.PushEventBoolean(p1); Invoker.Invoke(0x33A60D8BDD6E508C); }

/// <summary>
/// Pushes an int and then a string, like the ped-and-string method above, with no result read.
/// </summary>
public static void _0x9DBA107B4937F809(Int32 p0, string p1) { Invoker.PushEventInt(p0); Invoker.PushEventString(p1); Invoker.Invoke(0x9DBA107B4937F809); }

public static void _0x0B3E35AC043707D9(Int32 p0, Int32 p1) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x0B3E35AC043707D9); }

public static void _0xA52D5247A4227E14(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0xA52D5247A4227E14); }

/// <summary>
/// Four ints in, one int out; the result comes from GetInvokeReturnInt after the invocation.
/// </summary>
public static Int32 _0xFE07FF6495D52E2A(Int32 p0, Int32 p1, Int32 p2, Int32 p3) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.PushEventInt(p2); Invoker.PushEventInt(p3); Invoker.Invoke(0xFE07FF6495D52E2A); return Invoker.GetInvokeReturnInt();}

public static void _0x83A169EABCDB10A2(Int32 p0, Int32 p1) { Invoker.PushEventInt(p0); Invoker.PushEventInt(p1); Invoker.Invoke(0x83A169EABCDB10A2); }

/// <summary>
/// ped, p1, drawableId and textureId are pushed as four ints in that order, and the int result is
/// returned as is.
/// </summary>
public static Int32 _0x39D55A620FCB6A3A(Int32 ped, Int32 p1, Int32 drawableId, Int32 textureId) { Invoker.PushEventInt(ped); Invoker.PushEventInt(p1); Invoker.PushEventInt(drawableId); Invoker.PushEventInt(textureId); Invoker.Invoke(0x39D55A620FCB6A3A); return Invoker.GetInvokeReturnInt();}

/// <summary>
/// A void wrapper with one int argument: one push followed by one invocation.
/// </summary>
public static void _0x36C6984C3ED0C911(Int32 p0) { Invoker.PushEventInt(p0); Invoker.Invoke(0x36C6984C3ED0C911); }
        }
    }
}
