/*
 * Wraps game entities of several kinds as typed objects. The internal constructors adopt an
 * existing id and remote id. The public constructors for vehicles, map objects and blips instead
 * ask EntityMethods to create the entity, use the returned value as the id with InvalidId as the
 * remote id, and then register the new wrapper in the EntityManager pool under its type.
 */
using SeldaNex;

namespace RAGE.Elements
{
    public class Vehicle : VehicleBase
    {
        internal Vehicle(ushort id, ushort remoteId) : base(Type.Vehicle, id, remoteId) { }

        public Vehicle(uint model, Vector3 position, float heading = 0, string numberPlate = "", int alpha = 255, bool locked = false,
            int primColor = 0, int secColor = 0, uint dimension = 0)
            : base(Type.Vehicle, EntityMethods.CreateVehicle(model, position.X, position.Y, position.Z, heading, numberPlate, alpha, locked, primColor, secColor, dimension), InvalidId)
        {
            // Runs after the base constructor, so Id already holds the value returned by
            // CreateVehicle.
            EntityManager.AddToPool(Type.Vehicle, Id, this);
        }
    }

    public class MapObject : MapObjectBase
    {
        internal MapObject(ushort id, ushort remoteId) : base(Type.Object, id, remoteId) { }

        public MapObject(uint model, Vector3 position, Vector3 rotation, int alpha = 255, uint dimension = 0)
            : base(Type.Object, EntityMethods.CreateObject(model, position.X, position.Y, position.Z, rotation.X, rotation.Y, rotation.Z, alpha, dimension), InvalidId)
        {
            EntityManager.AddToPool(Type.Object, Id, this);
        }
    }

    /// <summary>
    /// Pickup has only an internal constructor, so code outside the assembly cannot create one
    /// directly.
    /// </summary>
    public class Pickup : GameEntity
    {
        internal Pickup(ushort id, ushort remoteId) : base(Type.Pickup, id, remoteId) { }
    }

    public class Camera : GameEntity
    {
        internal Camera(ushort id, ushort remoteId) : base(Type.Camera, id, remoteId) { }
    }

    public class Blip : GameEntity
    {
        internal Blip(ushort id, ushort remoteId) : base(Type.Blip, id, remoteId) { }

        public Blip(uint sprite, Vector3 position, string name = "", float scale = 1, int color = 0, int alpha = 255, float drawDistance = 0,
            bool shortRange = false, int rotation = 0, uint dimension = 0)
            : base(Type.Blip, EntityMethods.CreateBlip(sprite, position.X, position.Y, position.Z, name, scale, color, alpha, drawDistance, shortRange, rotation, dimension), InvalidId)
        {
            EntityManager.AddToPool(Type.Blip, Id, this);
        }
    }
}
