/*
 * Keeps client-side lookup tables of entities, one generic pool per entity kind, each indexing the
 * same objects by local id and, when valid, by remote id. EntityManager holds a static pool per
 * Elements.Type and switches on the type to route creation, registration, lookup and removal to
 * the matching pool. Two pool queries go through native EntityMethods calls: one resolves a game
 * handle to an id, the other fills a buffer with streamed entity ids that are then looked up
 * locally.
 */
using System;
using RAGE.Elements;
using System.Collections.Generic;
using RAGE.Game;
using RAGE.Ui;
using Elements = RAGE.Elements;
using Entity = RAGE.Elements.Entity;
using Player = RAGE.Elements.Player;
using Vehicle = RAGE.Elements.Vehicle;
using Object = RAGE.Elements.MapObject;
using Pickup = RAGE.Elements.Pickup;
using Blip = RAGE.Elements.Blip;
using Checkpoint = RAGE.Elements.Checkpoint;
using Marker = RAGE.Elements.Marker;
using Colshape = RAGE.Elements.Colshape;
using TextLabel = RAGE.Elements.TextLabel;
using Camera = RAGE.Elements.Camera;

namespace SeldaNex
{
    /// <summary>
    /// Marked unsafe because GetStreamed pins a managed array and passes its pointer to native
    /// code. Lookups of an absent id return default(T), which is null for the element types used
    /// below.
    /// </summary>
    unsafe class EntityPool<T>
    {
        /// <summary>
        /// Type byte passed to the native calls so they answer for this kind of entity only.
        /// </summary>
        internal byte EntityType;
        internal Dictionary<ushort, T> Entities;
        /// <summary>
        /// Second index over the same objects, keyed by remote id; an entity is absent here when
        /// registered without a valid remote id.
        /// </summary>
        internal Dictionary<ushort, T> EntitiesRemote;

        internal EntityPool(byte type)
        {
            Entities = new Dictionary<ushort, T>();
            EntitiesRemote = new Dictionary<ushort, T>();
            EntityType = type;
        }

        /// <summary>
        /// Unlike Create, writes both indexes unconditionally, so an Entity.InvalidId remote id
        /// becomes a key too; existing entries under either id are overwritten.
        /// </summary>
        internal void Add(ushort id, ushort remoteId, T entity)
        {
            Entities[id] = entity;
            EntitiesRemote[remoteId] = entity;
        }

        /// <summary>
        /// Nothing is removed unless the local id is present; then the remote entry goes as well
        /// unless the remote id is invalid. The remote id is not checked against the removed
        /// entity, so a mismatched pair removes whatever is stored under it.
        /// </summary>
        internal void Destroy(ushort id, ushort remoteId)
        {
            if (Entities.ContainsKey(id))
            {
                Entities.Remove(id);

                if (remoteId != Entity.InvalidId)
                    EntitiesRemote.Remove(remoteId);
            }
        }

        /// <summary>
        /// Returns the entity so callers can construct and register in one expression; with
        /// Entity.InvalidId it is kept in the local index only.
        /// </summary>
        internal T Create(T entity, ushort id, ushort remoteId)
        {
            Entities[id] = entity;

            if (remoteId != Entity.InvalidId)
                EntitiesRemote[remoteId] = entity;

            return entity;
        }

        /// <summary>
        /// Local index only; GetAtRemote will not find the entity afterwards.
        /// </summary>
        internal T AddToPool(T entity, ushort id)
        {
            Entities[id] = entity;
            return entity;
        }

        internal T GetAt(ushort id)
        {
            T result;

            if (Entities.TryGetValue(id, out result))
                return result;

            return default(T);
        }

        /// <summary>
        /// Native code reports which id of this pool's type owns the handle; ushort.MaxValue means
        /// none. A valid id not held in this pool also yields default(T) through GetAt.
        /// </summary>
        internal T GetAtHandle(int handle)
        {
            var id = EntityMethods.GetEntityAtHandle(EntityType, handle);
            if (id == ushort.MaxValue)
                return default(T);

            return GetAt(id);
        }

        /// <summary>
        /// Copies the values into a new list, so later pool changes do not alter what the caller
        /// holds.
        /// </summary>
        internal List<T> GetAll()
        {
            return new List<T>(Entities.Values);
        }

        /// <summary>
        /// Prepare must run first: it returns the number of streamed ids, and Write then fills an
        /// array of exactly that size. Every id is looked up locally and unknown ids are not
        /// skipped, so native ids 3 and 7 with only 3 registered give a two-item list whose second
        /// item is null.
        /// </summary>
        internal List<T> GetStreamed()
        {
            var size = EntityMethods.PrepareStreamedEntityBuffer(EntityType);
            var buffer = new ushort[size];

            // fixed stops the garbage collector from moving the array while native code writes
            // into it.
            fixed (ushort* bufferPtr = buffer)
            {
                EntityMethods.WriteStreamedEntityBuffer(bufferPtr);
                var resultList = new List<T>(size);

                foreach (var es in buffer)
                    resultList.Add(GetAt(es));

                return resultList;
            }
        }

        internal int GetCount()
        {
            return Entities.Count;
        }

        /// <summary>
        /// Same fallback as GetAt, but over the remote-id index.
        /// </summary>
        internal T GetAtRemote(ushort id)
        {
            T result;

            if (EntitiesRemote.TryGetValue(id, out result))
                return result;

            return default(T);
        }
    }

    /// <summary>
    /// One static pool per entity kind plus switch helpers that pick a pool by Elements.Type; types
    /// without a case give null or do nothing.
    /// </summary>
    class EntityManager
    {
        internal static EntityPool<Player> Players = new EntityPool<Player>((byte)Elements.Type.Player);
        internal static EntityPool<Vehicle> Vehicles = new EntityPool<Vehicle>((byte)Elements.Type.Vehicle);
        internal static EntityPool<Object> Objects = new EntityPool<Object>((byte)Elements.Type.Object);
        internal static EntityPool<Pickup> Pickups = new EntityPool<Pickup>((byte)Elements.Type.Pickup);
        internal static EntityPool<Blip> Blips = new EntityPool<Blip>((byte)Elements.Type.Blip);
        internal static EntityPool<Checkpoint> Checkpoints = new EntityPool<Checkpoint>((byte)Elements.Type.Checkpoint);
        internal static EntityPool<Marker> Markers = new EntityPool<Marker>((byte)Elements.Type.Marker);
        internal static EntityPool<Colshape> Colshapes = new EntityPool<Colshape>((byte)Elements.Type.Colshape);
        internal static EntityPool<TextLabel> TextLabels = new EntityPool<TextLabel>((byte)Elements.Type.TextLabel);
        internal static EntityPool<RAGE.Elements.Ped> Peds = new EntityPool<RAGE.Elements.Ped>((byte)Elements.Type.Ped);
        internal static EntityPool<Camera> Cameras = new EntityPool<Camera>((byte)Elements.Type.Camera);
        /// <summary>
        /// Built with type byte 0 rather than an Elements.Type value, and no switch method below
        /// selects it.
        /// </summary>
        internal static EntityPool<HtmlWindow> Windows = new EntityPool<HtmlWindow>((byte)0);

        /// <summary>
        /// Null comes back both for an unlisted type and for an id missing from the chosen pool.
        /// </summary>
        internal static Entity GetAt(Elements.Type type, ushort entityId)
        {
            switch (type)
            {
                case Elements.Type.Player:
                    return EntityManager.Players.GetAt(entityId);
                case Elements.Type.Vehicle:
                    return EntityManager.Vehicles.GetAt(entityId);
                case Elements.Type.Object:
                    return EntityManager.Objects.GetAt(entityId);
                case Elements.Type.Pickup:
                    return EntityManager.Pickups.GetAt(entityId);
                case Elements.Type.Blip:
                    return EntityManager.Blips.GetAt(entityId);
                case Elements.Type.Checkpoint:
                    return EntityManager.Checkpoints.GetAt(entityId);
                case Elements.Type.Marker:
                    return EntityManager.Markers.GetAt(entityId);
                case Elements.Type.Colshape:
                    return EntityManager.Colshapes.GetAt(entityId);
                case Elements.Type.TextLabel:
                    return EntityManager.TextLabels.GetAt(entityId);
                case Elements.Type.Ped:
                    return EntityManager.Peds.GetAt(entityId);
                case Elements.Type.Camera:
                    return EntityManager.Cameras.GetAt(entityId);
                default:
                    return null;
            }
        }

        internal static void Destroy(Elements.Type type, ushort entityId, ushort remoteId)
        {
            switch (type)
            {
                case Elements.Type.Player:
                    EntityManager.Players.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Vehicle:
                    EntityManager.Vehicles.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Object:
                    EntityManager.Objects.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Pickup:
                    EntityManager.Pickups.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Blip:
                    EntityManager.Blips.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Checkpoint:
                    EntityManager.Checkpoints.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Marker:
                    EntityManager.Markers.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Colshape:
                    EntityManager.Colshapes.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.TextLabel:
                    EntityManager.TextLabels.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Ped:
                    EntityManager.Peds.Destroy(entityId, remoteId);
                    break;
                case Elements.Type.Camera:
                    EntityManager.Cameras.Destroy(entityId, remoteId);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Builds the concrete element from both ids and registers it through the pool's Create, so
        /// the remote index is filled only for a valid remote id.
        /// </summary>
        internal static Entity Create(Elements.Type type, ushort entityId, ushort remoteId)
        {
            switch (type)
            {
                case Elements.Type.Player:
                    return EntityManager.Players.Create(new Player(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Vehicle:
                    return EntityManager.Vehicles.Create(new Vehicle(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Object:
                    return EntityManager.Objects.Create(new Object(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Pickup:
                    return EntityManager.Pickups.Create(new Pickup(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Blip:
                    return EntityManager.Blips.Create(new Blip(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Checkpoint:
                    return EntityManager.Checkpoints.Create(new Checkpoint(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Marker:
                    return EntityManager.Markers.Create(new Marker(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Colshape:
                    return EntityManager.Colshapes.Create(new Colshape(entityId, remoteId), entityId, remoteId);
                case Elements.Type.TextLabel:
                    return EntityManager.TextLabels.Create(new TextLabel(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Ped:
                    return EntityManager.Peds.Create(new RAGE.Elements.Ped(entityId, remoteId), entityId, remoteId);
                case Elements.Type.Camera:
                    return EntityManager.Cameras.Create(new Camera(entityId, remoteId), entityId, remoteId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Each case casts with as; an entity of the wrong class becomes null, which is stored
        /// under the id and returned.
        /// </summary>
        internal static Entity AddToPool(Elements.Type type, ushort entityId, Entity entity)
        {
            switch (type)
            {
                case Elements.Type.Player:
                    return EntityManager.Players.AddToPool(entity as Player, entityId);
                case Elements.Type.Vehicle:
                    return EntityManager.Vehicles.AddToPool(entity as Vehicle, entityId);
                case Elements.Type.Object:
                    return EntityManager.Objects.AddToPool(entity as Object, entityId);
                case Elements.Type.Pickup:
                    return EntityManager.Pickups.AddToPool(entity as Pickup, entityId);
                case Elements.Type.Blip:
                    return EntityManager.Blips.AddToPool(entity as Blip, entityId);
                case Elements.Type.Checkpoint:
                    return EntityManager.Checkpoints.AddToPool(entity as Checkpoint, entityId);
                case Elements.Type.Marker:
                    return EntityManager.Markers.AddToPool(entity as Marker, entityId);
                case Elements.Type.Colshape:
                    return EntityManager.Colshapes.AddToPool(entity as Colshape, entityId);
                case Elements.Type.TextLabel:
                    return EntityManager.TextLabels.AddToPool(entity as TextLabel, entityId);
                case Elements.Type.Ped:
                    return EntityManager.Peds.AddToPool(entity as RAGE.Elements.Ped, entityId);
                case Elements.Type.Camera:
                    return EntityManager.Cameras.AddToPool(entity as Camera, entityId);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Constructs a new HtmlWindow on each call without reading or writing the Windows pool.
        /// </summary>
        internal static HtmlWindow GetWindow(ushort entityId)
        {
            return new HtmlWindow(entityId);
        }
    }
}
