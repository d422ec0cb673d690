/*
 * Dispatches remote events and entity data changes to handlers stored under a 64-bit XXHash, seed
 * 0, of the UTF-8 event or key name. Outgoing events are sent by pushing each argument to native
 * code and then triggering by hash. AddEvent and AddDataHandler fill the two tables, HandleRemote
 * and HandleDataChange read them for incoming hashes, and Reset empties both tables along with
 * every RAGE.Events hook. Handler exceptions are swallowed throughout, so none reaches the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using RAGE;
using RAGE.Elements;
using Newtonsoft.Json;
using NeoSmart.Hashing;
using NeoSmart.Hashing.XXHash;

namespace SeldaNex
{
	class Events
	{
        /// <summary>
        /// Keyed by hash alone, so two names that hash alike share one entry.
        /// </summary>
        internal static Dictionary<ulong, RAGE.Events.OnEntityDataChangeDelegate> DataChangeHandlers = new Dictionary<ulong, RAGE.Events.OnEntityDataChangeDelegate>();
        internal static Dictionary<ulong, RAGE.Events.CallDelegate> RemoteCallHandlers = new Dictionary<ulong, RAGE.Events.CallDelegate>();

        /// <summary>
        /// Swaps in new table instances rather than clearing the old ones, nulls every global hook
        /// and turns both key-level switches off, so earlier registrations are no longer reached
        /// through these tables or hooks.
        /// </summary>
        internal static void Reset()
        {
            Events.DataChangeHandlers = new Dictionary<ulong, RAGE.Events.OnEntityDataChangeDelegate>();
            Events.RemoteCallHandlers = new Dictionary<ulong, RAGE.Events.CallDelegate>();

            RAGE.Events.OnPlayerEnterCheckpoint = null;
            RAGE.Events.OnPlayerExitCheckpoint = null;
            RAGE.Events.OnPlayerEnterColshape = null;
            RAGE.Events.OnPlayerExitColshape = null;
            RAGE.Events.OnPlayerChat = null;
            RAGE.Events.OnPlayerCommand = null;
            RAGE.Events.OnEntityCreated = null;
            RAGE.Events.OnEntityDestroyed = null;
            RAGE.Events.OnScriptWindowCreated = null;
            RAGE.Events.OnScriptWindowDestroyed = null;
            RAGE.Events.OnEntityStreamIn = null;
            RAGE.Events.OnEntityStreamOut = null;
            RAGE.Events.OnPlayerJoin = null;
            RAGE.Events.OnPlayerQuit = null;
            RAGE.Events.OnPlayerSpawn = null;
            RAGE.Events.OnPlayerDeath = null;
            RAGE.Events.OnPlayerResurrect = null;
            RAGE.Events.OnClick = null;
            RAGE.Events.OnClickWithRaycast = null;
            RAGE.Events.OnPlayerWeaponShot = null;
            RAGE.Events.OnGuiReady = null;
            RAGE.Events.OnBrowserCreated = null;
            RAGE.Events.OnBrowserDomReady = null;
            RAGE.Events.OnBrowserLoadingFailed = null;
            RAGE.Events.OnPlayerStartEnterVehicle = null;
            RAGE.Events.OnPlayerEnterVehicle = null;
            RAGE.Events.OnPlayerLeaveVehicle = null;
            RAGE.Events.OnPlayerStartTalking = null;
            RAGE.Events.OnPlayerStopTalking = null;
            RAGE.Events.Tick = null;
            RAGE.Events.OnEntityDataChangeByKey = null;
            RAGE.Events.OnEventTriggeredByKey = null;
            RAGE.Events.EnableKeyDataChangeEvent = false;
            RAGE.Events.EnableKeyRemoteEvent = false;
        }

        /// <summary>
        /// The key-level hook runs first, only when enabled, and can veto by setting Cancel; if it
        /// throws, the Cancel check is skipped and dispatch continues.
        /// </summary>
        internal static void HandleRemote(ulong eventHash, object[] args)
        {
            RAGE.Events.CallDelegate del;
            if (RAGE.Events.EnableKeyRemoteEvent)
            {
                RAGE.Events.CancelEventArgs cancelEventArgs = new RAGE.Events.CancelEventArgs();
                try
                {
                    RAGE.Events.OnEventTriggeredByKey?.Invoke(eventHash, args, cancelEventArgs);
                    if (cancelEventArgs.Cancel)
                        return;
                }
                catch (Exception ex)
                {
                }
            }

            if (!Events.RemoteCallHandlers.TryGetValue(eventHash, out del))
                return;

            // The stored delegate may combine several handlers; one that throws stops the later
            // ones in the chain, and the exception goes no further.
            try
            {
                del.Invoke(args);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Unlike HandleRemote, the per-key handler runs before the global hook and nothing can
        /// cancel; the hook also runs for keys with no registered handler.
        /// </summary>
        internal static void HandleDataChange(ulong dataKey, Entity entity, object value)
        {
            RAGE.Events.OnEntityDataChangeDelegate dataChangeHandler;
            if (Events.DataChangeHandlers.TryGetValue(dataKey, out dataChangeHandler))
            {
                try
                {
                    dataChangeHandler.Invoke(entity, value);
                }
                catch (Exception ex)
                {
                }
            }

            if (!RAGE.Events.EnableKeyDataChangeEvent)
                return;

            try
            {
                RAGE.Events.OnEntityDataChangeByKey?.Invoke(dataKey, entity, value);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Combines with any existing delegate, so registering the same handler twice makes it run
        /// twice per change.
        /// </summary>
        internal static void AddDataHandler(string key, RAGE.Events.OnEntityDataChangeDelegate handler)
        {
            var hash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0, Encoding.UTF8.GetBytes(key));
            if (!Events.DataChangeHandlers.ContainsKey(hash))
            {
                Events.DataChangeHandlers[hash] = handler;
            }
            else
            {
                Events.DataChangeHandlers[hash] = (RAGE.Events.OnEntityDataChangeDelegate)Delegate.Combine(Events.DataChangeHandlers[hash], handler);
            }
        }

        /// <summary>
        /// Same hashing and combining as AddDataHandler, for the table HandleRemote reads.
        /// </summary>
        internal static void AddEvent(string key, RAGE.Events.CallDelegate handler)
        {
            var hash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0, Encoding.UTF8.GetBytes(key));
            if (!Events.RemoteCallHandlers.ContainsKey(hash))
            {
                Events.RemoteCallHandlers[hash] = handler;
            }
            else
            {
                Events.RemoteCallHandlers[hash] = (RAGE.Events.CallDelegate)Delegate.Combine(Events.RemoteCallHandlers[hash], handler);
            }
        }

        /// <summary>
        /// Arguments are pushed before the trigger, which receives only the hash; the hash matches
        /// what AddEvent computes for the same name.
        /// </summary>
        public static void CallLocal(string eventName, params object[] args)
        {
            ulong eventHash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0, Encoding.UTF8.GetBytes(eventName));
            Events.EventPusher.Push(args);
            EventMethods.TriggerLocal(eventHash);
        }

        public static void CallRemote(string eventName, params object[] args)
        {
            ulong eventHash = HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0, Encoding.UTF8.GetBytes(eventName));
            Events.EventPusher.Push(args);
            EventMethods.TriggerRemote(eventHash);
        }

        internal class EventPusher
        {
            /// <summary>
            /// Picks an encoding by TypeCode; codes with no case, such as Char and DateTime, are
            /// pushed as null.
            /// </summary>
            internal static void PushOne(object obj)
            {
                if (obj == null)
                {
                    Invoker.PushEventNull();
                }
                else
                {
                    System.Type type = obj.GetType();
                    switch (System.Type.GetTypeCode(type))
                    {
                        case TypeCode.SByte:
                        case TypeCode.Byte:
                        case TypeCode.Int16:
                        case TypeCode.UInt16:
                        case TypeCode.Int64:
                        case TypeCode.UInt64:
                        case TypeCode.Decimal:
                            // Convert.ToInt32 throws OverflowException outside the int range, e.g.
                            // for 3000000000L, and rounds decimals to the nearest integer with
                            // ties to even.
                            Invoker.PushEventInt(Convert.ToInt32(obj));
                            break;
                        case TypeCode.Int32:
                            Invoker.PushEventInt((int)obj);
                            break;
                        case TypeCode.UInt32:
                            // Reinterprets the bits rather than converting, so values above
                            // int.MaxValue arrive negative: 4294967295u becomes -1.
                            Invoker.PushEventInt(BitConverter.ToInt32(BitConverter.GetBytes((uint)obj), 0));
                            break;
                        case TypeCode.Single:
                        case TypeCode.Double:
                            // Doubles are narrowed to float and lose precision.
                            Invoker.PushEventFloat(Convert.ToSingle(obj));
                            break;
                        case TypeCode.Boolean:
                            Invoker.PushEventBoolean((bool)obj);
                            break;
                        case TypeCode.String:
                            Invoker.PushEventString((string)obj);
                            break;
                        case TypeCode.Object:
                            // Entities are sent as id and type byte, a Vector3 as its three
                            // components, and any other object as its JSON text.
                            if (obj is Entity)
                            {
                                Entity entity = (Entity)obj;
                                Invoker.PushEventEntity(entity.Id, (byte)entity.Type);
                                break;
                            }
                            if (type == typeof(Vector3))
                            {
                                Vector3 vector3 = (Vector3)obj;
                                Invoker.PushEventVector(vector3.X, vector3.Y, vector3.Z);
                                break;
                            }
                            else
                            {
                                string str = JsonConvert.SerializeObject(obj);
                                Invoker.PushEventObject(str);
                                break;
                            }
                        default:
                            Invoker.PushEventNull();
                            break;
                    }
                }
            }

            /// <summary>
            /// A null array pushes nothing; through params this happens when a caller passes a lone
            /// null, e.g. CallLocal("x", null), which sends no arguments rather than one null.
            /// </summary>
            internal static void Push(params object[] args)
            {
                if (args == null)
                    return;

                for (var index = 0; index < args.Length; ++index)
                {
                    Events.EventPusher.PushOne(args[index]);
                }
            }
        }
    }
}
