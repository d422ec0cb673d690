/*
 * Defines the entity kinds and the base Entity class. Entity properties reach the native object by
 * passing its Type, cast to a byte, together with its local Id on every access. GameEntity adds
 * the game handle. Shared data is looked up by a hash of the key string rather than by the string
 * itself.
 */
using System;
using System.Text;
using SeldaNex;
using NeoSmart.Hashing;
using NeoSmart.Hashing.XXHash;

namespace RAGE.Elements
{
    /// <summary>
    /// Values count up from 0 in declaration order, and native calls receive this enum cast to a
    /// byte, so reordering the members changes which kind of entity is addressed.
    /// </summary>
    public enum Type : byte
    {
        Player,
        Vehicle,
        Object,
        Pickup,
        Blip,
        Checkpoint,
        Marker,
        Colshape,
        TextLabel,
        Ped,
        Camera
    }

    public class Entity
    {
        /// <summary>
        /// 65535 marks a missing id; entities created locally pass it as their remote id.
        /// </summary>
        public const ushort InvalidId = ushort.MaxValue;

        public ushort Id { get; }
        public ushort RemoteId { get; }
        public Type Type { get; }

        internal Entity(Type type, ushort id, ushort remoteId)
        {
            Type = type;
            Id = id;
            RemoteId = remoteId;
        }

        public unsafe Vector3 Position
        {
            get
            {
                float* pos = stackalloc float[3];
                EntityMethods.GetEntityPosition((byte)Type, Id, pos);
                return new Vector3(pos[0], pos[1], pos[2]);
            }
            set { EntityMethods.SetEntityPosition((byte)Type, Id, value.X, value.Y, value.Z); }
        }

        public uint Dimension
        {
            get { return EntityMethods.GetEntityDimension((byte)Type, Id); }
            set { EntityMethods.SetEntityDimension((byte)Type, Id, value); }
        }

        public uint Model
        {
            get { return EntityMethods.GetEntityModel((byte)Type, Id); }
            set { EntityMethods.SetEntityModel((byte)Type, Id, value); }
        }

        public unsafe object GetSharedData(string key)
        {
            // The key is UTF-8 encoded and hashed with XXHash64 before the lookup. A zero pointer
            // means no value is set for that key, and the method returns null.
            var value = EntityMethods.GetEntityVariable((byte)Type, Id, HashCore<XXHash64Core, XXHash64StreamingCore, ulong>.Hash(0, Encoding.UTF8.GetBytes(key)));
            if (value == IntPtr.Zero)
                return null;

            return ((Argument*)value)->ToObject();
        }

        public void Destroy()
        {
            EntityMethods.Destroy((byte)Type, Id);
        }
    }

    public class GameEntity : Entity
    {
        internal GameEntity(Type type, ushort id, ushort remoteId) : base(type, id, remoteId) { }

        public int Handle
        {
            get { return EntityMethods.GetEntityHandle((byte)Type, Id); }
        }
    }
}
