/*
 * Static wrappers that hand ped, synchronized-scene, scenario and relationship-group arguments to
 * Invoker. Each method pushes whatever arguments it declares, one at a time and in declaration
 * order. The push call is chosen by parameter type: PushEventInt, PushEventFloat,
 * PushEventBoolean, PushEventUInt or PushEventString. It then calls Invoker.Invoke once with a
 * fixed 64-bit identifier. Methods that declare a result read it with GetInvokeReturnInt or
 * GetInvokeReturnBool only after Invoke, so that read must stay below the Invoke line. The class
 * holds no fields of its own; the only shared state is whatever Invoker keeps between the pushes
 * and the Invoke that follows.
 */
using System;
using SeldaNex;

namespace RAGE.Game
{
    public partial class Ped
    {
        /// <summary>
        /// Takes two points as six loose floats rather than vectors. They go out as x1, y1, z1 and
        /// then x2, y2, z2, so moving a coordinate from one group to the other changes which point
        /// it belongs to.
        /// </summary>
        public static void SetPedNonCreationArea( float x1, float y1, float z1, float x2, float y2, float z2 )
        {
            Invoker.PushEventFloat( x1 );
            Invoker.PushEventFloat( y1 );
            Invoker.PushEventFloat( z1 );
            Invoker.PushEventFloat( x2 );
            Invoker.PushEventFloat( y2 );
            Invoker.PushEventFloat( z2 );
            Invoker.Invoke( 17149993380040246250ul );
        }

        /// <summary>
        /// ped is declared System.Int32 and tintIndex int, but these are the same 32-bit type. That
        /// is why both use PushEventInt, and why the mixed spellings across this class make no
        /// difference to callers.
        /// </summary>
        public static void SetPedParachuteTintIndex( System.Int32 ped, int tintIndex )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( tintIndex );
            Invoker.Invoke( 3692891062518116742ul );
        }

        /// <summary>
        /// The argument sequence is int, bool, int, with i pushed after pinned. The int result is
        /// fetched with GetInvokeReturnInt only once Invoke has run.
        /// </summary>
        public static System.Int32 SetPedPinnedDown( int ped, bool pinned, int i )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( pinned );
            Invoker.PushEventInt( i );
            Invoker.Invoke( 12310257172164331026ul );
            return Invoker.GetInvokeReturnInt();
        }

        public static void SetPedPreferredCoverSet( int ped, int itemSet )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( itemSet );
            Invoker.Invoke( 9521149805999657401ul );
        }

        /// <summary>
        /// Four ints go out (TextureId keeps its capital T), and the answer comes back through
        /// GetInvokeReturnBool after Invoke.
        /// </summary>
        public static bool IsPedPropValid( System.Int32 ped, int componentId, int drawableId, int TextureId )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( componentId );
            Invoker.PushEventInt( drawableId );
            Invoker.PushEventInt( TextureId );
            Invoker.Invoke( 3104849037912428105ul );
            return Invoker.GetInvokeReturnBool();
        }

        public static void SetPedPrimaryLookat( int ped, int lookAt )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( lookAt );
            Invoker.Invoke( 14778480077195349406ul );
        }

        /// <summary>
        /// Uses the same four int arguments in the same order as IsPedPropValid, plus attach as a
        /// trailing bool. It uses a different identifier and reads nothing back.
        /// </summary>
        public static void SetPedPropIndex( System.Int32 ped, int componentId, int drawableId, int TextureId, bool attach )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( componentId );
            Invoker.PushEventInt( drawableId );
            Invoker.PushEventInt( TextureId );
            Invoker.PushEventBoolean( attach );
            Invoker.Invoke( 10608065531555015519ul );
        }

        /// <summary>
        /// Only the ped handle is pushed before Invoke.
        /// </summary>
        public static void SetPedRagdollForceFall( System.Int32 ped )
        {
            Invoker.PushEventInt( ped );
            Invoker.Invoke( 141398619419546193ul );
        }

        public static void SetPedRagdollOnCollision( int ped, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 17340250254854485143ul );
        }

        /// <summary>
        /// p1 is forwarded unchanged as a bool; nothing in this method gives it a meaning.
        /// </summary>
        public static void SetPedRandomComponentVariation( int ped, bool p1 )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( p1 );
            Invoker.Invoke( 14459167355187903528ul );
        }

        public static void SetPedRandomProps( System.Int32 ped )
        {
            Invoker.PushEventInt( ped );
            Invoker.Invoke( 14144293859224031942ul );
        }

        /// <summary>
        /// hash stays a uint and goes through PushEventUInt, with no cast to int at the call site.
        /// A value such as 3000000000 is therefore handed over as an unsigned number rather than a
        /// negative int.
        /// </summary>
        public static void SetPedRelationshipGroupDefaultHash( int ped, uint hash )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventUInt( hash );
            Invoker.Invoke( 12516613898344307176ul );
        }

        /// <summary>
        /// Has the same (int ped, uint hash) shape as SetPedRelationshipGroupDefaultHash. Only the
        /// identifier passed to Invoke tells the two apart.
        /// </summary>
        public static void SetPedRelationshipGroupHash( int ped, uint hash )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventUInt( hash );
            Invoker.Invoke( 14414461841627274642ul );
        }

        public static void SetPedReserveParachuteTintIndex( int ped, int p1 )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( p1 );
            Invoker.Invoke( 16757226213359133357ul );
        }

        /// <summary>
        /// flagId is a plain int and doReset a bool pushed after it; no range check is made here.
        /// </summary>
        public static void SetPedResetFlag( int ped, int flagId, bool doReset )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( flagId );
            Invoker.PushEventBoolean( doReset );
            Invoker.Invoke( 13972597501312313842ul );
        }

        public static void SetPedSeeingRange( int ped, float value )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( value );
            Invoker.Invoke( 17482117859965365486ul );
        }

        /// <summary>
        /// The coordinate is pushed as x, y, z between the ped handle and the trailing toggle.
        /// </summary>
        public static void SetPedShootsAtCoord( int ped, float x, float y, float z, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( x );
            Invoker.PushEventFloat( y );
            Invoker.PushEventFloat( z );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 10853778798363652538ul );
        }

        public static void SetPedShootRate( int ped, int shootRate )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( shootRate );
            Invoker.Invoke( 7011436265342456540ul );
        }

        /// <summary>
        /// Seven arguments go out in this order: ped, three coordinates, radius, then the bools p5
        /// and p6.
        /// </summary>
        public static void SetPedSphereDefensiveArea( int ped, float x, float y, float z, float radius, bool p5, bool p6 )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( x );
            Invoker.PushEventFloat( y );
            Invoker.PushEventFloat( z );
            Invoker.PushEventFloat( radius );
            Invoker.PushEventBoolean( p5 );
            Invoker.PushEventBoolean( p6 );
            Invoker.Invoke( 11326924300274321412ul );
        }

        public static void SetPedStayInVehicleWhenJacked( int ped, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 17146338063427094945ul );
        }

        /// <summary>
        /// action is pushed last via PushEventString. There is no null check here, so a null string
        /// reaches PushEventString as is.
        /// </summary>
        public static void SetPedStealthMovement( int ped, bool p1, string action )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( p1 );
            Invoker.PushEventString( action );
            Invoker.Invoke( 9857172108909181906ul );
        }

        /// <summary>
        /// The three SetPedSteersAround* wrappers share the (int ped, bool toggle) shape and differ
        /// only in their Invoke identifier.
        /// </summary>
        public static void SetPedSteersAroundObjects( int ped, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 1515954447145109695ul );
        }

        public static void SetPedSteersAroundPeds( int ped, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 5112176269199530129ul );
        }

        public static void SetPedSteersAroundVehicles( int ped, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 16964982643892298732ul );
        }

        /// <summary>
        /// clipSet is passed as a string, with no null or empty check in this method.
        /// </summary>
        public static void SetPedStrafeClipset( int ped, string clipSet )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventString( clipSet );
            Invoker.Invoke( 3000117804892870740ul );
        }

        public static void SetPedSuffersCriticalHits( int ped, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 16994173916529397932ul );
        }

        public static void SetPedSweat( int ped, float sweat )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( sweat );
            Invoker.Invoke( 2859856541646028063ul );
        }

        public static void SetPedTargetLossResponse( int ped, int responseType )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( responseType );
            Invoker.Invoke( 505451025464023626ul );
        }

        /// <summary>
        /// Argument types alternate int, float, int, so the push calls alternate PushEventInt,
        /// PushEventFloat, PushEventInt to match.
        /// </summary>
        public static void SetPedToInformRespectedFriends( int ped, float radius, int maxFriends )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( radius );
            Invoker.PushEventInt( maxFriends );
            Invoker.Invoke( 1236592994736994059ul );
        }

        public static void SetPedToLoadCover( int ped, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 3687135479488455577ul );
        }

        /// <summary>
        /// ped and three ints (time1, time2, ragdollType) go first, then three bools. The bool
        /// result is read after Invoke.
        /// </summary>
        public static bool SetPedToRagdoll( int ped, int time1, int time2, int ragdollType, bool p4, bool p5, bool p6 )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( time1 );
            Invoker.PushEventInt( time2 );
            Invoker.PushEventInt( ragdollType );
            Invoker.PushEventBoolean( p4 );
            Invoker.PushEventBoolean( p5 );
            Invoker.PushEventBoolean( p6 );
            Invoker.Invoke( 12581363652839441482ul );
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Fourteen arguments: four ints (ped, time, p2, ragdollType) followed by ten floats (x, y,
        /// z and p7 through p13). All are pushed before the single Invoke, and the bool result is
        /// read afterwards.
        /// </summary>
        public static bool SetPedToRagdollWithFall( int ped, int time, int p2, int ragdollType, float x, float y, float z, float p7, float p8, float p9, float p10, float p11, float p12, float p13 )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( time );
            Invoker.PushEventInt( p2 );
            Invoker.PushEventInt( ragdollType );
            Invoker.PushEventFloat( x );
            Invoker.PushEventFloat( y );
            Invoker.PushEventFloat( z );
            Invoker.PushEventFloat( p7 );
            Invoker.PushEventFloat( p8 );
            Invoker.PushEventFloat( p9 );
            Invoker.PushEventFloat( p10 );
            Invoker.PushEventFloat( p11 );
            Invoker.PushEventFloat( p12 );
            Invoker.PushEventFloat( p13 );
            Invoker.Invoke( 15521149076023895752ul );
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// The argument order mixes types as int, bool, int, string, and the push calls follow that
        /// order exactly.
        /// </summary>
        public static void SetPedUsingActionMode( int ped, bool p1, int p2, string action )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( p1 );
            Invoker.PushEventInt( p2 );
            Invoker.PushEventString( action );
            Invoker.Invoke( 15517940822472086375ul );
        }

        /// <summary>
        /// The six SetPedVisualField* wrappers share the (int ped, float) shape and differ only in
        /// their Invoke identifier. A copy made to add another must change that identifier.
        /// </summary>
        public static void SetPedVisualFieldCenterAngle( int ped, float angle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( angle );
            Invoker.Invoke( 4279552042771720455ul );
        }

        public static void SetPedVisualFieldMaxAngle( int ped, float value )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( value );
            Invoker.Invoke( 8104574823225119956ul );
        }

        public static void SetPedVisualFieldMaxElevationAngle( int ped, float angle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( angle );
            Invoker.Invoke( 8705658698331543638ul );
        }

        public static void SetPedVisualFieldMinAngle( int ped, float value )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( value );
            Invoker.Invoke( 3293417903041420838ul );
        }

        public static void SetPedVisualFieldMinElevationAngle( int ped, float angle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( angle );
            Invoker.Invoke( 8802125710759352079ul );
        }

        public static void SetPedVisualFieldPeripheralRange( int ped, float range )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( range );
            Invoker.Invoke( 11273830090915149114ul );
        }

        public static void SetPedWeaponMovementClipset( int ped, string clipSet )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventString( clipSet );
            Invoker.Invoke( 2748008704641313954ul );
        }

        /// <summary>
        /// Only the ped handle is pushed; there is no toggle argument.
        /// </summary>
        public static void SetPedWetnessEnabledThisFrame( int ped )
        {
            Invoker.PushEventInt( ped );
            Invoker.Invoke( 13062794386943062041ul );
        }

        public static void SetPedWetnessHeight( int ped, float height )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( height );
            Invoker.Invoke( 4957166074485742240ul );
        }

        /// <summary>
        /// flags travels as one int, so any combination of bits must be formed by the caller before
        /// the call.
        /// </summary>
        public static void SetPedRagdollBlockingFlags( int ped, int flags )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventInt( flags );
            Invoker.Invoke( 2767847656522943876ul );
        }

        /// <summary>
        /// There is no ped handle: relationship is pushed as an int, and group1 and group2 as uints
        /// via PushEventUInt.
        /// </summary>
        public static void SetRelationshipBetweenGroups( int relationship, uint group1, uint group2 )
        {
            Invoker.PushEventInt( relationship );
            Invoker.PushEventUInt( group1 );
            Invoker.PushEventUInt( group2 );
            Invoker.Invoke( 13773674009954236333ul );
        }

        /// <summary>
        /// Five unnamed ints p0 through p4 are forwarded in order, with no result read.
        /// </summary>
        public static void SetScenarioPedsSpawnInSphereArea( int p0, int p1, int p2, int p3, int p4 )
        {
            Invoker.PushEventInt( p0 );
            Invoker.PushEventInt( p1 );
            Invoker.PushEventInt( p2 );
            Invoker.PushEventInt( p3 );
            Invoker.PushEventInt( p4 );
            Invoker.Invoke( 2888352466223499649ul );
        }

        /// <summary>
        /// A lone bool with no handle argument.
        /// </summary>
        public static void SetScenarioPedsToBeReturnedByNextCommand( bool value )
        {
            Invoker.PushEventBoolean( value );
            Invoker.Invoke( 1509157256951236382ul );
        }

        /// <summary>
        /// Two floats are pushed, p0 then p1, with no handle argument.
        /// </summary>
        public static void SetScenarioPedDensityMultiplierThisFrame( float p0, float p1 )
        {
            Invoker.PushEventFloat( p0 );
            Invoker.PushEventFloat( p1 );
            Invoker.Invoke( 8815058788752046232ul );
        }

        public static void SetScriptedAnimSeatOffset( int ped, float p1 )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( p1 );
            Invoker.Invoke( 6419806103349412400ul );
        }

        /// <summary>
        /// Only the three coordinate floats are pushed.
        /// </summary>
        public static void SetScriptedConversionCoordThisFrame( float x, float y, float z )
        {
            Invoker.PushEventFloat( x );
            Invoker.PushEventFloat( y );
            Invoker.PushEventFloat( z );
            Invoker.Invoke( 5802544540557692805ul );
        }

        /// <summary>
        /// The synchronized-scene wrappers from here on take sceneID as their first pushed
        /// argument.
        /// </summary>
        public static void SetSynchronizedSceneOcclusionPortal( int sceneID, bool p1 )
        {
            Invoker.PushEventInt( sceneID );
            Invoker.PushEventBoolean( p1 );
            Invoker.Invoke( 4128565905484794241ul );
        }

        public static void SetSynchronizedSceneLooped( int sceneID, bool toggle )
        {
            Invoker.PushEventInt( sceneID );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 15683952436282824527ul );
        }

        /// <summary>
        /// Eight arguments: sceneID, position x, y, z, then the angles in the order roll, pitch,
        /// yaw, then the bool p7. Swapping two angle arguments changes which rotation each value
        /// fills.
        /// </summary>
        public static void SetSynchronizedSceneOrigin( int sceneID, float x, float y, float z, float roll, float pitch, float yaw, bool p7 )
        {
            Invoker.PushEventInt( sceneID );
            Invoker.PushEventFloat( x );
            Invoker.PushEventFloat( y );
            Invoker.PushEventFloat( z );
            Invoker.PushEventFloat( roll );
            Invoker.PushEventFloat( pitch );
            Invoker.PushEventFloat( yaw );
            Invoker.PushEventBoolean( p7 );
            Invoker.Invoke( 7696488426199063767ul );
        }

        public static void SetSynchronizedScenePhase( int sceneID, float phase )
        {
            Invoker.PushEventInt( sceneID );
            Invoker.PushEventFloat( phase );
            Invoker.Invoke( 8305362243532093136ul );
        }

        public static void SetSynchronizedSceneRate( int sceneID, float rate )
        {
            Invoker.PushEventInt( sceneID );
            Invoker.PushEventFloat( rate );
            Invoker.Invoke( 13169826626972244573ul );
        }

        /// <summary>
        /// Nothing is pushed; Invoke alone makes up the call.
        /// </summary>
        public static void StopAnyPedModelBeingSuppressed()
        {
            Invoker.Invoke( 13005217458194956495ul );
        }

        public static void StopPedWeaponFiringWhenDropped( int ped )
        {
            Invoker.PushEventInt( ped );
            Invoker.Invoke( 13932116899881240072ul );
        }

        /// <summary>
        /// scene is declared System.Int32, which is the same type as the int sceneID used by the
        /// other scene wrappers.
        /// </summary>
        public static void DisposeSynchronizedScene( System.Int32 scene )
        {
            Invoker.PushEventInt( scene );
            Invoker.Invoke( 14815936647629449839ul );
        }

        public static void UnregisterPedheadshot( int handle )
        {
            Invoker.PushEventInt( handle );
            Invoker.Invoke( 10858519677351805695ul );
        }

        /// <summary>
        /// The three mix weights are pushed in the order shapeMix, skinMix, thirdMix after the ped
        /// handle.
        /// </summary>
        public static void UpdatePedHeadBlendData( int ped, float shapeMix, float skinMix, float thirdMix )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventFloat( shapeMix );
            Invoker.PushEventFloat( skinMix );
            Invoker.PushEventFloat( thirdMix );
            Invoker.Invoke( 8229546523778907226ul );
        }

        /// <summary>
        /// The three Was* queries take only a ped handle and return the bool read after Invoke.
        /// </summary>
        public static bool WasPedKilledByStealth( int ped )
        {
            Invoker.PushEventInt( ped );
            Invoker.Invoke( 17978381401878278144ul );
            return Invoker.GetInvokeReturnBool();
        }

        public static bool WasPedKilledByTakedown( int ped )
        {
            Invoker.PushEventInt( ped );
            Invoker.Invoke( 9153815145544627324ul );
            return Invoker.GetInvokeReturnBool();
        }

        public static bool WasPedSkeletonUpdated( int ped )
        {
            Invoker.PushEventInt( ped );
            Invoker.Invoke( 1275813652435273049ul );
            return Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// name goes through PushEventString without a null check.
        /// </summary>
        public static void SetPedNameDebug( int ped, string name )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventString( name );
            Invoker.Invoke( 11020204052071939041ul );
        }

        /// <summary>
        /// Same (ped, bool) shape as the other toggles, with ped declared System.Int32.
        /// </summary>
        public static void SetPedPlaysHeadOnHornAnimWhenDiesInVehicle( System.Int32 ped, bool toggle )
        {
            Invoker.PushEventInt( ped );
            Invoker.PushEventBoolean( toggle );
            Invoker.Invoke( 10725687488826502461ul );
        }
    }
}
