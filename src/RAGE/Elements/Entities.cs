/*
 * Exposes one read-only Pool view per entity kind, each backed by the matching EntityManager pool
 * and built once by the static field initializers. Pool<T> adds no logic of its own: every lookup
 * and listing forwards to EntityPool<T>, which can find entities by local id, remote id or game
 * handle.
 */
using System.Collections.Generic;
using SeldaNex;

namespace RAGE.Elements
{
    public class Pool<T> where T : Entity
    {
        private readonly EntityPool<T> pool;

        /// <summary>
        /// Internal, so only this assembly can build pools; outside code reaches them through the
        /// Entities fields.
        /// </summary>
        internal Pool(EntityPool<T> pool)
        {
            this.pool = pool;
        }

        public T GetAt(ushort id)
        {
            return pool.GetAt(id);
        }

        public T GetAtRemote(ushort remoteId)
        {
            return pool.GetAtRemote(remoteId);
        }

        public T GetAtHandle(int handle)
        {
            return pool.GetAtHandle(handle);
        }

        /// <summary>
        /// All and Streamed call the pool again on each read; no list is kept here.
        /// </summary>
        public List<T> All
        {
            get { return pool.GetAll(); }
        }

        public List<T> Streamed
        {
            get { return pool.GetStreamed(); }
        }

        public int Count
        {
            get { return pool.GetCount(); }
        }
    }

    public class Entities
    {
        public static readonly Pool<Player> Players = new Pool<Player>(EntityManager.Players);
        public static readonly Pool<Vehicle> Vehicles = new Pool<Vehicle>(EntityManager.Vehicles);
        public static readonly Pool<MapObject> Objects = new Pool<MapObject>(EntityManager.Objects);
        public static readonly Pool<Pickup> Pickups = new Pool<Pickup>(EntityManager.Pickups);
        public static readonly Pool<Blip> Blips = new Pool<Blip>(EntityManager.Blips);
        public static readonly Pool<Checkpoint> Checkpoints = new Pool<Checkpoint>(EntityManager.Checkpoints);
        public static readonly Pool<Marker> Markers = new Pool<Marker>(EntityManager.Markers);
        /// <summary>
        /// Holds circle, sphere and tube shapes alike, because each subclass registers under
        /// Type.Colshape.
        /// </summary>
        public static readonly Pool<Colshape> Colshapes = new Pool<Colshape>(EntityManager.Colshapes);
        public static readonly Pool<TextLabel> TextLabels = new Pool<TextLabel>(EntityManager.TextLabels);
        public static readonly Pool<Ped> Peds = new Pool<Ped>(EntityManager.Peds);
        public static readonly Pool<Camera> Cameras = new Pool<Camera>(EntityManager.Cameras);
    }
}
