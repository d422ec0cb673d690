/*
 * Extends the entity wrapper with object-specific calls, each passing the inherited Handle to a
 * static call in Audio, Network, RAGE.Game.Object, Physics, Task or RAGE.Game.Vehicle. It adds no
 * state of its own, so everything shared still comes from GameEntityBase.
 */
using RAGE.Game;
using System;

namespace RAGE.Elements
{
    public class MapObjectBase : GameEntityBase
    {
        /// <summary>
        /// The constructor is internal and forwards type, id and remoteId unchanged to
        /// GameEntityBase.
        /// </summary>
        internal MapObjectBase(Type type, ushort id, ushort remoteId) : base(type, id, remoteId) { }

        public void PlayStreamFrom()
        {
            Audio.PlayStreamFromObject(Handle);
        }

        public int ObjToNet()
        {
            return Network.ObjToNet(Handle);
        }

        public bool HasBeenBroken()
        {
            return RAGE.Game.Object.HasObjectBeenBroken(Handle);
        }
        /// <summary>
        /// This hides, rather than overrides, GameEntityBase.IsVisible. Through a MapObjectBase
        /// reference it calls IsObjectVisible; through a GameEntityBase reference it calls
        /// IsEntityVisible instead.
        /// </summary>
        public bool IsVisible()
        {
            return RAGE.Game.Object.IsObjectVisible(Handle);
        }

        public void MarkForDeletion()
        {
            RAGE.Game.Object.MarkObjectForDeletion(Handle);
        }

        public bool PlaceOnGroundProperly()
        {
            return RAGE.Game.Object.PlaceObjectOnGroundProperly(Handle);
        }

        public void SetActivatePhysicsAsSoonAsItIsUnfrozen(bool toggle)
        {
            RAGE.Game.Object.SetActivateObjectPhysicsAsSoonAsItIsUnfrozen(Handle, toggle); 
        }

        /// <summary>
        /// After Handle, eleven floats are forwarded in the order shown, with no range checks.
        /// Swapping two of them compiles silently.
        /// </summary>
        public void SetPhysicsParams(float weight, float p2, float p3, float p4, float p5, float gravity, float p7, float p8, float p9, float p10, float buoyancy)
        {
            RAGE.Game.Object.SetObjectPhysicsParams(Handle, weight, p2, p3, p4, p5, gravity, p7, p8, p9, p10, buoyancy);
        }

        public void SetTargettable(bool targettable)
        {
            RAGE.Game.Object.SetObjectTargettable(Handle, targettable);
        }

        public void SetTextureVariant(int paintIndex)
        {
            RAGE.Game.Object.SetObjectTextureVariant(Handle, paintIndex);
        }

        public void SetTeamPickup(int p1, bool p2)
        {
            RAGE.Game.Object.SetTeamPickupObject(Handle, p1, p2);
        }

        public bool Slide(float toX, float toY, float toZ, float speedX, float speedY, float speedZ, bool collision)
        {
            return RAGE.Game.Object.SlideObject(Handle, toX, toY, toZ, speedX, speedY, speedZ, collision);
        }

        public void SetDisableFragDamage(bool toggle)
        {
            Physics.SetDisableFragDamage(Handle, toggle);
        }

        public bool IsWithinBrainActivationRange()
        {
            return RAGE.Game.Task.IsObjectWithinBrainActivationRange(Handle);
        }

        /// <summary>
        /// The attached vehicle comes back as a raw int, not a wrapper object.
        /// </summary>
        public int GetVehicleAttachedToEntity()
        {
            return RAGE.Game.Vehicle.GetVehicleAttachedToEntity(Handle);
        }
    }
}
