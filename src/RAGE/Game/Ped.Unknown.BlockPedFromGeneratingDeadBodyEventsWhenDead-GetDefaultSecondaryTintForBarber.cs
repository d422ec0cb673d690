/*
 * More static wrappers, nested in Ped.Unknown and named only by hex strings, built like the other
 * Ped methods. Each pushes its arguments in declaration order, calls Invoker.Invoke once with a
 * fixed decimal identifier, and reads GetInvokeReturnInt or GetInvokeReturnBool where a result is
 * declared. _0x9C6A6C19B6C0C496 also returns a value through a ref int. It does this by handing
 * Invoker a pointer to a local and copying that local back after the call. The hex in each method
 * name and the identifier it passes are separate literals, so editing one does not change the
 * other.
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
            /// ped is pushed, then p1 as a bool; nothing is read back.
            /// </summary>
            public static void _0xE43A13C9E4CCCBCF( System.Int32 ped, bool p1 )
            {
                Invoker.PushEventInt( ped );
                Invoker.PushEventBoolean( p1 );
                Invoker.Invoke( 16445478747144768463ul );
            }

            /// <summary>
            /// Two ints go out and an int comes back through GetInvokeReturnInt after Invoke.
            /// </summary>
            public static System.Int32 _0x2DFC81C9B9608549( int p0, int p1 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.PushEventInt( p1 );
                Invoker.Invoke( 3313666129236362569ul );
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// unsafe is needed to take the address of a stack local. The caller's incoming p1 is
            /// never read, so ref here only carries a value out.
            /// </summary>
            public static unsafe bool _0x9C6A6C19B6C0C496( int p0, ref int p1 )
            {
                // Starts at 0, so if Invoke leaves it untouched the caller's p1 ends up 0.
                int p1_ = 0;
                Invoker.PushEventInt( p0 );
                // Takes the address of the local p1_, not of p1. A ref parameter's address can't
                // be taken without fixed, so the local is used and copied back.
                Invoker.PushEventIntRef( &p1_ );
                Invoker.Invoke( 11270939875144156310ul );
                // The copy must happen before returning because p1_ lives only for this call. Its
                // pointer is meaningless once the method exits.
                p1 = p1_;
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// Takes a single int p0 and returns no result. This shape recurs in several methods
            /// below, which differ only in the identifier given to Invoke.
            /// </summary>
            public static void _0xE6CA85E7259CE16B( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 16630251801833955691ul );
            }

            /// <summary>
            /// Like the p0 wrappers, but the lone argument is named ped and declared System.Int32.
            /// </summary>
            public static void _0x6585D955A68452A5( System.Int32 ped )
            {
                Invoker.PushEventInt( ped );
                Invoker.Invoke( 7315492131622376101ul );
            }

            public static void _0x80054D7FCC70EEC6( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 9224864623024467654ul );
            }

            public static void _0xC79196DCB36F6121( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 14380440959818096929ul );
            }

            public static void _0x1280804F7CFD2D6C( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 1333206568589405548ul );
            }

            public static void _0xB50EB4CCB29704AC( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 13046563961801475244ul );
            }

            public static void _0x687C0B594907D2E8( System.Int32 ped )
            {
                Invoker.PushEventInt( ped );
                Invoker.Invoke( 7528905155161871080ul );
            }

            /// <summary>
            /// Five ints are pushed in order, and the int result is read only after Invoke.
            /// </summary>
            public static System.Int32 _0x668FD40BCBA5DE48( int p0, int p1, int p2, int p3, int p4 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.PushEventInt( p1 );
                Invoker.PushEventInt( p2 );
                Invoker.PushEventInt( p3 );
                Invoker.PushEventInt( p4 );
                Invoker.Invoke( 7390358660664647240ul );
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Three ints go out and nothing is read back.
            /// </summary>
            public static void _0x148B08C2D2ACB884( int p0, int p1, int p2 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.PushEventInt( p1 );
                Invoker.PushEventInt( p2 );
                Invoker.Invoke( 1480286535372552324ul );
            }

            public static System.Int32 _0x5407B7288D0478B7( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 6055009608815376567ul );
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// One int followed by four floats, p1 through p4; the result is read with
            /// GetInvokeReturnInt.
            /// </summary>
            public static System.Int32 _0x336B3D200AB007CB( int p0, float p1, float p2, float p3, float p4 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.PushEventFloat( p1 );
                Invoker.PushEventFloat( p2 );
                Invoker.PushEventFloat( p3 );
                Invoker.PushEventFloat( p4 );
                Invoker.Invoke( 3705122326269921227ul );
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// Pushes ped and two bools and returns an int, not a bool, despite the bool inputs.
            /// </summary>
            public static System.Int32 _0x8C4F3BF23B6237DB( System.Int32 ped, bool p1, bool p2 )
            {
                Invoker.PushEventInt( ped );
                Invoker.PushEventBoolean( p1 );
                Invoker.PushEventBoolean( p2 );
                Invoker.Invoke( 10110365600034469851ul );
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0xA21C118553BBDF02( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 11681230797825367810ul );
            }

            public static void _0x600048C60D5C2C51( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 6917609043105950801ul );
            }

            public static void _0x733C87D4CE22BEA2( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 8303661161025552034ul );
            }

            public static System.Int32 _0xCC6E3B6BB69501F1( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 14730776764986229233ul );
                return Invoker.GetInvokeReturnInt();
            }

            /// <summary>
            /// The longest all-int wrapper: six ints p0 through p5, with an int result read after
            /// Invoke.
            /// </summary>
            public static System.Int32 _0x8A24B067D175A7BD( int p0, int p1, int p2, int p3, int p4, int p5 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.PushEventInt( p1 );
                Invoker.PushEventInt( p2 );
                Invoker.PushEventInt( p3 );
                Invoker.PushEventInt( p4 );
                Invoker.PushEventInt( p5 );
                Invoker.Invoke( 9954275036337907645ul );
                return Invoker.GetInvokeReturnInt();
            }

            public static void _0xAFF4710E2A0A6C12( System.Int32 ped )
            {
                Invoker.PushEventInt( ped );
                Invoker.Invoke( 12678883156603595794ul );
            }

            public static void _0x4668D80430D6C299( System.Int32 ped )
            {
                Invoker.PushEventInt( ped );
                Invoker.Invoke( 5073542492743713433ul );
            }

            public static void _0xED3C76ADFA6D07C4( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 17094668775194429380ul );
            }

            /// <summary>
            /// Same ped, bool, bool inputs as _0x8C4F3BF23B6237DB, but no result is read.
            /// </summary>
            public static void _0x2208438012482A1A( System.Int32 ped, bool p1, bool p2 )
            {
                Invoker.PushEventInt( ped );
                Invoker.PushEventBoolean( p1 );
                Invoker.PushEventBoolean( p2 );
                Invoker.Invoke( 2452284214444829210ul );
            }

            public static void _0xD33DAA36272177C4( System.Int32 ped )
            {
                Invoker.PushEventInt( ped );
                Invoker.Invoke( 15221509465143605188ul );
            }

            /// <summary>
            /// Nine arguments: ped, seven bools p1 through p7 pushed one by one, then int p8 last.
            /// The bool result comes from GetInvokeReturnBool after Invoke.
            /// </summary>
            public static bool _0x03EA03AF85A85CB7( int ped, bool p1, bool p2, bool p3, bool p4, bool p5, bool p6, bool p7, int p8 )
            {
                Invoker.PushEventInt( ped );
                Invoker.PushEventBoolean( p1 );
                Invoker.PushEventBoolean( p2 );
                Invoker.PushEventBoolean( p3 );
                Invoker.PushEventBoolean( p4 );
                Invoker.PushEventBoolean( p5 );
                Invoker.PushEventBoolean( p6 );
                Invoker.PushEventBoolean( p7 );
                Invoker.PushEventInt( p8 );
                Invoker.Invoke( 282041979060640951ul );
                return Invoker.GetInvokeReturnBool();
            }

            /// <summary>
            /// A single int goes out and an int comes back; this is the last wrapper in
            /// Ped.Unknown.
            /// </summary>
            public static System.Int32 _0xAAA6A3698A69E048( int p0 )
            {
                Invoker.PushEventInt( p0 );
                Invoker.Invoke( 12296695506270806088ul );
                return Invoker.GetInvokeReturnInt();
            }
        }
    }
}
