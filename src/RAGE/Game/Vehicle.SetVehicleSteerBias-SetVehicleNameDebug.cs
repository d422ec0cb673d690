/*
 * Exposes game functions as static C# methods that all follow one pattern: push each argument into
 * Invoker with a typed PushEvent call in parameter order, call Invoker.Invoke with a fixed 64-bit
 * hash, and, where a result exists, read it back afterwards with a GetInvokeReturn call. No method
 * keeps state of its own. The pushed arguments and any result pass through the static Invoker
 * between these calls, so a wrapper's pushes, Invoke and read form one sequence. Reference outputs
 * work by pushing the address of a local or a pinned array, then copying the value back to the
 * caller once Invoke has returned. The nested Unknown class holds further wrappers that are named
 * only by their hash.
 */
using SeldaNex;

namespace RAGE.Game
{
    public partial class Vehicle
    {
        /// <summary>
        /// Pushes the handle as an int and the value as a float, then invokes. Nothing is read
        /// back, so the caller gets no return value from this call.
        /// </summary>
        public static void SetVehicleSteerBias(int vehicle, float value)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventFloat(value);
            Invoker.Invoke(0x42A8EC77D5150CBE);
        }

        /// <summary>
        /// The toggle goes through PushEventBoolean, the same route every bool argument in this
        /// file takes.
        /// </summary>
        public static void SetVehicleStrong(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x3E8C8727991A8A0B);
        }

        /// <summary>
        /// Takes two handles, vehicle first and ped second. Both are plain ints, so swapping them
        /// still compiles but puts each value in the other's slot.
        /// </summary>
        public static void SetVehicleTimedExplosion(int vehicle, int ped, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(ped);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x2E0A74E1002380B1);
        }

        /// <summary>
        /// The towTruck handle goes first as an int, then height as a float.
        /// </summary>
        public static void SetTowTruckCraneHeight(int towTruck, float height)
        {
            Invoker.PushEventInt(towTruck);
            Invoker.PushEventFloat(height);
            Invoker.Invoke(0xFE54B92A344583CA);
        }

        /// <summary>
        /// Two arguments: the handle, then the toggle as a bool.
        /// </summary>
        public static void SetVehicleTyresCanBurst(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xEB9DC3C7D8596C46);
        }

        /// <summary>
        /// Four arguments in the order vehicle, index, onRim, p3. p3 is passed through as a float
        /// with no default and no check here.
        /// </summary>
        public static void SetVehicleTyreBurst(int vehicle, int index, bool onRim, float p3)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(index);
            Invoker.PushEventBoolean(onRim);
            Invoker.PushEventFloat(p3);
            Invoker.Invoke(0xEC6A202EE4960385);
        }

        /// <summary>
        /// tyreIndex is sent as given. This wrapper does no range check, so any bounds are left to
        /// the invoked function.
        /// </summary>
        public static void SetVehicleTyreFixed(int vehicle, int tyreIndex)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(tyreIndex);
            Invoker.Invoke(0x6E13FC662B882D1D);
        }

        /// <summary>
        /// The three colour components are ints pushed in r, g, b order after the handle. They are
        /// not clamped to any range here.
        /// </summary>
        public static void SetVehicleTyreSmokeColor(int vehicle, int r, int g, int b)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(r);
            Invoker.PushEventInt(g);
            Invoker.PushEventInt(b);
            Invoker.Invoke(0xB5BA80F839791C0F);
        }

        /// <summary>
        /// Handle then bool, with no result read.
        /// </summary>
        public static void SetVehicleUndriveable(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x8ABA6AF54B942B95);
        }

        /// <summary>
        /// The bool parameter here is named enabled rather than toggle, but it is pushed the same
        /// way.
        /// </summary>
        public static void SetVehicleWheelsCanBreak(int vehicle, bool enabled)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(enabled);
            Invoker.Invoke(0x29B18B4FD460CA8F);
        }

        public static void SetVehicleWheelsCanBreakOffWhenBlowUp(int vehicle, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0xA37B9A517B133349);
        }

        /// <summary>
        /// The parameter WheelType keeps its capitalised name and is pushed as a plain int, like
        /// the other indexes.
        /// </summary>
        public static void SetVehicleWheelType(int vehicle, int WheelType)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(WheelType);
            Invoker.Invoke(0x487EB21CC7295BA1);
        }

        /// <summary>
        /// tint is an int index pushed after the handle, with no range check here.
        /// </summary>
        public static void SetVehicleWindowTint(int vehicle, int tint)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(tint);
            Invoker.Invoke(0x57C51E6BAD752696);
        }

        /// <summary>
        /// Only the vehicle handle is pushed before Invoke.
        /// </summary>
        public static void RaiseLowerableWheels(int vehicle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.Invoke(0xF660602546D27BA8);
        }

        /// <summary>
        /// p0 goes as an int and p1 as a float. The types are the only contract this wrapper
        /// states.
        /// </summary>
        public static void SkipTimeInPlaybackRecordedVehicle(int p0, float p1)
        {
            Invoker.PushEventInt(p0);
            Invoker.PushEventFloat(p1);
            Invoker.Invoke(0x9438F7AD68771A20);
        }

        /// <summary>
        /// Single int argument and no result.
        /// </summary>
        public static void SkipToEndAndStopPlaybackRecordedVehicle(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0xAB8E2EDA0C0A5883);
        }

        /// <summary>
        /// The window index goes as an int, with no range check here.
        /// </summary>
        public static void SmashVehicleWindow(int vehicle, int index)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(index);
            Invoker.Invoke(0x9E5B5E4D2CCD2259);
        }

        /// <summary>
        /// The playback name is pushed with PushEventString as the third argument, between the two
        /// ints and the final bool.
        /// </summary>
        public static void StartPlaybackRecordedVehicle(int vehicle, int p1, string playback, bool p3)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(p1);
            Invoker.PushEventString(playback);
            Invoker.PushEventBoolean(p3);
            Invoker.Invoke(0x3F878F92B3A7A071);
        }

        /// <summary>
        /// Takes one output through a ref parameter, using a temporary local whose address is
        /// handed to Invoker.
        /// </summary>
        public static unsafe void StartPlaybackRecordedVehicleUsingAi(int p0, int p1, ref int p2, float p3, int p4)
        {
            // a is a stack local, so its address can be taken with & without a fixed block. It
            // starts at 0, and the caller's incoming p2 is never pushed.
            var a = 0;
            Invoker.PushEventInt(p0);
            Invoker.PushEventInt(p1);
            // The pointer is valid only while this method runs, so the value is copied into p2
            // before returning instead of the pointer being kept.
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventFloat(p3);
            Invoker.PushEventInt(p4);
            Invoker.Invoke(0x29DE5FA52D00428C);
            // p2 receives whatever Invoke left in a. If nothing was written there, p2 becomes 0.
            p2 = a;
        }

        /// <summary>
        /// Six arguments. The playback string sits third, as in StartPlaybackRecordedVehicle,
        /// followed here by three ints instead of one bool.
        /// </summary>
        public static void StartPlaybackRecordedVehicleWithFlags(int vehicle, int p1, string playback, int p3, int p4,
            int p5)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(p1);
            Invoker.PushEventString(playback);
            Invoker.PushEventInt(p3);
            Invoker.PushEventInt(p4);
            Invoker.PushEventInt(p5);
            Invoker.Invoke(0x7D80FD645D4DA346);
        }

        /// <summary>
        /// Only the handle is pushed.
        /// </summary>
        public static void StartVehicleAlarm(int vehicle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.Invoke(0xB8FF7AB45305C345);
        }

        /// <summary>
        /// mode is a uint sent with PushEventUInt, so a value above int.MaxValue, such as
        /// 0x80000000, keeps its bit pattern without a signed cast.
        /// </summary>
        public static void StartVehicleHorn(int vehicle, int duration, uint mode, bool forever)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(duration);
            Invoker.PushEventUInt(mode);
            Invoker.PushEventBoolean(forever);
            Invoker.Invoke(0x9C8C6504B5B63D2C);
        }

        /// <summary>
        /// No arguments and no result: Invoke runs with nothing pushed.
        /// </summary>
        public static void StopAllGarageActivity()
        {
            Invoker.Invoke(0x0F87E938BDF29D66);
        }

        /// <summary>
        /// Single int argument and no result.
        /// </summary>
        public static void StopPlaybackRecordedVehicle(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0x54833611C17ABDEA);
        }

        /// <summary>
        /// The first argument is an intersection id, not a vehicle handle, followed by a bool.
        /// </summary>
        public static void SwitchTrainTrack(int intersectionId, bool state)
        {
            Invoker.PushEventInt(intersectionId);
            Invoker.PushEventBoolean(state);
            Invoker.Invoke(0xFD813BB7DB977F20);
        }

        /// <summary>
        /// Three arguments: the handle, modType as an int, and toggle as a bool.
        /// </summary>
        public static void ToggleVehicleMod(int vehicle, int modType, bool toggle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(modType);
            Invoker.PushEventBoolean(toggle);
            Invoker.Invoke(0x2A1F4F37F95BAD08);
        }

        /// <summary>
        /// Only the handle is pushed.
        /// </summary>
        public static void TrackVehicleVisibility(int vehicle)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.Invoke(0x64473AEFDCF47DCA);
        }

        /// <summary>
        /// Single int argument and no result.
        /// </summary>
        public static void UnpausePlaybackRecordedVehicle(int p0)
        {
            Invoker.PushEventInt(p0);
            Invoker.Invoke(0x8879EE09268305D5);
        }

        /// <summary>
        /// parachuteModel is a uint pushed with PushEventUInt, like the modelHash inputs in
        /// Unknown.
        /// </summary>
        public static void VehicleSetCustomParachuteModel(int vehicle, uint parachuteModel)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventUInt(parachuteModel);
            Invoker.Invoke(0x4D610C6B56031351);
        }

        /// <summary>
        /// colorIndex goes as an int after the handle.
        /// </summary>
        public static void VehicleSetCustomParachuteTexture(int vehicle, int colorIndex)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventInt(colorIndex);
            Invoker.Invoke(0xA74AD2439468C883);
        }

        /// <summary>
        /// Handle then bool.
        /// </summary>
        public static void SetRampVehicleReceivesRampDamage(int vehicle, bool receivesDamage)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(receivesDamage);
            Invoker.Invoke(0x28D034A93FE31BF5);
        }

        /// <summary>
        /// Handle then bool, with no result read.
        /// </summary>
        public static void SetVehicleParachuteActive(int vehicle, bool active)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventBoolean(active);
            Invoker.Invoke(0x0BFFB028B3DD0A97);
        }

        /// <summary>
        /// Returns two outputs through ref parameters, each backed by its own stack local.
        /// </summary>
        public static unsafe void GetRandomVehicleModelInMemory(bool p0, ref int modelHash, ref int p2)
        {
            // Both locals start at 0. Their addresses are pushed after the p0 flag, in the order
            // modelHash then p2.
            var a = 0;
            var b = 0;
            Invoker.PushEventBoolean(p0);
            Invoker.PushEventIntRef(&a);
            Invoker.PushEventIntRef(&b);
            Invoker.Invoke(0x055BF0AC0C34F4FD);
            // The copies happen only after Invoke returns. The incoming values of modelHash and p2
            // are never passed in; each ends up as 0 if nothing was written.
            modelHash = a;
            p2 = b;
        }

        /// <summary>
        /// The name is pushed with PushEventString after the handle.
        /// </summary>
        public static void SetVehicleNameDebug(int vehicle, string name)
        {
            Invoker.PushEventInt(vehicle);
            Invoker.PushEventString(name);
            Invoker.Invoke(0xBFDF984E2C22B94F);
        }

        public partial class Unknown
        {
            /// <summary>
            /// Wrappers in this nested class are named after the hash they invoke. This one pushes
            /// two ints and reads an int with GetInvokeReturnInt after Invoke.
            /// </summary>
            public static int _0x0419B167EE128F33(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x0419B167EE128F33);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Same shape as the wrapper above: two ints in, one int out.
            /// </summary>
            public static int _0xF3B0E0AED097A3F5(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xF3B0E0AED097A3F5);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints in, one int out.
            /// </summary>
            public static int _0xD3E51C0AB8C26EEE(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xD3E51C0AB8C26EEE);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Five floats and a trailing bool, pushed in declaration order, then an int is read
            /// back.
            /// </summary>
            public static int _0x2CE544C68FB812A0(float p0, float p1, float p2, float p3, float p4, bool p5)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventBoolean(p5);
                Invoker.Invoke(0x2CE544C68FB812A0);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Seven floats and no other argument types, then an int is read back.
            /// </summary>
            public static int _0x54B0F614960F4A5F(float p0, float p1, float p2, float p3, float p4, float p5,
                float p6)
            {
                Invoker.PushEventFloat(p0);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.PushEventFloat(p3);
                Invoker.PushEventFloat(p4);
                Invoker.PushEventFloat(p5);
                Invoker.PushEventFloat(p6);
                Invoker.Invoke(0x54B0F614960F4A5F);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Only a handle is pushed and nothing is read.
            /// </summary>
            public static void _0x99AD4CCCB128CBC9(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0x99AD4CCCB128CBC9);
            }

            /// <summary>
            /// An int and a bool, with no result.
            /// </summary>
            public static void _0xC1F981A6F74F0C23(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xC1F981A6F74F0C23);
            }

            public static void _0x0F3B4D4E43177236(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x0F3B4D4E43177236);
            }

            /// <summary>
            /// Returns a bool read with GetInvokeReturnBool after Invoke.
            /// </summary>
            public static bool _0xF78F94D60248C737(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0xF78F94D60248C737);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Two int handles in the order vehicle, entity.
            /// </summary>
            public static void _0x6A98C2ECF57FA5D4(int vehicle, int entity)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventInt(entity);
                Invoker.Invoke(0x6A98C2ECF57FA5D4);
            }

            /// <summary>
            /// Six ints, with no result.
            /// </summary>
            public static void _0xA1DD82F3CCF9A01E(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.PushEventInt(p3);
                Invoker.PushEventInt(p4);
                Invoker.PushEventInt(p5);
                Invoker.Invoke(0xA1DD82F3CCF9A01E);
            }

            /// <summary>
            /// Twelve arguments: two int handles, vehicle and trailer, followed by ten floats from
            /// p2 through p11.
            /// </summary>
            public static void _0x16B5E274BDE402F8(int vehicle, int trailer, float p2, float p3, float p4, float p5,
                float p6, float p7, float p8, float p9, float p10, float p11)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventInt(trailer);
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
                Invoker.Invoke(0x16B5E274BDE402F8);
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x2467A2D807D37CA3(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x2467A2D807D37CA3);
                return Invoker.GetInvokeReturnInt();
            }

            public static int _0x2C1D8B3B19E517CC(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x2C1D8B3B19E517CC);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Argument-free call with no result.
            /// </summary>
            public static void _0xE01903C47C7AC89E()
            {
                Invoker.Invoke(0xE01903C47C7AC89E);
            }

            /// <summary>
            /// Argument-free call with no result.
            /// </summary>
            public static void _0x0A436B8643716D14()
            {
                Invoker.Invoke(0x0A436B8643716D14);
            }

            /// <summary>
            /// Single int argument.
            /// </summary>
            public static void _0x4419966C9936071A(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x4419966C9936071A);
            }

            /// <summary>
            /// Argument-free call with no result.
            /// </summary>
            public static void _0xAA3F739ABDDCF21F()
            {
                Invoker.Invoke(0xAA3F739ABDDCF21F);
            }

            /// <summary>
            /// Only a handle is pushed.
            /// </summary>
            public static void _0x6D6AF961B72728AE(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0x6D6AF961B72728AE);
            }

            /// <summary>
            /// Two handles, vehicle before vehicle2.
            /// </summary>
            public static void _0xE44A982368A4AF23(int vehicle, int vehicle2)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventInt(vehicle2);
                Invoker.Invoke(0xE44A982368A4AF23);
            }

            /// <summary>
            /// Only a handle is pushed.
            /// </summary>
            public static void _0x7C0043FDFF6436BC(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0x7C0043FDFF6436BC);
            }

            /// <summary>
            /// Two ints in, one int out.
            /// </summary>
            public static int _0xAF03011701811146(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xAF03011701811146);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Argument-free call with no result.
            /// </summary>
            public static void _0xEF49CF0270307CBE()
            {
                Invoker.Invoke(0xEF49CF0270307CBE);
            }

            /// <summary>
            /// Handle then one int.
            /// </summary>
            public static void _0x500873A45724C863(int vehicle, int p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0x500873A45724C863);
            }

            /// <summary>
            /// Handle then two ints.
            /// </summary>
            public static void _0xF0E4BA16D1DB546C(int vehicle, int p1, int p2)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventInt(p1);
                Invoker.PushEventInt(p2);
                Invoker.Invoke(0xF0E4BA16D1DB546C);
            }

            /// <summary>
            /// Argument-free call with no result.
            /// </summary>
            public static void _0xF25E02CB9C5818F8()
            {
                Invoker.Invoke(0xF25E02CB9C5818F8);
            }

            /// <summary>
            /// Single int argument.
            /// </summary>
            public static void _0x32CAEDF24A583345(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x32CAEDF24A583345);
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x4E417C547182C84D(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x4E417C547182C84D);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Single int argument, with no result.
            /// </summary>
            public static void _0xF87D9F2301F7D206(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xF87D9F2301F7D206);
            }

            /// <summary>
            /// An int and a bool.
            /// </summary>
            public static void _0x1F2E4E06DEA8992B(int p0, bool p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x1F2E4E06DEA8992B);
            }

            /// <summary>
            /// Handle then bool.
            /// </summary>
            public static void _0x33506883545AC0DF(int vehicle, bool p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventBoolean(p1);
                Invoker.Invoke(0x33506883545AC0DF);
            }

            /// <summary>
            /// Handle then two floats.
            /// </summary>
            public static void _0x99CAD8E7AFDB60FA(int vehicle, float p1, float p2)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventFloat(p1);
                Invoker.PushEventFloat(p2);
                Invoker.Invoke(0x99CAD8E7AFDB60FA);
            }

            /// <summary>
            /// Returns two vectors through outVec and outVec1, alongside a bool. Their incoming
            /// contents are never pushed; only the addresses of empty buffers are.
            /// </summary>
            public static unsafe bool _0xA4822F1CF23F4810(Vector3 outVec, int p1, Vector3 outVec1, int p3, int p4,
                int p5, int p6, int p7, int p8)
            {
                // Each vector gets its own six-float buffer, two slots per component, matching the
                // layout read back by the Vector3 returns below.
                var a = new float[6];
                var b = new float[6];
                // fixed pins both arrays so their addresses stay valid during Invoke. The pointers
                // must not be used after this block.
                fixed (float* tmpvarg0 = a, tmpvarg1 = b)
                {
                    Invoker.PushEventVectorRef(tmpvarg0);

                    Invoker.PushEventInt(p1);
                    // The second buffer's address is pushed after p1, keeping its position as the
                    // third argument.
                    Invoker.PushEventVectorRef(tmpvarg1);

                    Invoker.PushEventInt(p3);
                    Invoker.PushEventInt(p4);
                    Invoker.PushEventInt(p5);
                    Invoker.PushEventInt(p6);
                    Invoker.PushEventInt(p7);
                    Invoker.PushEventInt(p8);
                    Invoker.Invoke(0xA4822F1CF23F4810);
                }
                // The buffers are read into the two vectors after the fixed block ends; the arrays
                // are still ordinary managed objects at that point.
                outVec.SetFromBuffer(a);
                outVec1.SetFromBuffer(b);
                // The bool result is read last, after both vectors have been filled.
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Handle in, float out via GetInvokeReturnFloat.
            /// </summary>
            public static float _0x6636C535F6CC2725(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0x6636C535F6CC2725);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// A uint model hash in, a float out.
            /// </summary>
            public static float _0x5AA3F878A178C4FC(uint modelHash)
            {
                Invoker.PushEventUInt(modelHash);
                Invoker.Invoke(0x5AA3F878A178C4FC);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0xEC69ADF931AAE0C3(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xEC69ADF931AAE0C3);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Nine ints in declaration order, then an int is read back.
            /// </summary>
            public static int _0x51F30DB60626A20E(int p0, int p1, int p2, int p3, int p4, int p5, int p6, int p7,
                int p8)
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
                Invoker.Invoke(0x51F30DB60626A20E);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x99093F60746708CA(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x99093F60746708CA);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A uint model hash in, a float out.
            /// </summary>
            public static float _0xC6AD107DDC9054CC(uint modelHash)
            {
                Invoker.PushEventUInt(modelHash);
                Invoker.Invoke(0xC6AD107DDC9054CC);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// Handle and one int in, one int out.
            /// </summary>
            public static int _0xA01BC64DD4BFBBAC(int vehicle, int p1)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xA01BC64DD4BFBBAC);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0xBA91D045575699AD(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xBA91D045575699AD);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x1DA0DA9CB3F0C8BF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x1DA0DA9CB3F0C8BF);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Returns a Vector3 assembled from a six-float buffer that Invoker fills after the
            /// call.
            /// </summary>
            public static unsafe Vector3 _0x92523B76657A517D(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0x92523B76657A517D);
                // Six slots hold three components, each taking two float positions.
                var r = new float[6];
                fixed (float* tmpvarg0 = r)
                {
                    Invoker.GetInvokeReturnVector(tmpvarg0);
                }

                // Only the even slots are used: x, y and z come from indices 0, 2 and 4. So a
                // buffer of {1, 0, 2, 0, 3, 0} gives components 1, 2, 3, and the odd slots are
                // discarded.
                return new Vector3(r[0], r[2], r[4]);
            }

            /// <summary>
            /// Same shape as the wrapper above, differing only in the hash: an int and a float in,
            /// a vector built from slots 0, 2 and 4 out.
            /// </summary>
            public static unsafe Vector3 _0xF0F2103EFAF8CBA7(int p0, float p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventFloat(p1);
                Invoker.Invoke(0xF0F2103EFAF8CBA7);
                var r = new float[6];
                fixed (float* tmpvarg0 = r)
                {
                    Invoker.GetInvokeReturnVector(tmpvarg0);
                }

                return new Vector3(r[0], r[2], r[4]);
            }

            /// <summary>
            /// An int vehicleClass in, a float out.
            /// </summary>
            public static float _0x00C09F246ABEDD82(int vehicleClass)
            {
                Invoker.PushEventInt(vehicleClass);
                Invoker.Invoke(0x00C09F246ABEDD82);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// Handle in, int out.
            /// </summary>
            public static int _0xEEBFC7A7EFDC35B4(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0xEEBFC7A7EFDC35B4);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x36492C2F0D134C56(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x36492C2F0D134C56);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Handle in, float out.
            /// </summary>
            public static float _0x53AF99BAA671CA47(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0x53AF99BAA671CA47);
                return Invoker.GetInvokeReturnFloat();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x50634E348C8D44EF(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x50634E348C8D44EF);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0xE43701C36CAFF1A4(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0xE43701C36CAFF1A4);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x6EAAEFC76ACC311F(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x6EAAEFC76ACC311F);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Handle in, int out.
            /// </summary>
            public static int _0xE6B0E8CFC3633BF0(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0xE6B0E8CFC3633BF0);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Two ints in, one int out.
            /// </summary>
            public static int _0xCA4AC3EAAE46EC7B(int p0, int p1)
            {
                Invoker.PushEventInt(p0);
                Invoker.PushEventInt(p1);
                Invoker.Invoke(0xCA4AC3EAAE46EC7B);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x8533CAFDE1F0F336(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x8533CAFDE1F0F336);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Handle in, bool out via GetInvokeReturnBool.
            /// </summary>
            public static bool _0xD4C4642CB7F50B5D(int vehicle)
            {
                Invoker.PushEventInt(vehicle);
                Invoker.Invoke(0xD4C4642CB7F50B5D);
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x60190048C0764A26(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x60190048C0764A26);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int in, one int out.
            /// </summary>
            public static int _0x5ECB40269053C0D4(int p0)
            {
                Invoker.PushEventInt(p0);
                Invoker.Invoke(0x5ECB40269053C0D4);
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// A uint model hash in, a float out, read only after Invoke has run.
            /// </summary>
            public static float _0x53409B5163D5B846(uint modelHash)
            {
                Invoker.PushEventUInt(modelHash);
                Invoker.Invoke(0x53409B5163D5B846);
                return Invoker.GetInvokeReturnFloat();
            }
        }
    }
}
