/*
 * Holds the client event surface. There is one public static delegate field for each built-in
 * event, which scripts assign or combine to receive callbacks. Static methods register handlers by
 * name and send named events, forwarding to SeldaNex.Events. Many handlers also receive a
 * CancelEventArgs whose Cancel flag they can set. The keyed delegates and their two flags sit
 * beside the named path and identify events and data by ulong keys instead of strings.
 */
using RAGE.Elements;
using RAGE.Ui;

namespace RAGE
{
    public class Events
    {
        /// <summary>
        /// Has no members, so deriving from it adds only the type.
        /// </summary>
        public abstract class Script
        {
        }

        /// <summary>
        /// A reference type with a public field, so when a handler sets Cancel it changes the same
        /// object the caller passed in, and the caller can read the flag afterwards.
        /// </summary>
        public class CancelEventArgs
        {
            public bool Cancel;
        }

        /// <summary>
        /// Named handlers receive their arguments as an untyped object array and must cast each
        /// entry themselves.
        /// </summary>
        public delegate void CallDelegate(object[] args);
        public delegate void OnEntityDataChangeDelegate(Entity entity, object value);
        /// <summary>
        /// The keyed variants carry a ulong key in place of an event or data name.
        /// </summary>
        public delegate void OnEntityDataChangeByKeyDelegate(ulong key, Entity entity, object value);
        public delegate void OnEventTriggeredByKeyDelegate(ulong key, object[] args, CancelEventArgs cancel);

        public delegate void OnPlayerChatDelegate(string text, CancelEventArgs cancel);
        public delegate void OnPlayerCommandDelegate(string cmd, CancelEventArgs cancel);
        public delegate void OnEntityCreatedDelegate(Entity entity);
        public delegate void OnEntityDestroyedDelegate(Entity entity);
        public delegate void OnEntityStreamInDelegate(Entity entity);
        public delegate void OnEntityStreamOutDelegate(Entity entity);
        public delegate void OnPlayerJoinDelegate(Player player);
        public delegate void OnPlayerQuitDelegate(Player player);
        public delegate void OnPlayerStartTalkingDelegate(Player player);
        public delegate void OnPlayerStopTalkingDelegate(Player player);
        public delegate void OnPlayerEnterCheckpointDelegate(Checkpoint checkpoint, CancelEventArgs cancel);
        public delegate void OnPlayerExitCheckpointDelegate(Checkpoint checkpoint, CancelEventArgs cancel);
        public delegate void OnPlayerEnterColshapeDelegate(Colshape colshape, CancelEventArgs cancel);
        public delegate void OnPlayerExitColshapeDelegate(Colshape colshape, CancelEventArgs cancel);
        public delegate void OnPlayerSpawnDelegate(CancelEventArgs cancel);
        public delegate void OnPlayerDeathDelegate(Player player, uint reason, Player killer, CancelEventArgs cancel);
        public delegate void OnPlayerResurrectDelegate();
        public delegate void OnClickDelegate(int x, int y, bool up, bool right);
        public delegate void OnClickWithRaycastDelegate(int x, int y, bool up, bool right, Vector3 worldPosition, int entityHandle);
        public delegate void OnPlayerWeaponShotDelegate(Vector3 targetPosition, Player target, CancelEventArgs cancel);
        public delegate void OnGuiReadyDelegate();
        public delegate void OnBrowserCreatedDelegate(HtmlWindow window);
        public delegate void OnBrowserDomReadyDelegate(HtmlWindow window);
        public delegate void OnBrowserLoadingFailedDelegate(HtmlWindow window);
        public delegate void OnScriptWindowCreatedDelegate(HtmlWindow window);
        public delegate void OnScriptWindowDestroyedDelegate(HtmlWindow window);
        public delegate void OnPlayerStartEnterVehicleDelegate(Vehicle vehicle, int seat, CancelEventArgs cancel);
        public delegate void OnPlayerEnterVehicleDelegate(Vehicle vehicle, int seat);
        public delegate void OnPlayerLeaveVehicleDelegate(Vehicle vehicle, int seat);
        public delegate void TickDelegate();

        /// <summary>
        /// These are fields, not C# events: any code can assign one with = and so replace every
        /// handler already attached. Use += to add a handler alongside the others.
        /// </summary>
        public static OnPlayerChatDelegate OnPlayerChat;
        public static OnPlayerCommandDelegate OnPlayerCommand;
        public static OnEntityCreatedDelegate OnEntityCreated;
        public static OnEntityDestroyedDelegate OnEntityDestroyed;
        public static OnEntityStreamInDelegate OnEntityStreamIn;
        public static OnEntityStreamOutDelegate OnEntityStreamOut;
        public static OnPlayerJoinDelegate OnPlayerJoin;
        public static OnPlayerQuitDelegate OnPlayerQuit;
        public static OnPlayerStartTalkingDelegate OnPlayerStartTalking;
        public static OnPlayerStopTalkingDelegate OnPlayerStopTalking;
        public static OnPlayerEnterCheckpointDelegate OnPlayerEnterCheckpoint;
        public static OnPlayerExitCheckpointDelegate OnPlayerExitCheckpoint;
        public static OnPlayerEnterColshapeDelegate OnPlayerEnterColshape;
        public static OnPlayerExitColshapeDelegate OnPlayerExitColshape;
        public static OnPlayerSpawnDelegate OnPlayerSpawn;
        public static OnPlayerDeathDelegate OnPlayerDeath;
        public static OnPlayerResurrectDelegate OnPlayerResurrect;
        public static OnClickDelegate OnClick;
        public static OnClickWithRaycastDelegate OnClickWithRaycast;
        public static OnPlayerWeaponShotDelegate OnPlayerWeaponShot;
        public static OnGuiReadyDelegate OnGuiReady;
        public static OnBrowserCreatedDelegate OnBrowserCreated;
        public static OnBrowserDomReadyDelegate OnBrowserDomReady;
        public static OnBrowserLoadingFailedDelegate OnBrowserLoadingFailed;
        public static OnScriptWindowCreatedDelegate OnScriptWindowCreated;
        public static OnScriptWindowDestroyedDelegate OnScriptWindowDestroyed;
        public static OnPlayerStartEnterVehicleDelegate OnPlayerStartEnterVehicle;
        public static OnPlayerEnterVehicleDelegate OnPlayerEnterVehicle;
        public static OnPlayerLeaveVehicleDelegate OnPlayerLeaveVehicle;
        public static TickDelegate Tick;

        public static OnEntityDataChangeByKeyDelegate OnEntityDataChangeByKey;
        public static OnEventTriggeredByKeyDelegate OnEventTriggeredByKey;
        /// <summary>
        /// Plain static flags; nothing in this class reads them.
        /// </summary>
        public static bool EnableKeyDataChangeEvent;
        public static bool EnableKeyRemoteEvent;

        /// <summary>
        /// The event name and handler are passed unchanged to SeldaNex.Events.
        /// </summary>
        public static void Add(string eventName, CallDelegate handler)
        {
            SeldaNex.Events.AddEvent(eventName, handler);
        }

        /// <summary>
        /// Data handlers are keyed by the shared-data name as a string, while Entity.GetSharedData
        /// hashes that name before its lookup.
        /// </summary>
        public static void AddDataHandler(string key, OnEntityDataChangeDelegate handler)
        {
            SeldaNex.Events.AddDataHandler(key, handler);
        }

        /// <summary>
        /// With params, callers can list the arguments directly. A call with no arguments passes an
        /// empty array, and a single object[] argument is passed as the array itself, not wrapped
        /// inside another array.
        /// </summary>
        public static void CallLocal(string eventName, params object[] args)
        {
            SeldaNex.Events.CallLocal(eventName, args);
        }

        /// <summary>
        /// Handles params the same way as CallLocal.
        /// </summary>
        public static void CallRemote(string eventName, params object[] args)
        {
            SeldaNex.Events.CallRemote(eventName, args);
        }
    }
}
