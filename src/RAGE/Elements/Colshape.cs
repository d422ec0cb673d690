/*
 * Models collision shapes. The Colshape base only wraps an existing id. The circle, sphere and
 * tube subclasses each create a native shape through EntityMethods and register it in the one
 * Colshape pool, so pool lookups return them typed as Colshape.
 */
using SeldaNex;

namespace RAGE.Elements
{
    public class Colshape : Entity
    {
        internal Colshape(ushort id, ushort remoteId) : base(Type.Colshape, id, remoteId) { }
    }

    public class CircleColshape : Colshape
    {
        /// <summary>
        /// Takes only X and Y, while the sphere and tube take a full Vector3 position.
        /// </summary>
        public CircleColshape(float x, float y, float radius, uint dimension = 0)
            : base(EntityMethods.CreateCircle(x, y, radius, dimension), InvalidId)
        {
            EntityManager.AddToPool(Type.Colshape, Id, this);
        }
    }

    public class SphereColshape : Colshape
    {
        public SphereColshape(Vector3 position, float radius, uint dimension = 0)
            : base(EntityMethods.CreateSphere(position.X, position.Y, position.Z, radius, dimension), InvalidId)
        {
            EntityManager.AddToPool(Type.Colshape, Id, this);
        }
    }

    public class TubeColshape : Colshape
    {
        public TubeColshape(Vector3 position, float height, float radius, uint dimension = 0)
            : base(EntityMethods.CreateTube(position.X, position.Y, position.Z, height, radius, dimension), InvalidId)
        {
            EntityManager.AddToPool(Type.Colshape, Id, this);
        }
    }
}
