/*
 * Wraps native AI, task, scenario, route and waypoint functions as static C# methods that all
 * follow one pattern. Each method pushes one value per parameter onto SeldaNex.Invoker in
 * declaration order, calls Invoke with a fixed 64-bit identifier, and then, if it returns
 * anything, reads a bool, int, float, string pointer or vector back from the invoker. By-reference
 * parameters are passed as addresses of stack locals or of a pinned array and copied back to the
 * caller after Invoke. Returned string pointers are copied into managed strings with
 * Marshal.PtrToStringUTF8. Neither class declares fields, so the only state that carries from one
 * call to the next is what the invoker keeps between the pushes, Invoke and the result read. Peds,
 * vehicles, entities, sequences and cover points are all plain ints, passed through with no
 * checks.
 */
using RAGE.Elements;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// Holds only static methods and the nested Unknown class. It declares no fields or
    /// constructors, so an instance would carry no state, and no wrapper can remember anything
    /// between calls.
    /// </summary>
    public class Ai
    {
        /// <summary>
        /// Groups wrappers whose method names repeat, character for character, the hexadecimal
        /// identifier each one passes to Invoke. Apart from the naming, they use the same push,
        /// Invoke and read sequence as the named wrappers in Ai.
        /// </summary>
        public class Unknown
        {
            /// <summary>
            /// Returns a bool and also hands back an int through p1. p1 works as an output only:
            /// the value the caller passes in is never read.
            /// </summary>
            public static unsafe bool _0xB4F47213DF45A64C(int p0, ref int p1)
            {
                // The local starts at 0, not at the caller's p1, so the native always finds 0 at
                // the pushed address. Whatever it leaves there after Invoke becomes the new p1.
                var p1Value = 0;
                SeldaNex.Invoker.PushEventInt(p0);
                // A stack local does not move, so its address can be taken without a fixed block.
                // The pointer is valid only while this method runs, so the native must finish
                // using it inside Invoke.
                SeldaNex.Invoker.PushEventIntRef(&p1Value);
                SeldaNex.Invoker.Invoke(0xB4F47213DF45A64C);
                // The copy-back touches only managed variables and makes no invoker call. Reading
                // the bool after it therefore sees the same result it would see if read first.
                p1 = p1Value;
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Pushes the int first and the string second. The push order alone decides which
            /// native argument each value fills, so it must match the parameter list.
            /// </summary>
            public static bool _0xA7FFBA498E4AAF67(int p0, string p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventString(p1);
                SeldaNex.Invoker.Invoke(0xA7FFBA498E4AAF67);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Takes one int and returns text instead of a number. The native result comes back as
            /// a pointer, not as a managed string.
            /// </summary>
            public static string _0x717E4D1F2048376D(int ped)
            {
                SeldaNex.Invoker.PushEventInt(ped);
                SeldaNex.Invoker.Invoke(0x717E4D1F2048376D);
                // Marshal.PtrToStringUTF8 copies bytes up to the first zero byte into a new
                // managed string and returns null for a zero pointer. Callers can therefore get
                // null as well as an empty string.
                return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
            }
            /// <summary>
            /// Single-int query that returns the invoker's bool directly. No caching takes place,
            /// so calling it twice invokes the native twice.
            /// </summary>
            public static bool _0x3E38E28A1D80DDF6(int ped)
            {
                SeldaNex.Invoker.PushEventInt(ped);
                SeldaNex.Invoker.Invoke(0x3E38E28A1D80DDF6);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Same one-int, bool-returning shape as the method above. The identifier passed to
            /// Invoke is the only difference between them.
            /// </summary>
            public static bool _0x621C6E4729388E41(int ped)
            {
                SeldaNex.Invoker.PushEventInt(ped);
                SeldaNex.Invoker.Invoke(0x621C6E4729388E41);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// PlayerID is pushed with PushEventInt, exactly like the ped handles elsewhere. The
            /// wrapper does not convert between player ids and ped handles.
            /// </summary>
            public static bool _0x921CE12C489C4C41(int PlayerID)
            {
                SeldaNex.Invoker.PushEventInt(PlayerID);
                SeldaNex.Invoker.Invoke(0x921CE12C489C4C41);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Pushes a single int and returns the native's bool unchanged. A value of 0 or a
            /// negative value reaches the native as given.
            /// </summary>
            public static bool _0x30ED88D5E0C56A37(int p0)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.Invoke(0x30ED88D5E0C56A37);
                return SeldaNex.Invoker.GetInvokeReturnBool();
            }
            /// <summary>
            /// Pushes ten ints, p0 through p9, in order and returns nothing. Swapping any two
            /// arguments still compiles, so only the call site keeps them aligned with the native's
            /// parameters.
            /// </summary>
            public static void _0x1F351CF1C6475734(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7, int p8, int p9)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.PushEventInt(p2);
                SeldaNex.Invoker.PushEventInt(p3);
                SeldaNex.Invoker.PushEventInt(p4);
                SeldaNex.Invoker.PushEventInt(p5);
                SeldaNex.Invoker.PushEventInt(p6);
                SeldaNex.Invoker.PushEventInt(p7);
                SeldaNex.Invoker.PushEventInt(p8);
                SeldaNex.Invoker.PushEventInt(p9);
                SeldaNex.Invoker.Invoke(0x1F351CF1C6475734);
            }
            /// <summary>
            /// Pushes an int and then a string and returns the native's int. No check maps that int
            /// to success or failure here.
            /// </summary>
            public static int _0xD01015C7316AE176(int ped, string p1)
            {
                SeldaNex.Invoker.PushEventInt(ped);
                SeldaNex.Invoker.PushEventString(p1);
                SeldaNex.Invoker.Invoke(0xD01015C7316AE176);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Two ints in, one int out, with no transformation on either side.
            /// </summary>
            public static int _0xAB13A5565480B6D9(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0xAB13A5565480B6D9);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }
            /// <summary>
            /// Pushes an int followed by two bools. The bools go through PushEventBoolean, not as
            /// ints, so their marshalling is left to the invoker.
            /// </summary>
            public static void _0x8FD89A6240813FD0(int ped, bool p1, bool p2)
            {
                SeldaNex.Invoker.PushEventInt(ped);
                SeldaNex.Invoker.PushEventBoolean(p1);
                SeldaNex.Invoker.PushEventBoolean(p2);
                SeldaNex.Invoker.Invoke(0x8FD89A6240813FD0);
            }
            /// <summary>
            /// Pushes the handle as an int and p1 with PushEventFloat, so a value such as 0.5
            /// reaches the native without rounding.
            /// </summary>
            public static void _0x88E32DB8C1A4AA4B(int ped, float p1)
            {
                SeldaNex.Invoker.PushEventInt(ped);
                SeldaNex.Invoker.PushEventFloat(p1);
                SeldaNex.Invoker.Invoke(0x88E32DB8C1A4AA4B);
            }
            /// <summary>
            /// The by-reference argument sits between a plain int and a bool, so its address is
            /// pushed second. Its position in the push sequence is what ties it to the native's
            /// second argument.
            /// </summary>
            public static unsafe void _0xB0A6CFD2C69C1088(int p0, ref int p1, bool p2)
            {
                // Starts at 0 whatever the caller passed, so p1 acts as an output only, as in the
                // first method of this class.
                var p1Value = 0;
                SeldaNex.Invoker.PushEventInt(p0);
                // Like the other stack addresses in this file, this pointer is valid only until
                // the method returns, so the native must not keep it past Invoke.
                SeldaNex.Invoker.PushEventIntRef(&p1Value);
                SeldaNex.Invoker.PushEventBoolean(p2);
                SeldaNex.Invoker.Invoke(0xB0A6CFD2C69C1088);
                // The copy-back runs after Invoke, so p1 receives the value the native wrote, or 0
                // if it wrote nothing.
                p1 = p1Value;
            }
            /// <summary>
            /// Interleaves three types (int, string, float) in a fixed order. A call site that
            /// swaps values of the same type would compile but send the wrong arguments.
            /// </summary>
            public static void _0xD5BB4025AE449A4E(int p0, string p1, float p2)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventString(p1);
                SeldaNex.Invoker.PushEventFloat(p2);
                SeldaNex.Invoker.Invoke(0xD5BB4025AE449A4E);
            }
            /// <summary>
            /// Two-int call with no result. Another identifier in this class also takes two ints,
            /// so choosing the right method is the only thing that separates them.
            /// </summary>
            public static void _0x19D1B791CB3670FE(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0x19D1B791CB3670FE);
            }
            /// <summary>
            /// Same shape as the method above, int p0 then int p1, but with a different identifier.
            /// </summary>
            public static void _0x8C33220C8D78CA0D(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.Invoke(0x8C33220C8D78CA0D);
            }
            /// <summary>
            /// Pushes seven ints in declaration order and reads nothing back afterwards.
            /// </summary>
            public static void _0x92C360B5F15D2302(int p0, int p1, int p2, int p3, int p4, int p5, int p6)
            {
                SeldaNex.Invoker.PushEventInt(p0);
                SeldaNex.Invoker.PushEventInt(p1);
                SeldaNex.Invoker.PushEventInt(p2);
                SeldaNex.Invoker.PushEventInt(p3);
                SeldaNex.Invoker.PushEventInt(p4);
                SeldaNex.Invoker.PushEventInt(p5);
                SeldaNex.Invoker.PushEventInt(p6);
                SeldaNex.Invoker.Invoke(0x92C360B5F15D2302);
            }
        }
        /// <summary>
        /// Calls Invoke with nothing pushed. SetExclusiveScenarioGroup further down pushes one
        /// string before its own Invoke.
        /// </summary>
        public static void ResetExclusiveScenarioGroup()
        {
            SeldaNex.Invoker.Invoke(4756570639266240061ul);
        }
        /// <summary>
        /// Bool query on a ped handle. A handle that no longer exists is passed through unchanged;
        /// the wrapper does no existence check.
        /// </summary>
        public static bool IsPedBeingArrested(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(10421504610366576264ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Pushes six floats followed by four bools, ten pushes in all. Neighbouring floats share a
        /// type, so the call site must keep the order playerX, playerY, playerZ, radiusX, radiusY,
        /// radiusZ.
        /// </summary>
        public static void AddCoverBlockingArea(float playerX, float playerY, float playerZ, float radiusX, float radiusY, float radiusZ, bool p6, bool p7, bool p8, bool p9)
        {
            SeldaNex.Invoker.PushEventFloat(playerX);
            SeldaNex.Invoker.PushEventFloat(playerY);
            SeldaNex.Invoker.PushEventFloat(playerZ);
            SeldaNex.Invoker.PushEventFloat(radiusX);
            SeldaNex.Invoker.PushEventFloat(radiusY);
            SeldaNex.Invoker.PushEventFloat(radiusZ);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventBoolean(p9);
            SeldaNex.Invoker.Invoke(5027590626050820993ul);
        }
        /// <summary>
        /// Pushes four floats, three ints and a bool, then returns the native's int unchanged.
        /// RemoveCoverPoint and GetScriptedCoverPointCoords below each take an int named
        /// coverpoint.
        /// </summary>
        public static int AddCoverPoint(float p0, float p1, float p2, float p3, int p4, int p5, int p6, bool p7)
        {
            SeldaNex.Invoker.PushEventFloat(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.Invoke(15402638885934156159ul);
            // The result is read right after Invoke, before anything else can use the invoker for
            // another call.
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Pushes two ints and nothing else, so the wrapper cannot tell which route they belong to.
        /// Any open route is tracked outside this class.
        /// </summary>
        public static void AddPatrolRouteLink(int p0, int p1)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(2524322982776776017ul);
        }
        /// <summary>
        /// Nine pushes: an int, a string, two triples of floats (x1 to z1, then x2 to z2) and a
        /// closing int. Swapping the two triples compiles silently.
        /// </summary>
        public static void AddPatrolRouteNode(int p0, string p1, float x1, float y1, float z1, float x2, float y2, float z2, int p8)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventString(p1);
            SeldaNex.Invoker.PushEventFloat(x1);
            SeldaNex.Invoker.PushEventFloat(y1);
            SeldaNex.Invoker.PushEventFloat(z1);
            SeldaNex.Invoker.PushEventFloat(x2);
            SeldaNex.Invoker.PushEventFloat(y2);
            SeldaNex.Invoker.PushEventFloat(z2);
            SeldaNex.Invoker.PushEventInt(p8);
            SeldaNex.Invoker.Invoke(10295111106453597052ul);
        }
        /// <summary>
        /// Pushes a ped handle followed by three coordinate floats and returns nothing.
        /// </summary>
        public static void AddVehicleSubtaskAttackCoord(int ped, float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(6697091213006265717ul);
        }
        /// <summary>
        /// Pushes two ped handles in order. Reversing them compiles but sends the other ped first.
        /// </summary>
        public static void AddVehicleSubtaskAttackPed(int ped, int ped2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(ped2);
            SeldaNex.Invoker.Invoke(9652448456064476287ul);
        }
        /// <summary>
        /// Pushes only the route string and returns the bool. Together with
        /// AssistedMovementRequestRoute and AssistedMovementRemoveRoute, it identifies a route
        /// solely by this string.
        /// </summary>
        public static bool AssistedMovementIsRouteLoaded(string route)
        {
            SeldaNex.Invoker.PushEventString(route);
            SeldaNex.Invoker.Invoke(6987796862537430849ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Pushes a single float and no handle, so the call applies to no particular ped or route.
        /// </summary>
        public static void AssistedMovementOverrideLoadDistanceThisFrame(float dist)
        {
            SeldaNex.Invoker.PushEventFloat(dist);
            SeldaNex.Invoker.Invoke(1410850791483177234ul);
        }
        /// <summary>
        /// Removes by name only. Nothing here records which routes were requested, so an unknown
        /// name is passed on unchecked.
        /// </summary>
        public static void AssistedMovementRemoveRoute(string route)
        {
            SeldaNex.Invoker.PushEventString(route);
            SeldaNex.Invoker.Invoke(3839410373541067051ul);
        }
        /// <summary>
        /// Request counterpart of the query and removal above. The same string must be used for all
        /// three for them to refer to one route.
        /// </summary>
        public static void AssistedMovementRequestRoute(string route)
        {
            SeldaNex.Invoker.PushEventString(route);
            SeldaNex.Invoker.Invoke(9327632773940614266ul);
        }
        /// <summary>
        /// Pushes the route string, then props as a plain int. Any bit meaning in props is left to
        /// the caller and the native.
        /// </summary>
        public static void AssistedMovementSetRouteProperties(string route, int props)
        {
            SeldaNex.Invoker.PushEventString(route);
            SeldaNex.Invoker.PushEventInt(props);
            SeldaNex.Invoker.Invoke(15348317526569659931ul);
        }
        /// <summary>
        /// Pushes only the ped handle. The bool query IsDrivebyTaskUnderneathDrivingTask below
        /// takes the same single int.
        /// </summary>
        public static void ClearDrivebyTaskUnderneathDrivingTask(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(14076947156617711465ul);
        }
        /// <summary>
        /// Identifier is written in hexadecimal, while most wrappers here use a decimal literal
        /// with a ul suffix. The notation does not change the number passed.
        /// </summary>
        public static void ClearPedSecondaryTask(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x176CECF6F920D707);
        }
        /// <summary>
        /// Single-handle call with a hexadecimal identifier. It differs from
        /// ClearPedTasksImmediately only in the identifier, not in the arguments.
        /// </summary>
        public static void ClearPedTasks(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0xE1EF3C1216AFF2CD);
        }
        /// <summary>
        /// Same push sequence as ClearPedTasks. Which behaviour results depends entirely on the
        /// identifier given to Invoke.
        /// </summary>
        public static void ClearPedTasksImmediately(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0xAAA34F8A7CB32098);
        }
        /// <summary>
        /// In-and-out reference: unlike the other ref wrappers, it sends the caller's current value
        /// and returns whatever the native leaves there.
        /// </summary>
        public static unsafe void ClearSequenceTask(ref int taskSequence)
        {
            // Copies the caller's value in first, so the native receives the existing sequence id
            // through the pointer. If the native writes, for example, 0 there, taskSequence
            // becomes 0 after the call.
            var taskSequenceValue = taskSequence;
            SeldaNex.Invoker.PushEventIntRef(&taskSequenceValue);
            SeldaNex.Invoker.Invoke(4053593907568086412ul);
            // Overwrites the caller's variable even if the native left the value unchanged, in
            // which case the caller gets its own value back.
            taskSequence = taskSequenceValue;
        }
        /// <summary>
        /// No arguments. Which route gets closed is decided entirely on the native side, since the
        /// wrapper passes no id.
        /// </summary>
        public static void ClosePatrolRoute()
        {
            SeldaNex.Invoker.Invoke(12701255580442479553ul);
        }
        /// <summary>
        /// Takes the sequence by value, unlike ClearSequenceTask and OpenSequenceTask. This call
        /// cannot change the caller's variable.
        /// </summary>
        public static void CloseSequenceTask(int taskSequence)
        {
            SeldaNex.Invoker.PushEventInt(taskSequence);
            SeldaNex.Invoker.Invoke(4172351724727787723ul);
        }
        /// <summary>
        /// Despite the verb in its name, this wrapper returns a bool from the native and pushes
        /// just the ped handle.
        /// </summary>
        public static bool ControlMountedWeapon(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(15924237928379716442ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so it yields no route id for the caller to keep.
        /// The other patrol-route wrappers identify routes by string or keep no id at all.
        /// </summary>
        public static void CreatePatrolRoute()
        {
            SeldaNex.Invoker.Invoke(12648997531343132892ul);
        }
        /// <summary>
        /// Identifies the route by its string. None of the patrol-route wrappers check call order;
        /// any order the native needs is up to the caller.
        /// </summary>
        public static void DeletePatrolRoute(string patrolRoute)
        {
            SeldaNex.Invoker.PushEventString(patrolRoute);
            SeldaNex.Invoker.Invoke(8604089281203999513ul);
        }
        /// <summary>
        /// Pushes four floats and the bool b, then reads a bool. The area is described only by the
        /// floats, so their order must be kept.
        /// </summary>
        public static bool DoesScenarioExistInArea(float x, float y, float z, float radius, bool b)
        {
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventBoolean(b);
            SeldaNex.Invoker.Invoke(6510277754647032769ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// String-in, bool-out query. The answer is not cached, so each call reaches the native.
        /// </summary>
        public static bool DoesScenarioGroupExist(string scenarioGroup)
        {
            SeldaNex.Invoker.PushEventString(scenarioGroup);
            SeldaNex.Invoker.Invoke(17943268986684571859ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// The by-reference int sits fourth, among floats, so its address is pushed between p2 and
        /// p4. The returned bool is read after the copy-back.
        /// </summary>
        public static unsafe bool DoesScenarioOfTypeExistInArea(float p0, float p1, float p2, ref int p3, float p4, bool p5)
        {
            // Starts at 0 whatever the caller passed in p3, so the native never sees the caller's
            // value.
            var p3Value = 0;
            SeldaNex.Invoker.PushEventFloat(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventIntRef(&p3Value);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.Invoke(764780887253223105ul);
            // Copies back before reading the bool. The copy makes no invoker call, so the result
            // read is unaffected.
            p3 = p3Value;
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Three coordinate floats in, bool out. No radius is pushed, so any matching tolerance is
        /// up to the native.
        /// </summary>
        public static bool DoesScriptedCoverPointExistAtCoords(float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(12217014802665331249ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Returns the native's int as is. No enum or range is applied here, so any value,
        /// including negatives, reaches the caller.
        /// </summary>
        public static int GetActiveVehicleMissionType(int veh)
        {
            SeldaNex.Invoker.PushEventInt(veh);
            SeldaNex.Invoker.Invoke(6001868555479239851ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Returns text through a pointer, copied with PtrToStringUTF8, so a zero pointer becomes
        /// null rather than an empty string.
        /// </summary>
        public static string GetClipSetForScriptedGunTask(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(4218938024697441477ul);
            return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }
        /// <summary>
        /// Pushes the ped and then taskNumber as plain ints. Neither is validated before Invoke.
        /// </summary>
        public static bool GetIsTaskActive(int ped, int taskNumber)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(taskNumber);
            SeldaNex.Invoker.Invoke(12715354110265278805ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Query side of RequestWaypointRecording and RemoveWaypointRecording. All three take the
        /// recording name as their only argument.
        /// </summary>
        public static bool GetIsWaypointRecordingLoaded(string name)
        {
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.Invoke(14649800469116238941ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Two output references and an int result. Both locals start at 0, so the caller's values
        /// are ignored on the way in.
        /// </summary>
        public static unsafe int GetNavmeshRouteDistanceRemaining(int ped, ref int p1, ref int p2)
        {
            // If the native writes 12 to p1Value and 1 to p2Value and returns 3, the caller ends
            // with p1 = 12, p2 = 1 and a result of 3.
            var p1Value = 0;
            var p2Value = 0;
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventIntRef(&p1Value);
            SeldaNex.Invoker.PushEventIntRef(&p2Value);
            SeldaNex.Invoker.Invoke(14336576906188871213ul);
            // Both copy-backs happen after Invoke, and the copying order does not matter because
            // the two locals are independent.
            p1 = p1Value;
            p2 = p2Value;
            // Read after the copy-backs. They touch only locals, so the invoker's result is still
            // the one from this Invoke.
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Single-ped int result, passed through without interpretation.
        /// </summary>
        public static int GetNavmeshRouteResult(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(7146793828793061288ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Float getter; SetPedDesiredMoveBlendRatio below pushes a float for the same ped. Neither
        /// wrapper clamps the value.
        /// </summary>
        public static float GetPedDesiredMoveBlendRatio(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(9590367744336139245ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }
        /// <summary>
        /// Float result for an int argument named p0. The wrapper passes both through unchanged.
        /// </summary>
        public static float GetPedWaypointDistance(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(16620666118384589765ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }
        /// <summary>
        /// Int result for an int argument, with no conversion either way.
        /// </summary>
        public static int GetPedWaypointProgress(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(2819441002312491156ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Float getter; GetPhoneGestureAnimTotalTime below has the same push sequence with a
        /// different identifier.
        /// </summary>
        public static float GetPhoneGestureAnimCurrentTime(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(5143562392602840160ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }
        /// <summary>
        /// Pairs with the method above. A caller comparing current and total time gets two separate
        /// native calls, with no guarantee that they see the same moment.
        /// </summary>
        public static float GetPhoneGestureAnimTotalTime(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(2225049290569801414ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }
        /// <summary>
        /// Returns a Vector3 assembled from a float buffer that the invoker fills after Invoke. The
        /// cover point is identified only by its int.
        /// </summary>
        public static unsafe Vector3 GetScriptedCoverPointCoords(int coverpoint)
        {
            SeldaNex.Invoker.PushEventInt(coverpoint);
            SeldaNex.Invoker.Invoke(6433972785867538053ul);
            // Six floats, though only three coordinates are returned. The buffer is read as three
            // pairs, and only the first float of each pair is used.
            var returnValues = new float[6];
            // Pins the array so its address stays fixed while GetInvokeReturnVector writes through
            // the pointer. Outside the fixed block the runtime could move it.
            fixed (float* buffer = returnValues)
            {
                // Only this read needs the buffer. Invoke already ran above, outside the fixed
                // block, because it takes no pointer.
                SeldaNex.Invoker.GetInvokeReturnVector(buffer);
            }
            // Takes indices 0, 2 and 4. If the buffer holds {1.5, 0, -2, 0, 30, 0}, the result is
            // (1.5, -2, 30), and indices 1, 3 and 5 are never read.
            return new Vector3(returnValues[0], returnValues[2], returnValues[4]);
        }
        /// <summary>
        /// taskHash is pushed with PushEventUInt, so values above int.MaxValue, such as 3000000000,
        /// pass without a signed conversion.
        /// </summary>
        public static int GetScriptTaskStatus(int targetPed, uint taskHash)
        {
            SeldaNex.Invoker.PushEventInt(targetPed);
            SeldaNex.Invoker.PushEventUInt(taskHash);
            SeldaNex.Invoker.Invoke(8642898859635411157ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Int progress value for a ped, returned unchanged. Nothing here indicates whether the ped
        /// is running a sequence at all.
        /// </summary>
        public static int GetSequenceProgress(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(47570426378728755ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Int in, int out. The wrapper adds no check on whether playback is active.
        /// </summary>
        public static int GetVehicleWaypointProgress(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(10963116061220069721ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Same shape as GetVehicleWaypointProgress with a different identifier. Both results come
        /// back raw.
        /// </summary>
        public static int GetVehicleWaypointTargetPoint(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(4713969928189664189ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Pushes a string and an int, in that order, and returns a float. The int is a point index
        /// whose range is not checked here.
        /// </summary>
        public static float GetWaypointDistanceAlongRoute(string p0, int p1)
        {
            SeldaNex.Invoker.PushEventString(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(11941128409463383191ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }
        /// <summary>
        /// Bool query that pairs with ClearDrivebyTaskUnderneathDrivingTask above; both push only
        /// the ped.
        /// </summary>
        public static bool IsDrivebyTaskUnderneathDrivingTask(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(9765465234159077400ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Bool query on a single ped. It shares its push sequence with the driveby query above.
        /// </summary>
        public static bool IsMountedWeaponTaskUnderneathDrivingTask(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(11754657829532138043ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// One of four move-blend-ratio queries (running, sprinting, still, walking). Each is a
        /// separate native call, so the four answers are not read together in a single step.
        /// </summary>
        public static bool IsMoveBlendRatioRunning(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(15337117846544689465ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Same push sequence as IsMoveBlendRatioRunning; only the identifier differs.
        /// </summary>
        public static bool IsMoveBlendRatioSprinting(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(2639863049524614370ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Same single-ped bool shape as the other blend-ratio queries.
        /// </summary>
        public static bool IsMoveBlendRatioStill(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(3791159752754452828ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Last of the four blend-ratio queries. It still reaches the native separately from the
        /// others.
        /// </summary>
        public static bool IsMoveBlendRatioWalking(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(17380441814118525215ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Bool query on one ped. The scenario in question is not named; only the handle is pushed.
        /// </summary>
        public static bool IsPedActiveInScenario(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(12255244102459206851ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Bool query with a hexadecimal identifier. UncuffPed near the end of the class pushes the
        /// same single handle.
        /// </summary>
        public static bool IsPedCuffed(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(0x74E559B3BC910685);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Pushes the ped handle and returns the native's bool unchanged.
        /// </summary>
        public static bool IsPedGettingUp(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(3059318355911511788ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Single-ped bool query. TaskWrithe below pushes a ped, a target and four more ints.
        /// </summary>
        public static bool IsPedInWrithe(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(16048248660544706112ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// The movement queries IsPedRunning, IsPedSprinting, IsPedStill, IsPedStrafing and
        /// IsPedWalking are separate calls. Two of them can disagree if the state changes between
        /// calls.
        /// </summary>
        public static bool IsPedRunning(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(14206728153055832226ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Bool query that pairs by name with TaskArrestPed below; the wrapper does not link the
        /// two.
        /// </summary>
        public static bool IsPedRunningArrestTask(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(4451006101258455776ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Single-ped bool; separate from IsMoveBlendRatioSprinting, which has another identifier.
        /// </summary>
        public static bool IsPedSprinting(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(6333283514708902248ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Single-ped bool; separate from IsMoveBlendRatioStill.
        /// </summary>
        public static bool IsPedStill(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(12405487600806068608ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Pushes the ped and reads a bool; there is no blend-ratio counterpart for this one.
        /// </summary>
        public static bool IsPedStrafing(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(16454885448303803913ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Single-ped bool; separate from IsMoveBlendRatioWalking.
        /// </summary>
        public static bool IsPedWalking(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(16018204685783205658ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Bool query that pairs with the phone-gesture time getters above and
        /// TaskPlayPhoneGestureAnimation below.
        /// </summary>
        public static bool IsPlayingPhoneGestureAnim(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(13324939540337036304ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// String-in, bool-out query. SetScenarioGroupEnabled changes what it reports;
        /// ResetScenarioGroupsEnabled takes no group name.
        /// </summary>
        public static bool IsScenarioGroupEnabled(string scenarioGroup)
        {
            SeldaNex.Invoker.PushEventString(scenarioGroup);
            SeldaNex.Invoker.Invoke(3925460877865671577ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Four floats and a bool in, bool out. The floats are unnamed, so their order must follow
        /// the parameter list.
        /// </summary>
        public static bool IsScenarioOccupied(float p0, float p1, float p2, float p3, bool p4)
        {
            SeldaNex.Invoker.PushEventFloat(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.Invoke(8685005888811098236ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Type counterpart of IsScenarioGroupEnabled. Scenario types and groups use separate
        /// identifiers throughout.
        /// </summary>
        public static bool IsScenarioTypeEnabled(string scenarioType)
        {
            SeldaNex.Invoker.PushEventString(scenarioType);
            SeldaNex.Invoker.Invoke(4215753753502451490ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Ped-side playback query; IsWaypointPlaybackGoingOnForVehicle is the vehicle-side query
        /// with the same push sequence.
        /// </summary>
        public static bool IsWaypointPlaybackGoingOnForPed(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(16157577551664225124ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Vehicle-side query. It takes any int, so passing a ped handle compiles and reaches the
        /// native unchanged.
        /// </summary>
        public static bool IsWaypointPlaybackGoingOnForVehicle(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(17659539119890073228ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Takes the route string. CreatePatrolRoute takes none, so the wrappers do not pass a name
        /// from one to the other.
        /// </summary>
        public static void OpenPatrolRoute(string patrolRoute)
        {
            SeldaNex.Invoker.PushEventString(patrolRoute);
            SeldaNex.Invoker.Invoke(11775782035738541442ul);
        }
        /// <summary>
        /// Output-only reference: the caller receives the new sequence id through taskSequence.
        /// CloseSequenceTask, TaskPerformSequence and ClearSequenceTask then take it.
        /// </summary>
        public static unsafe void OpenSequenceTask(ref int taskSequence)
        {
            // Starts at 0 regardless of the caller's value, unlike ClearSequenceTask, which sends
            // the current value in.
            var taskSequenceValue = 0;
            SeldaNex.Invoker.PushEventIntRef(&taskSequenceValue);
            SeldaNex.Invoker.Invoke(16754879640974778667ul);
            // If the native writes 7, taskSequence becomes 7; if it writes nothing, the caller
            // gets 0.
            taskSequence = taskSequenceValue;
        }
        /// <summary>
        /// Single-ped bool query whose result is returned directly.
        /// </summary>
        public static bool PedHasUseScenarioTask(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(2980886862190202071ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Pushes the ped and two strings in the order animDict, animName. Swapping the strings
        /// compiles silently.
        /// </summary>
        public static void PlayAnimOnRunningScenario(int ped, string animDict, string animName)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(animDict);
            SeldaNex.Invoker.PushEventString(animName);
            SeldaNex.Invoker.Invoke(8394780375071454684ul);
        }
        /// <summary>
        /// Three output references between an int and two floats. All three locals start at 0, so
        /// the caller's values are discarded.
        /// </summary>
        public static unsafe void PlayEntityScriptedAnim(int p0, ref int p1, ref int p2, ref int p3, float p4, float p5)
        {
            // p1Value, p2Value and p3Value are separate locals with separate addresses, so the
            // native can write each one independently.
            var p1Value = 0;
            var p2Value = 0;
            var p3Value = 0;
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventIntRef(&p1Value);
            SeldaNex.Invoker.PushEventIntRef(&p2Value);
            SeldaNex.Invoker.PushEventIntRef(&p3Value);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.Invoke(8620433692846193905ul);
            // The three values are copied back after Invoke in p1, p2, p3 order. Since they are
            // independent, the order has no effect on the result.
            p1 = p1Value;
            p2 = p2Value;
            p3 = p3Value;
        }
        /// <summary>
        /// No arguments and no result. It removes blocking areas without any id, which is
        /// consistent with AddCoverBlockingArea returning nothing.
        /// </summary>
        public static void RemoveAllCoverBlockingAreas()
        {
            SeldaNex.Invoker.Invoke(15809614640661354200ul);
        }
        /// <summary>
        /// Pushes only the int. A value never returned by AddCoverPoint is passed on unchecked.
        /// </summary>
        public static void RemoveCoverPoint(int coverpoint)
        {
            SeldaNex.Invoker.PushEventInt(coverpoint);
            SeldaNex.Invoker.Invoke(12549417329207351061ul);
        }
        /// <summary>
        /// Removal counterpart of RequestWaypointRecording, identified only by name.
        /// </summary>
        public static void RemoveWaypointRecording(string name)
        {
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.Invoke(18382439456700521928ul);
        }
        /// <summary>
        /// Request by name. GetIsWaypointRecordingLoaded lets callers poll the same name
        /// afterwards.
        /// </summary>
        public static void RequestWaypointRecording(string name)
        {
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.Invoke(11452572689105639314ul);
        }
        /// <summary>
        /// Resets scenario groups without arguments. SetExclusiveScenarioGroup and
        /// ResetExclusiveScenarioGroup are separate calls.
        /// </summary>
        public static void ResetScenarioGroupsEnabled()
        {
            SeldaNex.Invoker.Invoke(15965310171172810042ul);
        }
        /// <summary>
        /// Reset for scenario types; groups have their own reset above.
        /// </summary>
        public static void ResetScenarioTypesEnabled()
        {
            SeldaNex.Invoker.Invoke(955024987292118381ul);
        }
        /// <summary>
        /// Pushes int, bool, int, bool. The mixed types mean the compiler catches a swapped bool
        /// and int, but not a swap between p0 and p2.
        /// </summary>
        public static void SetAnimLooped(int p0, bool p1, int p2, bool p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.Invoke(8071361188838645748ul);
        }
        /// <summary>
        /// int, float, int, bool. p1 is the only float, so it cannot be swapped with its neighbours
        /// by mistake.
        /// </summary>
        public static void SetAnimRate(int p0, float p1, int p2, bool p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.Invoke(228920270337460295ul);
        }
        /// <summary>
        /// Pushes a float weight and two ints between p0 and the closing bool, five pushes in
        /// total.
        /// </summary>
        public static void SetAnimWeight(int p0, float p1, int p2, int p3, bool p4)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.Invoke(2341619226725592904ul);
        }
        /// <summary>
        /// Pushes both target handles and the coordinates every time. The wrapper does not pick one
        /// of them, so a caller that means only one target still supplies all five values.
        /// </summary>
        public static void SetDrivebyTaskTarget(int shootingPed, int targetPed, int targetVehicle, float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventInt(shootingPed);
            SeldaNex.Invoker.PushEventInt(targetPed);
            SeldaNex.Invoker.PushEventInt(targetVehicle);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(16551575328854729454ul);
        }
        /// <summary>
        /// Pushes the float speed unchanged, with a hexadecimal identifier.
        /// SetDriveTaskMaxCruiseSpeed takes the same int-then-float shape.
        /// </summary>
        public static void SetDriveTaskCruiseSpeed(int driver, float cruiseSpeed)
        {
            SeldaNex.Invoker.PushEventInt(driver);
            SeldaNex.Invoker.PushEventFloat(cruiseSpeed);
            SeldaNex.Invoker.Invoke(0x5C9B84BD7D31D908);
        }
        /// <summary>
        /// drivingStyle is a plain int, pushed as given. The wrapper does not combine or check
        /// flags.
        /// </summary>
        public static void SetDriveTaskDrivingStyle(int ped, int drivingStyle)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(drivingStyle);
            SeldaNex.Invoker.Invoke(0xDACE1BE37D88AF67);
        }
        /// <summary>
        /// Same int-then-float shape as SetDriveTaskCruiseSpeed. Only the identifier tells them
        /// apart.
        /// </summary>
        public static void SetDriveTaskMaxCruiseSpeed(int p0, float p1)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.Invoke(0x404A5AA9B9F0B746);
        }
        /// <summary>
        /// String-only call; ResetExclusiveScenarioGroup above undoes it without naming a group.
        /// </summary>
        public static void SetExclusiveScenarioGroup(string scenarioGroup)
        {
            SeldaNex.Invoker.PushEventString(scenarioGroup);
            SeldaNex.Invoker.Invoke(6007405949742746730ul);
        }
        /// <summary>
        /// A single global float with no handle, so it is not tied to any ped.
        /// </summary>
        public static void SetGlobalMinBirdFlightHeight(float height)
        {
            SeldaNex.Invoker.PushEventFloat(height);
            SeldaNex.Invoker.Invoke(7812360542331942135ul);
        }
        /// <summary>
        /// Pushes four ints: the ped, then p1 to p3. Values are neither clamped nor checked.
        /// </summary>
        public static void SetHighFallTask(int ped, int p1, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(10124755914734031740ul);
        }
        /// <summary>
        /// Like SetDrivebyTaskTarget, but with a trailing int p6, seven pushes in all.
        /// </summary>
        public static void SetMountedWeaponTarget(int shootingPed, int targetPed, int targetVehicle, float x, float y, float z, int p6)
        {
            SeldaNex.Invoker.PushEventInt(shootingPed);
            SeldaNex.Invoker.PushEventInt(targetPed);
            SeldaNex.Invoker.PushEventInt(targetVehicle);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(14760708415523990457ul);
        }
        /// <summary>
        /// Ped handle plus three floats. TaskParachuteToTarget below uses the same push sequence
        /// with another identifier.
        /// </summary>
        public static void SetParachuteTaskTarget(int ped, float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(14056640000561048999ul);
        }
        /// <summary>
        /// Pushes the thrust float unchanged. Negative values reach the native as given.
        /// </summary>
        public static void SetParachuteTaskThrust(int ped, float thrust)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(thrust);
            SeldaNex.Invoker.Invoke(516148973502087959ul);
        }
        /// <summary>
        /// Setter counterpart of GetPedDesiredMoveBlendRatio. The float is not clamped here.
        /// </summary>
        public static void SetPedDesiredMoveBlendRatio(int ped, float p1)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.Invoke(2204559057982395077ul);
        }
        /// <summary>
        /// The SetPedPath wrappers from here through SetPedPathPreferToAvoidWater each push a ped
        /// and one bool, and only their identifiers tell them apart.
        /// </summary>
        public static void SetPedPathAvoidFire(int ped, bool avoidFire)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(avoidFire);
            SeldaNex.Invoker.Invoke(4923931356997885536ul);
        }
        /// <summary>
        /// Bool toggle; the parameter name Toggle is capitalised, unlike the others, which has no
        /// effect on the call.
        /// </summary>
        public static void SetPedPathCanDropFromHeight(int ped, bool Toggle)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(Toggle);
            SeldaNex.Invoker.Invoke(16384594378313898575ul);
        }
        /// <summary>
        /// Ped handle and bool, pushed in that order.
        /// </summary>
        public static void SetPedPathCanUseClimbovers(int ped, bool Toggle)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(Toggle);
            SeldaNex.Invoker.Invoke(10234050815090880500ul);
        }
        /// <summary>
        /// Ped handle and bool. It is a separate native call from the climbover setting.
        /// </summary>
        public static void SetPedPathCanUseLadders(int ped, bool Toggle)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(Toggle);
            SeldaNex.Invoker.Invoke(8621491691477485422ul);
        }
        /// <summary>
        /// Each water setting is pushed through its own identifier: entering water here, avoiding
        /// water in the next method.
        /// </summary>
        public static void SetPedPathMayEnterWater(int ped, bool mayEnterWater)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(mayEnterWater);
            SeldaNex.Invoker.Invoke(17533680636106336236ul);
        }
        /// <summary>
        /// Ped handle and bool. Setting this and SetPedPathMayEnterWater are independent calls.
        /// </summary>
        public static void SetPedPathPreferToAvoidWater(int ped, bool avoidWater)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(avoidWater);
            SeldaNex.Invoker.Invoke(4106753751182965052ul);
        }
        /// <summary>
        /// Named as a setter but returns the native's int. Four ints are pushed first.
        /// </summary>
        public static int SetPedWaypointRouteOffset(int p0, int p1, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(17120681420994176180ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }
        /// <summary>
        /// Pushes the group string and a bool. IsScenarioGroupEnabled reads the state back by the
        /// same string.
        /// </summary>
        public static void SetScenarioGroupEnabled(string scenarioGroup, bool p1)
        {
            SeldaNex.Invoker.PushEventString(scenarioGroup);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.Invoke(200662747229742670ul);
        }
        /// <summary>
        /// Type counterpart of SetScenarioGroupEnabled, with a string and a bool.
        /// </summary>
        public static void SetScenarioTypeEnabled(string scenarioType, bool toggle)
        {
            SeldaNex.Invoker.PushEventString(scenarioType);
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(16953779142900023009ul);
        }
        /// <summary>
        /// Takes the sequence id by value; it is usually the one OpenSequenceTask returned, though
        /// nothing here enforces that.
        /// </summary>
        public static void SetSequenceToRepeat(int taskSequence, bool repeat)
        {
            SeldaNex.Invoker.PushEventInt(taskSequence);
            SeldaNex.Invoker.PushEventBoolean(repeat);
            SeldaNex.Invoker.Invoke(6397096036273113831ul);
        }
        /// <summary>
        /// Pushes a flag int and a bool that sets or clears it. The wrapper does not combine flags,
        /// so each flag needs its own call.
        /// </summary>
        public static void SetTaskVehicleChaseBehaviorFlag(int ped, int flag, bool set)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(flag);
            SeldaNex.Invoker.PushEventBoolean(set);
            SeldaNex.Invoker.Invoke(14728559327049495015ul);
        }
        /// <summary>
        /// Ped handle and one float distance, passed through unchanged.
        /// </summary>
        public static void SetTaskVehicleChaseIdealPursuitDistance(int ped, float distance)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(distance);
            SeldaNex.Invoker.Invoke(7177440587069411037ul);
        }
        /// <summary>
        /// Pushes int, int, bool and returns nothing.
        /// </summary>
        public static void StopAnimPlayback(int ped, int p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(17152180813269878225ul);
        }
        /// <summary>
        /// Pushes the ped, two strings and a float, with a hexadecimal identifier. Swapping the
        /// dictionary and animation strings compiles silently.
        /// </summary>
        public static void StopAnimTask(int ped, string animDictionary, string animationName, float p3)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(animDictionary);
            SeldaNex.Invoker.PushEventString(animationName);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.Invoke(0x97FF36A1D40EA00A);
        }
        /// <summary>
        /// heading is a float and timeout an int, pushed in that order after the ped.
        /// </summary>
        public static void TaskAchieveHeading(int ped, float heading, int timeout)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventInt(timeout);
            SeldaNex.Invoker.Invoke(10644603204722958141ul);
        }
        /// <summary>
        /// Ped, three coordinates, an int time and two bools: seven pushes.
        /// </summary>
        public static void TaskAimGunAtCoord(int ped, float x, float y, float z, int time, bool p5, bool p6)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(time);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.Invoke(7381949471095111073ul);
        }
        /// <summary>
        /// The entity being aimed at is pushed as a plain int, so any handle type reaches the
        /// native unchecked.
        /// </summary>
        public static void TaskAimGunAtEntity(int ped, int entity, int duration, bool p3)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.Invoke(0x9B53BB6E8943AF53);
        }
        /// <summary>
        /// scriptTask is pushed as uint, like the other hash-style parameters in this file, so the
        /// full unsigned range passes through.
        /// </summary>
        public static void TaskAimGunScripted(int ped, uint scriptTask, bool p2, bool p3)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventUInt(scriptTask);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.Invoke(8798111594244947200ul);
        }
        /// <summary>
        /// Eight unnamed parameters. The type sequence int, int, float, float, float, int, bool,
        /// bool must be kept at call sites.
        /// </summary>
        public static void TaskAimGunScriptedWithTarget(int p0, int p1, float p2, float p3, float p4, int p5, bool p6, bool p7)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.Invoke(9657317450239419820ul);
        }
        /// <summary>
        /// Pushes the arresting ped first and the target second. IsPedRunningArrestTask and
        /// IsPedBeingArrested query related state separately.
        /// </summary>
        public static void TaskArrestPed(int ped, int target)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.Invoke(17562252433449906865ul);
        }
        /// <summary>
        /// Twelve pushes mixing ints and floats. maxSpeed and drivingStyle come after the
        /// coordinates and p7, so misplaced positional arguments compile only when the types happen
        /// to match.
        /// </summary>
        public static void TaskBoatMission(int pedDriver, int boat, int p2, int p3, float x, float y, float z, int p7, float maxSpeed, int drivingStyle, float p10, int p11)
        {
            SeldaNex.Invoker.PushEventInt(pedDriver);
            SeldaNex.Invoker.PushEventInt(boat);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.PushEventFloat(maxSpeed);
            SeldaNex.Invoker.PushEventInt(drivingStyle);
            SeldaNex.Invoker.PushEventFloat(p10);
            SeldaNex.Invoker.PushEventInt(p11);
            SeldaNex.Invoker.Invoke(1569610105169438271ul);
        }
        /// <summary>
        /// Two handles, an int, then five floats. Position is the only thing that separates the
        /// five floats.
        /// </summary>
        public static void TaskChatToPed(int ped, int target, int p2, float p3, float p4, float p5, float p6, float p7)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.Invoke(10102574530039184665ul);
        }
        /// <summary>
        /// Single int, no result. TaskSetSphereDefensiveArea below pushes the same first int plus
        /// four floats.
        /// </summary>
        public static void TaskClearDefensiveArea(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(10783522318166626685ul);
        }
        /// <summary>
        /// Single ped; clears what TaskLookAtCoord or TaskLookAtEntity set, but the wrapper keeps
        /// no record of either.
        /// </summary>
        public static void TaskClearLookAt(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(1116979696540292745ul);
        }
        /// <summary>
        /// The parameter named unused is still pushed, so the native always receives two arguments.
        /// </summary>
        public static void TaskClimb(int ped, bool unused)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(unused);
            SeldaNex.Invoker.Invoke(9933248364425581297ul);
        }
        /// <summary>
        /// Ped and one int, pushed in order.
        /// </summary>
        public static void TaskClimbLadder(int ped, int p1)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(13171208089415333908ul);
        }
        /// <summary>
        /// Pushes ped, a float radius and an int.
        /// </summary>
        public static void TaskCombatHatedTargetsAroundPed(int ped, float radius, int p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(8932948940817864904ul);
        }
        /// <summary>
        /// Timed variant: same first three types as TaskCombatHatedTargetsAroundPed plus a fourth
        /// int.
        /// </summary>
        public static void TaskCombatHatedTargetsAroundPedTimed(int p0, float p1, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(3150884457545943564ul);
        }
        /// <summary>
        /// The area is given as three floats and a radius, followed by an int.
        /// </summary>
        public static void TaskCombatHatedTargetsInArea(int ped, float x, float y, float z, float radius, int p5)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.Invoke(5545608298846388384ul);
        }
        /// <summary>
        /// Four ints with a hexadecimal identifier. targetPed is second, and swapping the two
        /// handles compiles.
        /// </summary>
        public static void TaskCombatPed(int ped, int targetPed, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(targetPed);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(0xF166E48407BAC484);
        }
        /// <summary>
        /// Four ints. Here the first one is named p0 and the second ped, so the ped handle sits in
        /// second position.
        /// </summary>
        public static void TaskCombatPedTimed(int p0, int ped, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(10686814165295262686ul);
        }
        /// <summary>
        /// duration is an int, pushed unchanged. The wrapper adds no unit conversion.
        /// </summary>
        public static void TaskCower(int ped, int duration)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.Invoke(4517671858179444245ul);
        }
        /// <summary>
        /// Ten pushes. firingPattern is last and goes as uint, while pedAccuracy is an int before
        /// the bool p8.
        /// </summary>
        public static void TaskDriveBy(int driverPed, int targetPed, int targetVehicle, float targetX, float targetY, float targetZ, float distanceToShoot, int pedAccuracy, bool p8, uint firingPattern)
        {
            SeldaNex.Invoker.PushEventInt(driverPed);
            SeldaNex.Invoker.PushEventInt(targetPed);
            SeldaNex.Invoker.PushEventInt(targetVehicle);
            SeldaNex.Invoker.PushEventFloat(targetX);
            SeldaNex.Invoker.PushEventFloat(targetY);
            SeldaNex.Invoker.PushEventFloat(targetZ);
            SeldaNex.Invoker.PushEventFloat(distanceToShoot);
            SeldaNex.Invoker.PushEventInt(pedAccuracy);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventUInt(firingPattern);
            SeldaNex.Invoker.Invoke(3425815346453651825ul);
        }
        /// <summary>
        /// Seven pushes with a hexadecimal identifier. seat and timeout are both ints, so swapping
        /// them compiles.
        /// </summary>
        public static void TaskEnterVehicle(int ped, int vehicle, int timeout, int seat, float speed, int p5, int p6)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(timeout);
            SeldaNex.Invoker.PushEventInt(seat);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(0xC20E50AA46D09CA8);
        }
        /// <summary>
        /// Only the vehicle is pushed, so no ped handle is involved in the call.
        /// </summary>
        public static void TaskEveryoneLeaveVehicle(int vehicle)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.Invoke(0x7F93691AB4B92272);
        }
        /// <summary>
        /// Two ints and three floats, in that order.
        /// </summary>
        public static void TaskExitCover(int p0, int p1, float p2, float p3, float p4)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.Invoke(8769169158966693161ul);
        }
        /// <summary>
        /// Pushes three floats and no handle. No route id is returned, so TaskFollowPointRoute,
        /// which takes a ped, is not linked to it in this code.
        /// </summary>
        public static void TaskExtendRoute(float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(2195655964724855866ul);
        }
        /// <summary>
        /// No arguments. Like TaskExtendRoute, it works on whatever the native keeps, not on
        /// anything passed here.
        /// </summary>
        public static void TaskFlushRoute()
        {
            SeldaNex.Invoker.Invoke(9516460747797729286ul);
        }
        /// <summary>
        /// Nine pushes with a hexadecimal identifier. timeout is the only int, and persistFollowing
        /// is a bool placed before the last float.
        /// </summary>
        public static void TaskFollowNavMeshToCoord(int ped, float x, float y, float z, float speed, int timeout, float stoppingRange, bool persistFollowing, float unk)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(timeout);
            SeldaNex.Invoker.PushEventFloat(stoppingRange);
            SeldaNex.Invoker.PushEventBoolean(persistFollowing);
            SeldaNex.Invoker.PushEventFloat(unk);
            SeldaNex.Invoker.Invoke(0x15D3A79D4E44B913);
        }
        /// <summary>
        /// Ped, a float speed and an int. It takes no route argument.
        /// </summary>
        public static void TaskFollowPointRoute(int ped, float speed, int unknown)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(unknown);
            SeldaNex.Invoker.Invoke(6437195450626368110ul);
        }
        /// <summary>
        /// Target entity, three offset floats, speed, an int timeout, a float range and a bool:
        /// nine pushes.
        /// </summary>
        public static void TaskFollowToOffsetOfEntity(int ped, int entity, float offsetX, float offsetY, float offsetZ, float movementSpeed, int timeout, float stoppingRange, bool persistFollowing)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.PushEventFloat(offsetX);
            SeldaNex.Invoker.PushEventFloat(offsetY);
            SeldaNex.Invoker.PushEventFloat(offsetZ);
            SeldaNex.Invoker.PushEventFloat(movementSpeed);
            SeldaNex.Invoker.PushEventInt(timeout);
            SeldaNex.Invoker.PushEventFloat(stoppingRange);
            SeldaNex.Invoker.PushEventBoolean(persistFollowing);
            SeldaNex.Invoker.Invoke(0x304AE42E357B8C7E);
        }
        /// <summary>
        /// Five ints. None is a string, unlike TaskVehicleFollowWaypointRecording, which pushes the
        /// recording name.
        /// </summary>
        public static void TaskFollowWaypointRecording(int p0, int p1, int p2, int p3, int p4)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.Invoke(529552391231721339ul);
        }
        /// <summary>
        /// state is pushed as uint so its full range passes, followed by a bool.
        /// </summary>
        public static void TaskForceMotionState(int ped, uint state, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventUInt(state);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(5694078366121924523ul);
        }
        /// <summary>
        /// Pushes ped then boat, both as ints.
        /// </summary>
        public static void TaskGetOffBoat(int ped, int boat)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(boat);
            SeldaNex.Invoker.Invoke(11241239185137020415ul);
        }
        /// <summary>
        /// Two float distances follow the two handles. Reversing the distances compiles silently.
        /// </summary>
        public static void TaskGotoEntityAiming(int ped, int target, float distanceToStopAt, float StartAimingDist)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.PushEventFloat(distanceToStopAt);
            SeldaNex.Invoker.PushEventFloat(StartAimingDist);
            SeldaNex.Invoker.Invoke(12239175179009747986ul);
        }
        /// <summary>
        /// Three ints, three floats and a final int duration.
        /// </summary>
        public static void TaskGotoEntityOffset(int ped, int p1, int p2, float x, float y, float z, int duration)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.Invoke(16400790381650501159ul);
        }
        /// <summary>
        /// Like TaskGotoEntityOffset, but with four floats instead of three, eight pushes in all.
        /// </summary>
        public static void TaskGotoEntityOffsetXy(int p0, int p1, int p2, float p3, float p4, float p5, float p6, int p7)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.Invoke(3715046334087075241ul);
        }
        /// <summary>
        /// Eight pushes with a hexadecimal identifier. Between the int timeout and the coordinate
        /// block, speed and heading are both floats.
        /// </summary>
        public static void TaskGoStraightToCoord(int ped, float x, float y, float z, float speed, int timeout, float targetHeading, float distanceToSlide)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(timeout);
            SeldaNex.Invoker.PushEventFloat(targetHeading);
            SeldaNex.Invoker.PushEventFloat(distanceToSlide);
            SeldaNex.Invoker.Invoke(0xD76B57B44F1E6F8B);
        }
        /// <summary>
        /// Two entity ints, four floats and an int.
        /// </summary>
        public static void TaskGoStraightToCoordRelativeToEntity(int entity1, int entity2, float p2, float p3, float p4, float p5, int p6)
        {
            SeldaNex.Invoker.PushEventInt(entity1);
            SeldaNex.Invoker.PushEventInt(entity2);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(7053587784249954606ul);
        }
        /// <summary>
        /// Fifteen pushes, the longest list in the class. Two coordinate triples come before speed,
        /// and firingPattern is last as uint.
        /// </summary>
        public static void TaskGoToCoordAndAimAtHatedEntitiesNearCoord(int pedHandle, float goToLocationX, float goToLocationY, float goToLocationZ, float focusLocationX, float focusLocationY, float focusLocationZ, float speed, bool shootAtEnemies, float distanceToStopAt, float noRoadsDistance, bool unkTrue, int unkFlag, int aimingFlag, uint firingPattern)
        {
            SeldaNex.Invoker.PushEventInt(pedHandle);
            SeldaNex.Invoker.PushEventFloat(goToLocationX);
            SeldaNex.Invoker.PushEventFloat(goToLocationY);
            SeldaNex.Invoker.PushEventFloat(goToLocationZ);
            SeldaNex.Invoker.PushEventFloat(focusLocationX);
            SeldaNex.Invoker.PushEventFloat(focusLocationY);
            SeldaNex.Invoker.PushEventFloat(focusLocationZ);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventBoolean(shootAtEnemies);
            SeldaNex.Invoker.PushEventFloat(distanceToStopAt);
            SeldaNex.Invoker.PushEventFloat(noRoadsDistance);
            SeldaNex.Invoker.PushEventBoolean(unkTrue);
            SeldaNex.Invoker.PushEventInt(unkFlag);
            SeldaNex.Invoker.PushEventInt(aimingFlag);
            SeldaNex.Invoker.PushEventUInt(firingPattern);
            SeldaNex.Invoker.Invoke(11913507004874961404ul);
        }
        /// <summary>
        /// Nine pushes with a hexadecimal identifier. walkingStyle is an int pushed after the bool
        /// p6.
        /// </summary>
        public static void TaskGoToCoordAnyMeans(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventInt(walkingStyle);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.Invoke(0x5BC448CB78FA3E88);
        }
        /// <summary>
        /// The first nine pushes match TaskGoToCoordAnyMeans exactly; p9 to p12 are four more ints,
        /// thirteen pushes in all.
        /// </summary>
        public static void TaskGoToCoordAnyMeansExtraParams(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventInt(walkingStyle);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventInt(p9);
            SeldaNex.Invoker.PushEventInt(p10);
            SeldaNex.Invoker.PushEventInt(p11);
            SeldaNex.Invoker.PushEventInt(p12);
            SeldaNex.Invoker.Invoke(2149448057859283913ul);
        }
        /// <summary>
        /// The base thirteen pushes plus p13, so fourteen pushes, with its own identifier.
        /// </summary>
        public static void TaskGoToCoordAnyMeansExtraParamsWithCruiseSpeed(int ped, float x, float y, float z, float speed, int p5, bool p6, int walkingStyle, float p8, int p9, int p10, int p11, int p12, int p13)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventInt(walkingStyle);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventInt(p9);
            SeldaNex.Invoker.PushEventInt(p10);
            SeldaNex.Invoker.PushEventInt(p11);
            SeldaNex.Invoker.PushEventInt(p12);
            SeldaNex.Invoker.PushEventInt(p13);
            SeldaNex.Invoker.Invoke(13325260827509029634ul);
        }
        /// <summary>
        /// Fifteen pushes. The two coordinate triples (move target, then aim target) are both
        /// floats, so swapping them compiles.
        /// </summary>
        public static void TaskGoToCoordWhileAimingAtCoord(int ped, float x, float y, float z, float aimAtX, float aimAtY, float aimAtZ, float moveSpeed, bool p8, float p9, float p10, bool p11, int flags, bool p13, uint firingPattern)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(aimAtX);
            SeldaNex.Invoker.PushEventFloat(aimAtY);
            SeldaNex.Invoker.PushEventFloat(aimAtZ);
            SeldaNex.Invoker.PushEventFloat(moveSpeed);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventFloat(p9);
            SeldaNex.Invoker.PushEventFloat(p10);
            SeldaNex.Invoker.PushEventBoolean(p11);
            SeldaNex.Invoker.PushEventInt(flags);
            SeldaNex.Invoker.PushEventBoolean(p13);
            SeldaNex.Invoker.PushEventUInt(firingPattern);
            SeldaNex.Invoker.Invoke(1238871098294766272ul);
        }
        /// <summary>
        /// Fourteen unnamed parameters. An int sits at p4 between the float coordinates and p5,
        /// which is easy to misplace.
        /// </summary>
        public static void TaskGoToCoordWhileAimingAtEntity(int p0, float p1, float p2, float p3, int p4, float p5, bool p6, float p7, float p8, bool p9, int p10, bool p11, int p12, int p13)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventBoolean(p9);
            SeldaNex.Invoker.PushEventInt(p10);
            SeldaNex.Invoker.PushEventBoolean(p11);
            SeldaNex.Invoker.PushEventInt(p12);
            SeldaNex.Invoker.PushEventInt(p13);
            SeldaNex.Invoker.Invoke(12871679457162276423ul);
        }
        /// <summary>
        /// Seven pushes with a hexadecimal identifier. The first handle is named entity, not ped,
        /// and it goes through PushEventInt like every handle here.
        /// </summary>
        public static void TaskGoToEntity(int entity, int target, int duration, float distance, float speed, float p5, int p6)
        {
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventFloat(distance);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(0x6A071245EB0D1882);
        }
        /// <summary>
        /// Twelve pushes: two ints, four floats, a bool, two floats, two bools and an int.
        /// </summary>
        public static void TaskGoToEntityWhileAimingAtCoord(int p0, int p1, float p2, float p3, float p4, float p5, bool p6, float p7, float p8, bool p9, bool p10, int p11)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventBoolean(p9);
            SeldaNex.Invoker.PushEventBoolean(p10);
            SeldaNex.Invoker.PushEventInt(p11);
            SeldaNex.Invoker.Invoke(319782179644759269ul);
        }
        /// <summary>
        /// Three handles come first: the mover, the entity to walk to and the entity to aim at.
        /// Reordering them compiles silently.
        /// </summary>
        public static void TaskGoToEntityWhileAimingAtEntity(int ped, int entityToWalkTo, int entityToAimAt, float speed, bool shootatEntity, float p5, float p6, bool p7, bool p8, uint firingPattern)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(entityToWalkTo);
            SeldaNex.Invoker.PushEventInt(entityToAimAt);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventBoolean(shootatEntity);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventUInt(firingPattern);
            SeldaNex.Invoker.Invoke(10900497284191097065ul);
        }
        /// <summary>
        /// An int, five floats and a closing int: seven pushes.
        /// </summary>
        public static void TaskGuardAssignedDefensiveArea(int p0, float p1, float p2, float p3, float p4, float p5, int p6)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(15177702416162850971ul);
        }
        /// <summary>
        /// int, two floats and a bool.
        /// </summary>
        public static void TaskGuardCurrentPosition(int p0, float p1, float p2, bool p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.Invoke(5357212602577714356ul);
        }
        /// <summary>
        /// Eleven pushes. A single int, p6, separates two float runs (p1 to p5 and p7 to p10).
        /// </summary>
        public static void TaskGuardSphereDefensiveArea(int p0, float p1, float p2, float p3, float p4, float p5, int p6, float p7, float p8, float p9, float p10)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventFloat(p9);
            SeldaNex.Invoker.PushEventFloat(p10);
            SeldaNex.Invoker.Invoke(14503559015034697186ul);
        }
        /// <summary>
        /// Four ints and a bool. UpdateTaskHandsUpDuration below changes the duration with a
        /// separate call.
        /// </summary>
        public static void TaskHandsUp(int ped, int duration, int facingPed, int p3, bool p4)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventInt(facingPed);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.Invoke(17503999823725459728ul);
        }
        /// <summary>
        /// Pilot, entity to follow and three floats. TaskPlaneChase uses the same push sequence
        /// with another identifier.
        /// </summary>
        public static void TaskHeliChase(int pilot, int entityToFollow, float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventInt(pilot);
            SeldaNex.Invoker.PushEventInt(entityToFollow);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(12430974951581855136ul);
        }
        /// <summary>
        /// Fifteen pushes. height is an int, unlike the float altitudes in TaskPlaneMission, so a
        /// value such as 40.5 cannot be given here.
        /// </summary>
        public static void TaskHeliMission(int pilot, int vehicle, int vehicleToFollow, int pedToFollow, float posX, float posY, float posZ, int mode, float speed, float radius, float angle, int p11, int height, float p13, int p14)
        {
            SeldaNex.Invoker.PushEventInt(pilot);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(vehicleToFollow);
            SeldaNex.Invoker.PushEventInt(pedToFollow);
            SeldaNex.Invoker.PushEventFloat(posX);
            SeldaNex.Invoker.PushEventFloat(posY);
            SeldaNex.Invoker.PushEventFloat(posZ);
            SeldaNex.Invoker.PushEventInt(mode);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventFloat(angle);
            SeldaNex.Invoker.PushEventInt(p11);
            SeldaNex.Invoker.PushEventInt(height);
            SeldaNex.Invoker.PushEventFloat(p13);
            SeldaNex.Invoker.PushEventInt(p14);
            SeldaNex.Invoker.Invoke(15767148344044076724ul);
        }
        /// <summary>
        /// The parameter named unused is pushed as a bool between the ped and two ints, with a
        /// hexadecimal identifier.
        /// </summary>
        public static void TaskJump(int ped, bool unused, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(unused);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(0x0AE4086104E067B1);
        }
        /// <summary>
        /// Ped and two ints, but no vehicle handle, unlike TaskLeaveVehicle.
        /// </summary>
        public static void TaskLeaveAnyVehicle(int ped, int p1, int p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(5786374414059643463ul);
        }
        /// <summary>
        /// Ped, vehicle and flags as ints, with a hexadecimal identifier. flags is passed
        /// unchanged.
        /// </summary>
        public static void TaskLeaveVehicle(int ped, int vehicle, int flags)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(flags);
            SeldaNex.Invoker.Invoke(0xD3DBCE61A490BE02);
        }
        /// <summary>
        /// duration is a float here, while TaskLookAtEntity pushes its duration as an int. Passing
        /// 2000 sends 2000.0f in this wrapper.
        /// </summary>
        public static void TaskLookAtCoord(int entity, float x, float y, float z, float duration, int p5, int p6)
        {
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(duration);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.Invoke(0x6FA46612594F7973);
        }
        /// <summary>
        /// Five ints; duration goes through PushEventInt, unlike the float duration in
        /// TaskLookAtCoord.
        /// </summary>
        public static void TaskLookAtEntity(int ped, int lookAt, int duration, int unknown1, int unknown2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(lookAt);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventInt(unknown1);
            SeldaNex.Invoker.PushEventInt(unknown2);
            SeldaNex.Invoker.Invoke(0x69F4BE8C8CC4796C);
        }
        /// <summary>
        /// Thirteen pushes, including two strings: p1 second and animDict twelfth. Both are plain
        /// strings, so swapping them compiles.
        /// </summary>
        public static void TaskMoveNetworkAdvanced(int ped, string p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8, float p9, bool p10, string animDict, int flags)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventInt(p8);
            SeldaNex.Invoker.PushEventFloat(p9);
            SeldaNex.Invoker.PushEventBoolean(p10);
            SeldaNex.Invoker.PushEventString(animDict);
            SeldaNex.Invoker.PushEventInt(flags);
            SeldaNex.Invoker.Invoke(15398752612590394059ul);
        }
        /// <summary>
        /// Six pushes with a hexadecimal identifier: the task string, a float, a bool, the
        /// dictionary string and an int flags value.
        /// </summary>
        public static void TaskMoveNetwork(int ped, string task, float multiplier, bool p3, string animDict, int flags)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(task);
            SeldaNex.Invoker.PushEventFloat(multiplier);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.PushEventString(animDict);
            SeldaNex.Invoker.PushEventInt(flags);
            SeldaNex.Invoker.Invoke(0x2D537BA194896636);
        }
        /// <summary>
        /// doorIndex and timeOut are neighbouring ints, so swapping them compiles. speed is the
        /// single float at the end.
        /// </summary>
        public static void TaskOpenVehicleDoor(int ped, int vehicle, int timeOut, int doorIndex, float speed)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(timeOut);
            SeldaNex.Invoker.PushEventInt(doorIndex);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.Invoke(10833287586458935394ul);
        }
        /// <summary>
        /// ped, bool, int.
        /// </summary>
        public static void TaskParachute(int ped, bool p1, int p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(15200147081389834667ul);
        }
        /// <summary>
        /// Same push sequence as SetParachuteTaskTarget with another identifier, so the two are
        /// interchangeable only by identifier.
        /// </summary>
        public static void TaskParachuteToTarget(int ped, float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(12915805977192419386ul);
        }
        /// <summary>
        /// Pushes the ped, the route string, an int and two bools. The string is the same kind of
        /// key that OpenPatrolRoute and DeletePatrolRoute take.
        /// </summary>
        public static void TaskPatrol(int ped, string p1, int p2, bool p3, bool p4)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.Invoke(13665574152449359438ul);
        }
        /// <summary>
        /// ms is pushed as an int as given. No conversion from seconds happens here.
        /// </summary>
        public static void TaskPause(int ped, int ms)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(ms);
            SeldaNex.Invoker.Invoke(16661672023969927234ul);
        }
        /// <summary>
        /// Ped, four floats and a fifth float p5.
        /// </summary>
        public static void TaskPedSlideToCoord(int ped, float x, float y, float z, float heading, float p5)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.Invoke(15010469479099992582ul);
        }
        /// <summary>
        /// TaskPedSlideToCoord's arguments plus one extra float p6, seven pushes in all.
        /// </summary>
        public static void TaskPedSlideToCoordHdgRate(int ped, float x, float y, float z, float heading, float p5, float p6)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.Invoke(6506129629110488914ul);
        }
        /// <summary>
        /// Runs the sequence id returned through OpenSequenceTask. The wrapper does not check that
        /// CloseSequenceTask was called first.
        /// </summary>
        public static void TaskPerformSequence(int ped, int taskSequence)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(taskSequence);
            SeldaNex.Invoker.Invoke(6537601060411640379ul);
        }
        /// <summary>
        /// Four ints with nothing named. Only the position ties each one to a native argument.
        /// </summary>
        public static void TaskPerformSequenceFromProgress(int p0, int p1, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(9881490315637044464ul);
        }
        /// <summary>
        /// Plane counterpart of TaskHeliChase, with an identical push sequence.
        /// </summary>
        public static void TaskPlaneChase(int pilot, int entityToFollow, float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventInt(pilot);
            SeldaNex.Invoker.PushEventInt(entityToFollow);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(3252591731777960485ul);
        }
        /// <summary>
        /// Pilot and plane handles, then two float triples (runway start, runway end), with a
        /// hexadecimal identifier.
        /// </summary>
        public static void TaskPlaneLand(int pilot, int plane, float runwayStartX, float runwayStartY, float runwayStartZ, float runwayEndX, float runwayEndY, float runwayEndZ)
        {
            SeldaNex.Invoker.PushEventInt(pilot);
            SeldaNex.Invoker.PushEventInt(plane);
            SeldaNex.Invoker.PushEventFloat(runwayStartX);
            SeldaNex.Invoker.PushEventFloat(runwayStartY);
            SeldaNex.Invoker.PushEventFloat(runwayStartZ);
            SeldaNex.Invoker.PushEventFloat(runwayEndX);
            SeldaNex.Invoker.PushEventFloat(runwayEndY);
            SeldaNex.Invoker.PushEventFloat(runwayEndZ);
            SeldaNex.Invoker.Invoke(0xBF19721FA34D32C0);
        }
        /// <summary>
        /// Fourteen pushes with a hexadecimal identifier. maxAltitude and minAltitude are adjacent
        /// floats, so reversing them compiles.
        /// </summary>
        public static void TaskPlaneMission(int pilot, int plane, int targetVehicle, int targetPed, float destinationX, float destinationY, float destinationZ, int missionType, float vehicleSpeed, float p9, float heading, float maxAltitude, float minAltitude, int p13)
        {
            SeldaNex.Invoker.PushEventInt(pilot);
            SeldaNex.Invoker.PushEventInt(plane);
            SeldaNex.Invoker.PushEventInt(targetVehicle);
            SeldaNex.Invoker.PushEventInt(targetPed);
            SeldaNex.Invoker.PushEventFloat(destinationX);
            SeldaNex.Invoker.PushEventFloat(destinationY);
            SeldaNex.Invoker.PushEventFloat(destinationZ);
            SeldaNex.Invoker.PushEventInt(missionType);
            SeldaNex.Invoker.PushEventFloat(vehicleSpeed);
            SeldaNex.Invoker.PushEventFloat(p9);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventFloat(maxAltitude);
            SeldaNex.Invoker.PushEventFloat(minAltitude);
            SeldaNex.Invoker.PushEventInt(p13);
            SeldaNex.Invoker.Invoke(0x23703CD154E83B88);
        }
        /// <summary>
        /// Ped, three floats and a heading float.
        /// </summary>
        public static void TaskPlantBomb(int ped, float x, float y, float z, float heading)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.Invoke(10835639164684593599ul);
        }
        /// <summary>
        /// Eleven pushes with a hexadecimal identifier. speed, speedMultiplier and playbackRate are
        /// all floats, and duration and flag are adjacent ints.
        /// </summary>
        public static void TaskPlayAnim(int ped, string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, bool lockX, bool lockY, bool lockZ)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(animDictionary);
            SeldaNex.Invoker.PushEventString(animationName);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventFloat(speedMultiplier);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventInt(flag);
            SeldaNex.Invoker.PushEventFloat(playbackRate);
            SeldaNex.Invoker.PushEventBoolean(lockX);
            SeldaNex.Invoker.PushEventBoolean(lockY);
            SeldaNex.Invoker.PushEventBoolean(lockZ);
            SeldaNex.Invoker.Invoke(0xEA47FE3719165B94);
        }
        /// <summary>
        /// Sixteen pushes, the longest here along with the other 15-argument calls: two strings,
        /// six pose floats, then speed and timing values.
        /// </summary>
        public static void TaskPlayAnimAdvanced(int ped, string animDict, string animName, float posX, float posY, float posZ, float rotX, float rotY, float rotZ, float speed, float speedMultiplier, int duration, int flag, float animTime, int p14, int p15)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(animDict);
            SeldaNex.Invoker.PushEventString(animName);
            SeldaNex.Invoker.PushEventFloat(posX);
            SeldaNex.Invoker.PushEventFloat(posY);
            SeldaNex.Invoker.PushEventFloat(posZ);
            SeldaNex.Invoker.PushEventFloat(rotX);
            SeldaNex.Invoker.PushEventFloat(rotY);
            SeldaNex.Invoker.PushEventFloat(rotZ);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventFloat(speedMultiplier);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventInt(flag);
            SeldaNex.Invoker.PushEventFloat(animTime);
            SeldaNex.Invoker.PushEventInt(p14);
            SeldaNex.Invoker.PushEventInt(p15);
            SeldaNex.Invoker.Invoke(0x83CDB10EA29B370B);
        }
        /// <summary>
        /// Three strings in a row (dictionary, animation, bone mask), so any swap between them
        /// compiles.
        /// </summary>
        public static void TaskPlayPhoneGestureAnimation(int ped, string animDict, string animation, string boneMaskType, float p4, float p5, bool p6, bool p7)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(animDict);
            SeldaNex.Invoker.PushEventString(animation);
            SeldaNex.Invoker.PushEventString(boneMaskType);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.Invoke(10356985398738282988ul);
        }
        /// <summary>
        /// Eleven pushes mixing ints, floats and bools, starting with the ped and three
        /// coordinates.
        /// </summary>
        public static void TaskPutPedDirectlyIntoCover(int ped, float x, float y, float z, int timeout, bool p5, float p6, bool p7, bool p8, int p9, bool p10)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(timeout);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventInt(p9);
            SeldaNex.Invoker.PushEventBoolean(p10);
            SeldaNex.Invoker.Invoke(4715894700071059150ul);
        }
        /// <summary>
        /// Ped, target, three floats and a bool.
        /// </summary>
        public static void TaskPutPedDirectlyIntoMelee(int ped, int meleeTarget, float p2, float p3, float p4, bool p5)
        {
            SeldaNex.Invoker.PushEventInt(ped);

            SeldaNex.Invoker.PushEventInt(meleeTarget);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.Invoke(2048242048576781881ul);
        }
        /// <summary>
        /// The parameter named unused is pushed as an int, so the native always gets two arguments.
        /// </summary>
        public static void TaskRappelFromHeli(int ped, int unused)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(unused);
            SeldaNex.Invoker.Invoke(678138103285225033ul);
        }
        /// <summary>
        /// Pushes ped and fleeTarget. TaskSmartFleePed takes more arguments under another
        /// identifier.
        /// </summary>
        public static void TaskReactAndFleePed(int ped, int fleeTarget)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(fleeTarget);
            SeldaNex.Invoker.Invoke(8271025944283959729ul);
        }
        /// <summary>
        /// The parameter named unused is still pushed as a bool, with a hexadecimal identifier.
        /// </summary>
        public static void TaskReloadWeapon(int ped, bool unused)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(unused);
            SeldaNex.Invoker.Invoke(0x62D2916F56B9CD2D);
        }
        /// <summary>
        /// Same push sequence and output handling as PlayEntityScriptedAnim but with its own
        /// identifier. The first int is named ped here.
        /// </summary>
        public static unsafe void TaskScriptedAnimation(int ped, ref int p1, ref int p2, ref int p3, float p4, float p5)
        {
            // All three outputs start at 0, so whatever the caller had in p1 to p3 is discarded.
            var p1Value = 0;
            var p2Value = 0;
            var p3Value = 0;
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventIntRef(&p1Value);
            SeldaNex.Invoker.PushEventIntRef(&p2Value);
            SeldaNex.Invoker.PushEventIntRef(&p3Value);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventFloat(p5);
            SeldaNex.Invoker.Invoke(1328270928019696613ul);
            // Copied back after Invoke, so the caller sees only what the native wrote, or 0 if it
            // wrote nothing.
            p1 = p1Value;
            p2 = p2Value;
            p3 = p3Value;
        }
        /// <summary>
        /// Ped, target, an int duration and a bool.
        /// </summary>
        public static void TaskSeekCoverFromPed(int ped, int target, int duration, bool p3)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventBoolean(p3);
            SeldaNex.Invoker.Invoke(9571041169460368164ul);
        }
        /// <summary>
        /// Position variant of TaskSeekCoverFromPed: three floats replace the target handle.
        /// </summary>
        public static void TaskSeekCoverFromPos(int ped, float x, float y, float z, int duration, bool p5)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.Invoke(8479199890695358962ul);
        }
        /// <summary>
        /// Two float triples, an int and a bool.
        /// </summary>
        public static void TaskSeekCoverToCoords(int ped, float x1, float y1, float z1, float x2, float y2, float z2, int p7, bool p8)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x1);
            SeldaNex.Invoker.PushEventFloat(y1);
            SeldaNex.Invoker.PushEventFloat(z1);
            SeldaNex.Invoker.PushEventFloat(x2);
            SeldaNex.Invoker.PushEventFloat(y2);
            SeldaNex.Invoker.PushEventFloat(z2);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.Invoke(4117532960019646252ul);
        }
        /// <summary>
        /// Seven pushes, with an int p1 in second position before three floats.
        /// </summary>
        public static void TaskSeekCoverToCoverPoint(int p0, int p1, float p2, float p3, float p4, int p5, bool p6)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.Invoke(15293544594376574079ul);
        }
        /// <summary>
        /// Ped and a bool toggle, with no duration or other state.
        /// </summary>
        public static void TaskSetBlockingOfNonTemporaryEvents(int ped, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(toggle);
            SeldaNex.Invoker.Invoke(10435426795485601129ul);
        }
        /// <summary>
        /// p1 is pushed as uint, so the full unsigned range passes.
        /// </summary>
        public static void TaskSetDecisionMaker(int p0, uint p1)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventUInt(p1);
            SeldaNex.Invoker.Invoke(16970997011576201434ul);
        }
        /// <summary>
        /// int followed by four floats. TaskClearDefensiveArea takes just the int.
        /// </summary>
        public static void TaskSetSphereDefensiveArea(int p0, float p1, float p2, float p3, float p4)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.Invoke(10609361769477613988ul);
        }
        /// <summary>
        /// Pushes two ints with a hexadecimal identifier. eventHandle is a plain int.
        /// </summary>
        public static void TaskShockingEventReact(int ped, int eventHandle)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(eventHandle);
            SeldaNex.Invoker.Invoke(0x452419CBD838065B);
        }
        /// <summary>
        /// firingPattern is pushed last as uint, after an int duration, with a hexadecimal
        /// identifier.
        /// </summary>
        public static void TaskShootAtCoord(int ped, float x, float y, float z, int duration, uint firingPattern)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventUInt(firingPattern);
            SeldaNex.Invoker.Invoke(0x46A6CC01E0826106);
        }
        /// <summary>
        /// The first handle is named entity; both handles and duration are ints, and firingPattern
        /// goes as uint.
        /// </summary>
        public static void TaskShootAtEntity(int entity, int target, int duration, uint firingPattern)
        {
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventUInt(firingPattern);
            SeldaNex.Invoker.Invoke(0x08DA95E8298AE772);
        }
        /// <summary>
        /// Ped, vehicle and an int, with a hexadecimal identifier.
        /// </summary>
        public static void TaskShuffleToNextVehicleSeat(int ped, int vehicle, int p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(0x7AA80209BDA643EB);
        }
        /// <summary>
        /// ped and int.
        /// </summary>
        public static void TaskSkyDive(int ped, int p1)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(6924063218637123744ul);
        }
        /// <summary>
        /// Eight pushes with a hexadecimal identifier. distance is a float and time an int.
        /// </summary>
        public static void TaskSmartFleeCoord(int ped, float x, float y, float z, float distance, int time, bool p6, bool p7)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(distance);
            SeldaNex.Invoker.PushEventInt(time);
            SeldaNex.Invoker.PushEventBoolean(p6);
            SeldaNex.Invoker.PushEventBoolean(p7);
            SeldaNex.Invoker.Invoke(0x94587F17E9C365D5);
        }
        /// <summary>
        /// fleeTime is an int and distance a float. Their order, distance first, must be kept.
        /// </summary>
        public static void TaskSmartFleePed(int ped, int fleeTarget, float distance, int fleeTime, bool p4, bool p5)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(fleeTarget);
            SeldaNex.Invoker.PushEventFloat(distance);
            SeldaNex.Invoker.PushEventInt(fleeTime);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.Invoke(0x22B0D0E37CCB840D);
        }
        /// <summary>
        /// Ped, four floats and a scenario name string, which is the last push.
        /// </summary>
        public static void TaskStandGuard(int ped, float x, float y, float z, float heading, string scenarioName)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventString(scenarioName);
            SeldaNex.Invoker.Invoke(12538918064706920080ul);
        }
        /// <summary>
        /// time is an int, pushed unchanged, with a hexadecimal identifier.
        /// </summary>
        public static void TaskStandStill(int ped, int time)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(time);
            SeldaNex.Invoker.Invoke(0x919BE13EED931959);
        }
        /// <summary>
        /// Nine pushes with a hexadecimal identifier. Two bools close the list, so swapping
        /// sittingScenario and teleport compiles silently.
        /// </summary>
        public static void TaskStartScenarioAtPosition(int ped, string scenarioName, float x, float y, float z, float heading, int duration, bool sittingScenario, bool teleport)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(scenarioName);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventBoolean(sittingScenario);
            SeldaNex.Invoker.PushEventBoolean(teleport);
            SeldaNex.Invoker.Invoke(0xFA4EFC79F69D4F07);
        }
        /// <summary>
        /// Pushes the scenario string, an int and a bool after the ped, with a hexadecimal
        /// identifier.
        /// </summary>
        public static void TaskStartScenarioInPlace(int ped, string scenarioName, int unkDelay, bool playEnterAnim)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(scenarioName);
            SeldaNex.Invoker.PushEventInt(unkDelay);
            SeldaNex.Invoker.PushEventBoolean(playEnterAnim);
            SeldaNex.Invoker.Invoke(0x142A02425FF02BD9);
        }
        /// <summary>
        /// Ped only, with no duration pushed.
        /// </summary>
        public static void TaskStayInCover(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(16562698007147448201ul);
        }
        /// <summary>
        /// killType is pushed as uint between the two handles and a float.
        /// </summary>
        public static void TaskStealthKill(int killer, int target, uint killType, float p3, bool p4)
        {
            SeldaNex.Invoker.PushEventInt(killer);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.PushEventUInt(killType);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.Invoke(12276179632630664153ul);
        }
        /// <summary>
        /// Ped and an int; there is no string, unlike TaskPlayPhoneGestureAnimation.
        /// </summary>
        public static void TaskStopPhoneGestureAnimation(int ped, int p1)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.Invoke(4584679054795456430ul);
        }
        /// <summary>
        /// ped and bool.
        /// </summary>
        public static void TaskSwapWeapon(int ped, bool p1)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.Invoke(11681300754376708677ul);
        }
        /// <summary>
        /// Four strings in a row after the ped, so any swap among them compiles silently.
        /// </summary>
        public static void TaskSweepAimEntity(int ped, string anim, string p2, string p3, string p4, int p5, int vehicle, float p7, float p8)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventString(anim);
            SeldaNex.Invoker.PushEventString(p2);
            SeldaNex.Invoker.PushEventString(p3);
            SeldaNex.Invoker.PushEventString(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.Invoke(2326038982017040474ul);
        }
        /// <summary>
        /// Four output references among eleven parameters. Their addresses are pushed second
        /// through fifth.
        /// </summary>
        public static unsafe void TaskSweepAimPosition(int p0, ref int p1, ref int p2, ref int p3, ref int p4, int p5, float p6, float p7, float p8, float p9, float p10)
        {
            // All four outputs start at 0, so the caller's values never reach the native.
            var p1Value = 0;
            var p2Value = 0;
            var p3Value = 0;
            var p4Value = 0;
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventIntRef(&p1Value);
            SeldaNex.Invoker.PushEventIntRef(&p2Value);
            SeldaNex.Invoker.PushEventIntRef(&p3Value);
            SeldaNex.Invoker.PushEventIntRef(&p4Value);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventFloat(p9);
            SeldaNex.Invoker.PushEventFloat(p10);
            SeldaNex.Invoker.Invoke(8862679292048050130ul);
            // The copy-back order follows the push order but does not matter, since each local is
            // separate.
            p1 = p1Value;
            p2 = p2Value;
            p3 = p3Value;
            p4 = p4Value;
        }
        /// <summary>
        /// Ten pushes. Between the strings and p9, the pattern mirrors TaskPlayAnim's speed,
        /// duration and flag values.
        /// </summary>
        public static void TaskSynchronizedScene(int ped, int scene, string animDictionary, string animationName, float speed, float speedMultiplier, int duration, int flag, float playbackRate, int p9)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(scene);
            SeldaNex.Invoker.PushEventString(animDictionary);
            SeldaNex.Invoker.PushEventString(animationName);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventFloat(speedMultiplier);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.PushEventInt(flag);
            SeldaNex.Invoker.PushEventFloat(playbackRate);
            SeldaNex.Invoker.PushEventInt(p9);
            SeldaNex.Invoker.Invoke(17197321818494048340ul);
        }
        /// <summary>
        /// Ped, three floats and two ints.
        /// </summary>
        public static void TaskThrowProjectile(int ped, float x, float y, float z, int p4, int p5)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.Invoke(8252165847224375889ul);
        }
        /// <summary>
        /// Two bools and no ped handle, so the call names no ped at all.
        /// </summary>
        public static void TaskToggleDuck(bool p0, bool p1)
        {
            SeldaNex.Invoker.PushEventBoolean(p0);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.Invoke(12436233642443140600ul);
        }
        /// <summary>
        /// Ped, three floats and an int duration.
        /// </summary>
        public static void TaskTurnPedToFaceCoord(int ped, float x, float y, float z, int duration)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.Invoke(2151193443362375025ul);
        }
        /// <summary>
        /// Entity counterpart of TaskTurnPedToFaceCoord: three ints.
        /// </summary>
        public static void TaskTurnPedToFaceEntity(int ped, int entity, int duration)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.Invoke(6544360553900626860ul);
        }
        /// <summary>
        /// Ped and two ints; TaskUseMobilePhoneTimed takes a single duration instead.
        /// </summary>
        public static void TaskUseMobilePhone(int ped, int p1, int p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(13630864193301112795ul);
        }
        /// <summary>
        /// ped and an int duration.
        /// </summary>
        public static void TaskUseMobilePhoneTimed(int ped, int duration)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.Invoke(6836509677808544219ul);
        }
        /// <summary>
        /// int, four floats and an int.
        /// </summary>
        public static void TaskUseNearestScenarioChainToCoord(int p0, float p1, float p2, float p3, float p4, int p5)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.Invoke(11518548947881699507ul);
        }
        /// <summary>
        /// Same push sequence as the non-warp variant above with a different identifier.
        /// </summary>
        public static void TaskUseNearestScenarioChainToCoordWarp(int p0, float p1, float p2, float p3, float p4, int p5)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.Invoke(10926452205845894705ul);
        }
        /// <summary>
        /// Ped, three coordinates, a float distance and an int duration.
        /// </summary>
        public static void TaskUseNearestScenarioToCoord(int ped, float x, float y, float z, float distance, int duration)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(distance);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.Invoke(2846071673660833803ul);
        }
        /// <summary>
        /// Warp counterpart of TaskUseNearestScenarioToCoord, with the same six-push shape.
        /// </summary>
        public static void TaskUseNearestScenarioToCoordWarp(int ped, float x, float y, float z, float radius, int p5)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.Invoke(6404928951124981443ul);
        }
        /// <summary>
        /// Ped and three floats.
        /// </summary>
        public static void TaskVehicleAimAtCoord(int ped, float x, float y, float z)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.Invoke(4934852959810141199ul);
        }
        /// <summary>
        /// Two handles: the ped first, then the target.
        /// </summary>
        public static void TaskVehicleAimAtPed(int ped, int target)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.Invoke(16436033458109198487ul);
        }
        /// <summary>
        /// Pushes driver and targetEnt with a hexadecimal identifier. No speed or style is passed.
        /// </summary>
        public static void TaskVehicleChase(int driver, int targetEnt)
        {
            SeldaNex.Invoker.PushEventInt(driver);
            SeldaNex.Invoker.PushEventInt(targetEnt);
            SeldaNex.Invoker.Invoke(0x3C08A8E30363B353);
        }
        /// <summary>
        /// Eleven pushes with a hexadecimal identifier. vehicleModel goes as uint between the int
        /// p6 and drivingMode.
        /// </summary>
        public static void TaskVehicleDriveToCoord(int ped, int vehicle, float x, float y, float z, float speed, int p6, uint vehicleModel, int drivingMode, float stopRange, float p10)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.PushEventUInt(vehicleModel);
            SeldaNex.Invoker.PushEventInt(drivingMode);
            SeldaNex.Invoker.PushEventFloat(stopRange);
            SeldaNex.Invoker.PushEventFloat(p10);
            SeldaNex.Invoker.Invoke(0xE2A2AA2F659D77A7);
        }
        /// <summary>
        /// Eight pushes with a hexadecimal identifier. Fewer than TaskVehicleDriveToCoord: it has
        /// no model or extra float.
        /// </summary>
        public static void TaskVehicleDriveToCoordLongrange(int ped, int vehicle, float x, float y, float z, float speed, int driveMode, float stopRange)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(driveMode);
            SeldaNex.Invoker.PushEventFloat(stopRange);
            SeldaNex.Invoker.Invoke(0x158BB33F920D360C);
        }
        /// <summary>
        /// Ped, vehicle, a float speed and an int style, with a hexadecimal identifier.
        /// </summary>
        public static void TaskVehicleDriveWander(int ped, int vehicle, float speed, int drivingStyle)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(drivingStyle);
            SeldaNex.Invoker.Invoke(0x480142959D337D00);
        }
        /// <summary>
        /// Nine pushes. minDistance is a float here, unlike the int minDistance of
        /// TaskVehicleFollow.
        /// </summary>
        public static void TaskVehicleEscort(int ped, int vehicle, int targetVehicle, int mode, float speed, int drivingStyle, float minDistance, int p7, float noRoadsDistance)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(targetVehicle);
            SeldaNex.Invoker.PushEventInt(mode);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(drivingStyle);
            SeldaNex.Invoker.PushEventFloat(minDistance);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.PushEventFloat(noRoadsDistance);
            SeldaNex.Invoker.Invoke(1127840232930026496ul);
        }
        /// <summary>
        /// minDistance is an int here, so 7.5 cannot be given, while TaskVehicleEscort pushes it as
        /// a float.
        /// </summary>
        public static void TaskVehicleFollow(int driver, int vehicle, int targetEntity, int drivingStyle, float speed, int minDistance)
        {
            SeldaNex.Invoker.PushEventInt(driver);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(targetEntity);
            SeldaNex.Invoker.PushEventInt(drivingStyle);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(minDistance);
            SeldaNex.Invoker.Invoke(18182257234651046838ul);
        }
        /// <summary>
        /// Ten pushes. The recording name string is third, after the ped and vehicle.
        /// </summary>
        public static void TaskVehicleFollowWaypointRecording(int ped, int vehicle, string WPRecording, int p3, int p4, int p5, int p6, float p7, bool p8, float p9)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventString(WPRecording);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.PushEventFloat(p9);
            SeldaNex.Invoker.Invoke(3540949326590965741ul);
        }
        /// <summary>
        /// Ped, vehicle, three coordinates, speed, an int flag and a float stopping range.
        /// </summary>
        public static void TaskVehicleGotoNavmesh(int ped, int vehicle, float x, float y, float z, float speed, int behaviorFlag, float stoppingRange)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(behaviorFlag);
            SeldaNex.Invoker.PushEventFloat(stoppingRange);
            SeldaNex.Invoker.Invoke(1827035043851133678ul);
        }
        /// <summary>
        /// Eight pushes. altitude goes as an int, while radius and targetSpeed are floats.
        /// </summary>
        public static void TaskVehicleHeliProtect(int pilot, int vehicle, int entityToFollow, float targetSpeed, int p4, float radius, int altitude, int p7)
        {
            SeldaNex.Invoker.PushEventInt(pilot);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(entityToFollow);
            SeldaNex.Invoker.PushEventFloat(targetSpeed);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventInt(altitude);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.Invoke(2164475639359274268ul);
        }
        /// <summary>
        /// Nine unnamed parameters: four ints, a float, an int, two floats and a bool.
        /// </summary>
        public static void TaskVehicleMission(int p0, int p1, int p2, int p3, float p4, int p5, float p6, float p7, bool p8)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventFloat(p6);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.Invoke(7319519141423398110ul);
        }
        /// <summary>
        /// Eleven pushes: three coordinates, three ints, two floats and a bool.
        /// </summary>
        public static void TaskVehicleMissionCoorsTarget(int ped, int vehicle, float x, float y, float z, int p5, int p6, int p7, float p8, float p9, bool p10)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.PushEventInt(p6);
            SeldaNex.Invoker.PushEventInt(p7);
            SeldaNex.Invoker.PushEventFloat(p8);
            SeldaNex.Invoker.PushEventFloat(p9);
            SeldaNex.Invoker.PushEventBoolean(p10);
            SeldaNex.Invoker.Invoke(17343116606543362243ul);
        }
        /// <summary>
        /// Nine pushes. mode and drivingStyle are ints on either side of the float maxSpeed.
        /// </summary>
        public static void TaskVehicleMissionPedTarget(int ped, int vehicle, int pedTarget, int mode, float maxSpeed, int drivingStyle, float minDistance, float p7, bool p8)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(pedTarget);
            SeldaNex.Invoker.PushEventInt(mode);
            SeldaNex.Invoker.PushEventFloat(maxSpeed);
            SeldaNex.Invoker.PushEventInt(drivingStyle);
            SeldaNex.Invoker.PushEventFloat(minDistance);
            SeldaNex.Invoker.PushEventFloat(p7);
            SeldaNex.Invoker.PushEventBoolean(p8);
            SeldaNex.Invoker.Invoke(10688258585250325882ul);
        }
        /// <summary>
        /// Nine pushes. keepEngineOn is the last, a bool after the float radius.
        /// </summary>
        public static void TaskVehiclePark(int ped, int vehicle, float x, float y, float z, float heading, int mode, float radius, bool keepEngineOn)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(heading);
            SeldaNex.Invoker.PushEventInt(mode);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventBoolean(keepEngineOn);
            SeldaNex.Invoker.Invoke(1098373536217184078ul);
        }
        /// <summary>
        /// Vehicle, then two strings (animation set, then animation name); swapping the strings
        /// compiles.
        /// </summary>
        public static void TaskVehiclePlayAnim(int vehicle, string animation_set, string animation_name)
        {
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventString(animation_set);
            SeldaNex.Invoker.PushEventString(animation_name);
            SeldaNex.Invoker.Invoke(7635223960048549257ul);
        }
        /// <summary>
        /// Ped, three floats and one more float p4.
        /// </summary>
        public static void TaskVehicleShootAtCoord(int ped, float x, float y, float z, float p4)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.Invoke(5877331030622116717ul);
        }
        /// <summary>
        /// Ped, target and a float.
        /// </summary>
        public static void TaskVehicleShootAtPed(int ped, int target, float p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.Invoke(1201071848380568792ul);
        }
        /// <summary>
        /// Four ints. action and time are adjacent, so swapping them compiles silently.
        /// </summary>
        public static void TaskVehicleTempAction(int driver, int vehicle, int action, int time)
        {
            SeldaNex.Invoker.PushEventInt(driver);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(action);
            SeldaNex.Invoker.PushEventInt(time);
            SeldaNex.Invoker.Invoke(14135071823246254377ul);
        }
        /// <summary>
        /// Seven pushes: three coordinates and three floats after the ped.
        /// </summary>
        public static void TaskWanderInArea(int ped, float x, float y, float z, float radius, float minimalLength, float timeBetweenWalks)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(radius);
            SeldaNex.Invoker.PushEventFloat(minimalLength);
            SeldaNex.Invoker.PushEventFloat(timeBetweenWalks);
            SeldaNex.Invoker.Invoke(16164602603745899285ul);
        }
        /// <summary>
        /// Ped, float and int, with a hexadecimal identifier.
        /// </summary>
        public static void TaskWanderStandard(int ped, float p1, int p2)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.Invoke(0xBB9CE077274F6A1B);
        }
        /// <summary>
        /// Three ints with a hexadecimal identifier. seat is pushed as given, negative values
        /// included.
        /// </summary>
        public static void TaskWarpPedIntoVehicle(int ped, int vehicle, int seat)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(vehicle);
            SeldaNex.Invoker.PushEventInt(seat);
            SeldaNex.Invoker.Invoke(0x9A7D091411C5F684);
        }
        /// <summary>
        /// Six ints: ped, target, time and three unnamed.
        /// </summary>
        public static void TaskWrithe(int ped, int target, int time, int p3, int p4, int p5)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(target);
            SeldaNex.Invoker.PushEventInt(time);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.PushEventInt(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.Invoke(14833779066214329454ul);
        }
        /// <summary>
        /// Single ped, no result; IsPedCuffed reads the state separately.
        /// </summary>
        public static void UncuffPed(int ped)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.Invoke(7440068821593357391ul);
        }
        /// <summary>
        /// Updates what TaskAimGunScriptedWithTarget set up: two ints, three floats and a bool.
        /// </summary>
        public static void UpdateTaskAimGunScriptedTarget(int p0, int p1, float p2, float p3, float p4, bool p5)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventFloat(p4);
            SeldaNex.Invoker.PushEventBoolean(p5);
            SeldaNex.Invoker.Invoke(10891106161309199056ul);
        }
        /// <summary>
        /// Changes the duration given to TaskHandsUp. Only the ped and the new int are pushed.
        /// </summary>
        public static void UpdateTaskHandsUpDuration(int ped, int duration)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(duration);
            SeldaNex.Invoker.Invoke(12218207504077932596ul);
        }
        /// <summary>
        /// Updates the target of TaskSweepAimEntity with a new entity int.
        /// </summary>
        public static void UpdateTaskSweepAimEntity(int ped, int entity)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventInt(entity);
            SeldaNex.Invoker.Invoke(16471702047283889331ul);
        }
        /// <summary>
        /// Updates TaskSweepAimPosition's target: an int followed by three floats.
        /// </summary>
        public static void UpdateTaskSweepAimPosition(int p0, float p1, float p2, float p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.Invoke(13479388600682422212ul);
        }
        /// <summary>
        /// The only parameter is an output reference pushed first, followed by a bool and two
        /// floats.
        /// </summary>
        public static unsafe void UseWaypointRecordingAsAssistedMovementRoute(ref int p0, bool p1, float p2, float p3)
        {
            // Starts at 0; p0's incoming value is ignored.
            var p0Value = 0;
            SeldaNex.Invoker.PushEventIntRef(&p0Value);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.Invoke(6500167120046822837ul);
            // The caller's p0 is set to what the native left at the address, or stays 0 if it
            // wrote nothing.
            p0 = p0Value;
        }
        /// <summary>
        /// Vehicle-side speed override: an int and a float. WaypointPlaybackOverrideSpeed adds a
        /// bool.
        /// </summary>
        public static void VehicleWaypointPlaybackOverrideSpeed(int p0, float p1)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.Invoke(1305768549647921623ul);
        }
        /// <summary>
        /// Pause by int only; VehicleWaypointPlaybackResume undoes it with the same push.
        /// </summary>
        public static void VehicleWaypointPlaybackPause(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(9966020413104745413ul);
        }
        /// <summary>
        /// Resume counterpart of VehicleWaypointPlaybackPause.
        /// </summary>
        public static void VehicleWaypointPlaybackResume(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(15854074397342684306ul);
        }
        /// <summary>
        /// Clears the speed override set by VehicleWaypointPlaybackOverrideSpeed; takes only the
        /// int.
        /// </summary>
        public static void VehicleWaypointPlaybackUseDefaultSpeed(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(6695486673738041699ul);
        }
        /// <summary>
        /// Bool query; the ped-side pause and resume wrappers below change what it can report.
        /// </summary>
        public static bool WaypointPlaybackGetIsPaused(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(8075927920486318539ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// int, float and bool, with no result.
        /// </summary>
        public static void WaypointPlaybackOverrideSpeed(int p0, float p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(9042431214974701189ul);
        }
        /// <summary>
        /// int followed by two bools.
        /// </summary>
        public static void WaypointPlaybackPause(int p0, bool p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(1095541594788396757ul);
        }
        /// <summary>
        /// Resume takes more arguments than pause: an int, a bool and two more ints.
        /// </summary>
        public static void WaypointPlaybackResume(int p0, bool p1, int p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventBoolean(p1);
            SeldaNex.Invoker.PushEventInt(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(2616433914101923117ul);
        }
        /// <summary>
        /// An int, three floats and a bool.
        /// </summary>
        public static void WaypointPlaybackStartAimingAtCoord(int p0, float p1, float p2, float p3, bool p4)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.Invoke(9901234207769680051ul);
        }
        /// <summary>
        /// An int, another int and a bool.
        /// </summary>
        public static void WaypointPlaybackStartAimingAtPed(int p0, int p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.Invoke(2369791238929489193ul);
        }
        /// <summary>
        /// Shooting variant of the coordinate aim above, with an extra trailing int.
        /// </summary>
        public static void WaypointPlaybackStartShootingAtCoord(int p0, float p1, float p2, float p3, bool p4, int p5)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventFloat(p1);
            SeldaNex.Invoker.PushEventFloat(p2);
            SeldaNex.Invoker.PushEventFloat(p3);
            SeldaNex.Invoker.PushEventBoolean(p4);
            SeldaNex.Invoker.PushEventInt(p5);
            SeldaNex.Invoker.Invoke(394669491769685617ul);
        }
        /// <summary>
        /// Shooting variant of the ped aim above, with an extra trailing int.
        /// </summary>
        public static void WaypointPlaybackStartShootingAtPed(int p0, int p1, bool p2, int p3)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.PushEventInt(p1);
            SeldaNex.Invoker.PushEventBoolean(p2);
            SeldaNex.Invoker.PushEventInt(p3);
            SeldaNex.Invoker.Invoke(16648584860776239324ul);
        }
        /// <summary>
        /// Clears aim or shoot for the int passed; no target is pushed.
        /// </summary>
        public static void WaypointPlaybackStopAimingOrShooting(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(5183537896819843818ul);
        }
        /// <summary>
        /// Clears the override from WaypointPlaybackOverrideSpeed, taking only the int.
        /// </summary>
        public static void WaypointPlaybackUseDefaultSpeed(int p0)
        {
            SeldaNex.Invoker.PushEventInt(p0);
            SeldaNex.Invoker.Invoke(7321120390089869312ul);
        }
        /// <summary>
        /// Returns a bool and writes the closest point index through point; the name and
        /// coordinates come first.
        /// </summary>
        public static unsafe bool WaypointRecordingGetClosestWaypoint(string name, float x, float y, float z, ref int point)
        {
            // point's incoming value is ignored; the local starts at 0.
            var pointValue = 0;
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventIntRef(&pointValue);
            SeldaNex.Invoker.Invoke(13126201362803033967ul);
            // If the native writes 14, point becomes 14, whatever the returned bool says.
            point = pointValue;

            // The bool is read after the copy-back, which makes no invoker call.
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Fills coord from a six-float buffer the native writes through a pointer, then returns
        /// the native's bool.
        /// </summary>
        public static unsafe bool WaypointRecordingGetCoord(string name, int point, Vector3 coord)
        {
            // Six floats, like the buffer in GetScriptedCoverPointCoords. The coord parameter's
            // own contents are never pushed.
            var data = new float[6];
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.PushEventInt(point);
            // The pointer is stored by the push and used during Invoke, so both must run while the
            // array is pinned. Moving Invoke after this block would let the runtime move the array
            // first.
            fixed (float* buffer = data)
            {
                // Pushes the buffer's address where the other wrappers push a value.
                SeldaNex.Invoker.PushEventVectorRef(buffer);
                SeldaNex.Invoker.Invoke(3438664618184061793ul);
            }
            // Runs after the fixed block ends, since reading the managed array needs no pinning.
            // How the six floats map to coordinates is up to SetFromBuffer.
            coord.SetFromBuffer(data);
            // Read last. SetFromBuffer does not go through the invoker, so the result still
            // belongs to this Invoke.
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// Output-only count plus a bool result, in the same pattern as
        /// WaypointRecordingGetClosestWaypoint.
        /// </summary>
        public static unsafe bool WaypointRecordingGetNumPoints(string name, ref int points)
        {
            // Starts at 0, so points ends as 0 whenever the native writes nothing.
            var pointsValue = 0;
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.PushEventIntRef(&pointsValue);
            SeldaNex.Invoker.Invoke(5999730577058591284ul);
            points = pointsValue;

            return SeldaNex.Invoker.GetInvokeReturnBool();
        }
        /// <summary>
        /// A string and an int point index in, a float out; the index is not range-checked here.
        /// </summary>
        public static float WaypointRecordingGetSpeedAtPoint(string name, int point)
        {
            SeldaNex.Invoker.PushEventString(name);
            SeldaNex.Invoker.PushEventInt(point);
            SeldaNex.Invoker.Invoke(24244981874273449ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }
        /// <summary>
        /// Twelve pushes. Beyond the basic navmesh arguments it adds a float, an int and four
        /// floats, and no bool, unlike TaskFollowNavMeshToCoord.
        /// </summary>
        public static void TaskFollowNavMeshToCoordAdvanced(int ped, float x, float y, float z, float speed, int timeout, float unkFloat, int unkInt, float unkX, float unkY, float unkZ, float unk_40000f)
        {
            SeldaNex.Invoker.PushEventInt(ped);
            SeldaNex.Invoker.PushEventFloat(x);
            SeldaNex.Invoker.PushEventFloat(y);
            SeldaNex.Invoker.PushEventFloat(z);
            SeldaNex.Invoker.PushEventFloat(speed);
            SeldaNex.Invoker.PushEventInt(timeout);
            SeldaNex.Invoker.PushEventFloat(unkFloat);
            SeldaNex.Invoker.PushEventInt(unkInt);
            SeldaNex.Invoker.PushEventFloat(unkX);
            SeldaNex.Invoker.PushEventFloat(unkY);
            SeldaNex.Invoker.PushEventFloat(unkZ);
            SeldaNex.Invoker.PushEventFloat(unk_40000f);
            SeldaNex.Invoker.Invoke(1726439451896699820ul);
        }
        /// <summary>
        /// A single float and no handle, so the call names no ped.
        /// </summary>
        public static void SetNextDesiredMoveState(float p0)
        {
            SeldaNex.Invoker.PushEventFloat(p0);
            SeldaNex.Invoker.Invoke(17418218490894141754ul);
        }
    }
}
