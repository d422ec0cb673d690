/*
 * Wraps native checkpoints and markers as Entity subclasses whose properties read and write the
 * native object by local Id on every access, with nothing cached. Each type has two constructors.
 * The internal one wraps an id and remote id that already exist. The public one asks EntityMethods
 * to create the object, passes InvalidId as the remote id, and then registers the new wrapper in
 * the EntityManager pool for its type, so Entities lookups can find it.
 */
using SeldaNex;

namespace RAGE.Elements
{
    public class Checkpoint : Entity
    {
        /// <summary>
        /// Only wraps the ids it is given and does not add itself to any pool.
        /// </summary>
        internal Checkpoint(ushort id, ushort remoteId) : base(Type.Checkpoint, id, remoteId) { }

        public Checkpoint(uint type, Vector3 position, float radius, Vector3 direction, uint color, bool visible = true, uint dimension = 0)
            : base(Type.Checkpoint, EntityMethods.CreateCheckpoint(type, position.X, position.Y, position.Z, radius, direction.X, direction.Y, direction.Z, color, visible, dimension), InvalidId)
        {
            // Runs after the base constructor has stored Id, so the pool key is the id that
            // CreateCheckpoint just returned.
            EntityManager.AddToPool(Type.Checkpoint, Id, this);
        }

        public bool Visible
        {
            get { return EntityMethods.IsCheckpointVisible(Id); }
            set { EntityMethods.SetCheckpointVisible(Id, value); }
        }

        public unsafe Vector3 Direction
        {
            get
            {
                // The native call writes X, Y and Z into three stack floats. The buffer lives only
                // for this getter, so the values are copied into a new Vector3 before returning.
                float* dir = stackalloc float[3];
                EntityMethods.GetCheckpointDirection(Id, dir);
                return new Vector3(dir[0], dir[1], dir[2]);
            }
            set { EntityMethods.SetCheckpointDirection(Id, value.X, value.Y, value.Z); }
        }

        public float Radius
        {
            get { return EntityMethods.GetCheckpointRadius(Id); }
            set { EntityMethods.SetCheckpointRadius(Id, value); }
        }
    }

    public class Marker : Entity
    {
        internal Marker(ushort id, ushort remoteId) : base(Type.Marker, id, remoteId) { }

        public Marker(uint type, Vector3 position, float scale, Vector3 rotation, Vector3 direction, uint color, bool visible = true, uint dimension = 0)
            : base(Type.Marker, EntityMethods.CreateMarker(type, position.X, position.Y, position.Z, scale, rotation.X, rotation.Y, rotation.Z, direction.X, direction.Y, direction.Z, color, visible, dimension), InvalidId)
        {
            EntityManager.AddToPool(Type.Marker, Id, this);
        }

        public bool Visible
        {
            get { return EntityMethods.IsMarkerVisible(Id); }
            set { EntityMethods.SetMarkerVisible(Id, value); }
        }

        public unsafe Vector3 Direction
        {
            get
            {
                // Uses the same three-float stack buffer as the checkpoint direction getter.
                float* dir = stackalloc float[3];
                EntityMethods.GetMarkerDirection(Id, dir);
                return new Vector3(dir[0], dir[1], dir[2]);
            }
            set { EntityMethods.SetMarkerDirection(Id, value.X, value.Y, value.Z); }
        }

        public float Scale
        {
            get { return EntityMethods.GetMarkerScale(Id); }
            set { EntityMethods.SetMarkerScale(Id, value); }
        }

        public uint Color
        {
            get { return EntityMethods.GetMarkerColor(Id); }
            set { EntityMethods.SetMarkerColor(Id, value); }
        }

        public bool BobUpAndDown
        {
            get { return EntityMethods.GetMarkerBobUpAndDown(Id); }
            set { EntityMethods.SetMarkerBobUpAndDown(Id, value); }
        }

        public bool Rotating
        {
            get { return EntityMethods.IsMarkerRotating(Id); }
            set { EntityMethods.SetMarkerRotating(Id, value); }
        }
    }
}
