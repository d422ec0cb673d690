/*
 * Exposes a game entity's engine state as instance methods. Each method other than the constructor
 * puts the inherited Handle first and forwards its own arguments, in order, to a static call in
 * RAGE.Game: mostly Entity, but also Decorator, Cam, Network, Graphics, Interior, Weapon and
 * others. It returns whatever that call returns. No fields are declared, so the only state the
 * methods share is the Handle supplied by the GameEntity base. Nothing is cached, validated,
 * clamped or converted here, so each result reflects the engine at the moment of the call.
 */
using RAGE.Game;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;

namespace RAGE.Elements
{
    /// <summary>
    /// None of these methods is virtual, so a derived class that declares one with the same
    /// signature hides it rather than overriding it. The version that runs then depends on the
    /// static type of the reference.
    /// </summary>
    public class GameEntityBase : GameEntity
    {
        /// <summary>
        /// Being internal, only code in this assembly can construct a wrapper. Type, id and
        /// remoteId go to GameEntity unchanged, and nothing else is initialised.
        /// </summary>
        internal GameEntityBase(Type type, ushort id, ushort remoteId) : base(type, id, remoteId) { }

        /// <summary>
        /// The three offsets and the five positional values are passed to Cam.SetGameplayEntityHint
        /// exactly as given, after Handle, with no range checks.
        /// </summary>
        public void SetGameplayHint(float xOffset, float yOffset, float zOffset, bool p4, int p5, int p6, int p7, int p8)
        {
            Cam.SetGameplayEntityHint(Handle, xOffset, yOffset, zOffset, p4, p5, p6, p7, p8);
        }

        /// <summary>
        /// The typed getters below return a bare bool, float or int with no flag for absence. Among
        /// these methods, this is the only way to ask whether propertyName is present before
        /// reading it.
        /// </summary>
        public bool DecorExistOn(string propertyName)
        {
            return Decorator.DecorExistOn(Handle, propertyName);
        }

        public bool DecorGetBool(string propertyName)
        {
            return Decorator.DecorGetBool(Handle, propertyName);
        }

        public float DecorGetFloat(string propertyName)
        {
            return Decorator.DecorGetFloat(Handle, propertyName);
        }

        public int DecorGetInt(string propertyName)
        {
            return Decorator.DecorGetInt(Handle, propertyName);
        }

        public bool DecorRemove(string propertyName)
        {
            return Decorator.DecorRemove(Handle, propertyName);
        }

        /// <summary>
        /// Each decorator setter hands back the bool from its Decorator call untouched. A false
        /// result raises no exception and is not retried, so callers must check it themselves.
        /// </summary>
        public bool DecorSetBool(string propertyName, bool value)
        {
            return Decorator.DecorSetBool(Handle, propertyName, value);
        }

        public bool DecorSetFloat(string propertyName, float value)
        {
            return Decorator.DecorSetFloat(Handle, propertyName, value);
        }

        public bool DecorSetInt(string propertyName, int value)
        {
            return Decorator.DecorSetInt(Handle, propertyName, value);
        }

        /// <summary>
        /// The timestamp is a plain int forwarded unchanged; no conversion from DateTime or any
        /// other type happens here.
        /// </summary>
        public bool DecorSetTime(string propertyName, int timestamp)
        {
            return Decorator.DecorSetTime(Handle, propertyName,  timestamp);
        }

        /// <summary>
        /// All thirteen arguments after Handle are positional and forwarded in this exact order.
        /// Swapping two bools compiles but changes what the call receives. forceFlags and p8 are
        /// raw ints with no range check.
        /// </summary>
        public void ApplyForceTo(int forceFlags, float x, float y, float z, float offX, float offY, float offZ, int p8, bool isLocal, bool p10, bool isMassRel, bool p12, bool p13)
        {
            RAGE.Game.Entity.ApplyForceToEntity(Handle, forceFlags, x, y, z, offX, offY, offZ, p8, isLocal, p10, isMassRel, p12, p13);
        }

        /// <summary>
        /// This goes to a separate call, ApplyForceToEntityCenterOfMass, and has no offset
        /// parameters. Its four bools are positional, like those of ApplyForceTo.
        /// </summary>
        public void ApplyForceToCenterOfMass(int forceType, float x, float y, float z, bool p5, bool isRel, bool highForce, bool p8)
        {
            RAGE.Game.Entity.ApplyForceToEntityCenterOfMass(Handle, forceType, x, y, z, p5, isRel, highForce, p8);
        }

        public void ClearLastDamageEntity()
        {
            RAGE.Game.Entity.ClearEntityLastDamageEntity(Handle);
        }

        public void Detach(bool p1, bool collision)
        {
            RAGE.Game.Entity.DetachEntity(Handle, p1, collision);
        }

        public bool DoesBelongToThisScript(bool p1)
        {
            return RAGE.Game.Entity.DoesEntityBelongToThisScript(Handle, p1);
        }

        /// <summary>
        /// None of the other methods checks existence before using Handle. Callers that need that
        /// guarantee must call this first.
        /// </summary>
        public bool DoesExist()
        {
            return RAGE.Game.Entity.DoesEntityExist(Handle);
        }

        public bool DoesHaveDrawable()
        {
            return RAGE.Game.Entity.DoesEntityHaveDrawable(Handle);
        }

        public bool DoesHavePhysics()
        {
            return RAGE.Game.Entity.DoesEntityHavePhysics(Handle);
        }

        public void ForceAiAndAnimationUpdate()
        {
            RAGE.Game.Entity.ForceEntityAiAndAnimationUpdate(Handle);
        }

        public void FreezePosition(bool toggle)
        {
            RAGE.Game.Entity.FreezeEntityPosition(Handle, toggle);
        }

        public Vector3 GetCollisionNormalOfLastHitFor()
        {
            return RAGE.Game.Entity.GetCollisionNormalOfLastHitForEntity(Handle);
        }

        public int GetAlpha()
        {
            return RAGE.Game.Entity.GetEntityAlpha(Handle);
        }

        public float GetAnimCurrentTime(string animDict, string animName)
        {
            return RAGE.Game.Entity.GetEntityAnimCurrentTime(Handle, animDict, animName);
        }

        public float GetAnimTotalTime(string animDict, string animName)
        {
            return RAGE.Game.Entity.GetEntityAnimTotalTime(Handle, animDict, animName);
        }

        /// <summary>
        /// The attached-to entity comes back as a raw int, not a wrapper object; mapping it back to
        /// an object is left to the caller.
        /// </summary>
        public int GetAttachedTo()
        {
            return RAGE.Game.Entity.GetEntityAttachedTo(Handle);
        }

        public int GetBoneIndexByName(string boneName)
        {
            return RAGE.Game.Entity.GetEntityBoneIndexByName(Handle, boneName);
        }

        public bool GetCollisionDisabled()
        {
            return RAGE.Game.Entity.GetEntityCollisionDisabled(Handle);
        }

        /// <summary>
        /// The alive flag is forwarded as given. The Vector3 comes straight from the call, and
        /// nothing is cached on this object.
        /// </summary>
        public Vector3 GetCoords(bool alive)
        {
            return RAGE.Game.Entity.GetEntityCoords(Handle, alive);
        }

        public Vector3 GetForwardVector()
        {
            return RAGE.Game.Entity.GetEntityForwardVector(Handle);
        }

        /// <summary>
        /// Each single component is read through its own call rather than from GetForwardVector. X
        /// and Y obtained this way therefore come from two separate queries.
        /// </summary>
        public float GetForwardX()
        {
            return RAGE.Game.Entity.GetEntityForwardX(Handle);
        }

        public float GetForwardY()
        {
            return RAGE.Game.Entity.GetEntityForwardY(Handle);
        }

        public float GetHeading()
        {
            return RAGE.Game.Entity.GetEntityHeading(Handle);
        }

        /// <summary>
        /// This is a different call from GetHeading; neither value is derived from the other in
        /// this class.
        /// </summary>
        public float GetPhysicsHeading()
        {
            return RAGE.Game.Entity.GetEntityPhysicsHeading(Handle);
        }
        public int GetHealth()
        {
            return RAGE.Game.Entity.GetEntityHealth(Handle);
        }

        /// <summary>
        /// X, Y and Z are forwarded as given. No conversion between world and local space is done
        /// here, whatever atTop and inWorldCoords are set to.
        /// </summary>
        public float GetHeight(float X, float Y, float Z, bool atTop, bool inWorldCoords)
        {
            return RAGE.Game.Entity.GetEntityHeight(Handle, X, Y, Z, atTop, inWorldCoords);
        }

        public float GetHeightAboveGround()
        {
            return RAGE.Game.Entity.GetEntityHeightAboveGround(Handle);
        }

        public int GetLodDist()
        {
            return RAGE.Game.Entity.GetEntityLodDist(Handle);
        }

        /// <summary>
        /// This returns void and, unlike GetQuaternion, takes no ref or out parameters. Any result
        /// can reach the caller only through the four Vector3 objects passed in.
        /// </summary>
        public void GetMatrix(Vector3 rightVector, Vector3 forwardVector, Vector3 upVector, Vector3 position)
        {
            RAGE.Game.Entity.GetEntityMatrix(Handle, rightVector, forwardVector, upVector, position);
        }

        public int GetMaxHealth()
        {
            return RAGE.Game.Entity.GetEntityMaxHealth(Handle);
        }

        public uint GetModel()
        {
            return RAGE.Game.Entity.GetEntityModel(Handle);
        }

        public float GetPitch()
        {
            return RAGE.Game.Entity.GetEntityPitch(Handle);
        }

        public int GetPopulationType()
        {
            return RAGE.Game.Entity.GetEntityPopulationType(Handle);
        }

        /// <summary>
        /// The four components come back through ref parameters, so callers must pass assignable
        /// variables. Their incoming values are also handed to the call, since ref does not clear
        /// them.
        /// </summary>
        public void GetQuaternion(ref float x, ref float y, ref float z, ref float w)
        {
            RAGE.Game.Entity.GetEntityQuaternion(Handle, ref x, ref y, ref z, ref w);
        }

        public float GetRoll()
        {
            return RAGE.Game.Entity.GetEntityRoll(Handle);
        }

        /// <summary>
        /// rotationOrder is a raw int forwarded unchanged; no default order is supplied here.
        /// </summary>
        public Vector3 GetRotation(int rotationOrder)
        {
            return RAGE.Game.Entity.GetEntityRotation(Handle, rotationOrder);
        }

        public Vector3 GetRotationVelocity()
        {
            return RAGE.Game.Entity.GetEntityRotationVelocity(Handle);
        }

        /// <summary>
        /// One call yields two values: the string return and the int written through the ref
        /// parameter. The caller's incoming script value is passed in as well.
        /// </summary>
        public string GetScript(ref int script)
        {
            return RAGE.Game.Entity.GetEntityScript(Handle, ref script);
        }

        public float GetSpeed()
        {
            return RAGE.Game.Entity.GetEntitySpeed(Handle);
        }

        public Vector3 GetSpeedVector(bool relative)
        {
            return RAGE.Game.Entity.GetEntitySpeedVector(Handle, relative);
        }

        public float GetSubmergedLevel()
        {
            return RAGE.Game.Entity.GetEntitySubmergedLevel(Handle);
        }

        /// <summary>
        /// Returning int, this hides System.Object.GetType(). A call on a GameEntityBase-typed
        /// reference binds here and yields an int. Code that needs the runtime System.Type must
        /// cast to object first or use typeof and is checks. Renaming it would change which method
        /// existing callers bind to.
        /// </summary>
        public int GetType()
        {
            return RAGE.Game.Entity.GetEntityType(Handle);
        }

        public float GetUprightValue()
        {
            return RAGE.Game.Entity.GetEntityUprightValue(Handle);
        }

        public Vector3 GetVelocity()
        {
            return RAGE.Game.Entity.GetEntityVelocity(Handle);
        }

        public uint GetLastMaterialHitBy()
        {
            return RAGE.Game.Entity.GetLastMaterialHitByEntity(Handle);
        }

        /// <summary>
        /// The player comes back as a raw int. The team argument of the next method is likewise an
        /// unchecked int.
        /// </summary>
        public int GetNearestPlayerTo()
        {
            return RAGE.Game.Entity.GetNearestPlayerToEntity(Handle);
        }

        public int GetNearestPlayerToOnTeam(int team)
        {
            return RAGE.Game.Entity.GetNearestPlayerToEntityOnTeam(Handle, team);
        }

        /// <summary>
        /// This takes world coordinates, posX to posZ, while GetOffsetFromInWorldCoords takes
        /// offsetX to offsetZ. No arithmetic happens in C#, so the whole conversion rests on the
        /// called RAGE.Game.Entity method.
        /// </summary>
        public Vector3 GetOffsetFromGivenWorldCoords(float posX, float posY, float posZ)
        {
            return RAGE.Game.Entity.GetOffsetFromEntityGivenWorldCoords(Handle, posX, posY, posZ);
        }

        public Vector3 GetOffsetFromInWorldCoords(float offsetX, float offsetY, float offsetZ)
        {
            return RAGE.Game.Entity.GetOffsetFromEntityInWorldCoords(Handle, offsetX, offsetY, offsetZ);
        }

        /// <summary>
        /// Each of these three index getters returns an int from its own call. None checks first
        /// that the entity is of the matching kind; IsAnObject, IsAPed and IsAVehicle are separate
        /// queries.
        /// </summary>
        public int GetObjectIndexFromIndex()
        {
            return RAGE.Game.Entity.GetObjectIndexFromEntityIndex(Handle);
        }

        public int GetPedIndexFromIndex()
        {
            return RAGE.Game.Entity.GetPedIndexFromEntityIndex(Handle);
        }

        public int GetVehicleIndexFromIndex()
        {
            return RAGE.Game.Entity.GetVehicleIndexFromEntityIndex(Handle);
        }

        /// <summary>
        /// GetBoneIndexByName returns an int that fits boneIndex. No lookup or validation of the
        /// index happens here.
        /// </summary>
        public Vector3 GetWorldPositionOfBone(int boneIndex)
        {
            return RAGE.Game.Entity.GetWorldPositionOfEntityBone(Handle, boneIndex);
        }

        public bool HasAnimEventFired(uint actionHash)
        {
            return RAGE.Game.Entity.HasAnimEventFired(Handle, actionHash);
        }

        public bool HasCollisionLoadedAround()
        {
            return RAGE.Game.Entity.HasCollisionLoadedAroundEntity(Handle);
        }

        public bool HasAnimFinished(string animDict, string animName, int p3)
        {
            return RAGE.Game.Entity.HasEntityAnimFinished(Handle, animDict, animName, p3);
        }

        public bool HasBeenDamagedByAnyObject()
        {
            return RAGE.Game.Entity.HasEntityBeenDamagedByAnyObject(Handle);
        }

        public bool HasBeenDamagedByAnyPed()
        {
            return RAGE.Game.Entity.HasEntityBeenDamagedByAnyPed(Handle);
        }

        public bool HasBeenDamagedByAnyVehicle()
        {
            return RAGE.Game.Entity.HasEntityBeenDamagedByAnyVehicle(Handle);
        }

        public bool HasCollidedWithAnything()
        {
            return RAGE.Game.Entity.HasEntityCollidedWithAnything(Handle);
        }

        public bool IsAnObject()
        {
            return RAGE.Game.Entity.IsEntityAnObject(Handle);
        }
        public bool IsAttached()
        {
            return RAGE.Game.Entity.IsEntityAttached(Handle);
        }

        public bool IsAttachedToAnyObject()
        {
            return RAGE.Game.Entity.IsEntityAttachedToAnyObject(Handle);
        }

        public bool IsAttachedToAnyPed()
        {
            return RAGE.Game.Entity.IsEntityAttachedToAnyPed(Handle);
        }

        public bool IsAttachedToAnyVehicle()
        {
            return RAGE.Game.Entity.IsEntityAttachedToAnyVehicle(Handle);
        }

        /// <summary>
        /// Here, and in IsAtEntity, IsTouchingEntity and SetNoCollisionEntity, the other entity is
        /// a raw int rather than a wrapper. Its existence is not checked here.
        /// </summary>
        public bool IsAttachedToEntity(int to)
        {
            return RAGE.Game.Entity.IsEntityAttachedToEntity(Handle, to);
        }

        /// <summary>
        /// After Handle come a position, a size, two positional bools and an int, forwarded in this
        /// order. No box is computed in C#.
        /// </summary>
        public bool IsAtCoord(float xPos, float yPos, float zPos, float xSize, float ySize, float zSize, bool p7, bool p8, int p9)
        {
            return RAGE.Game.Entity.IsEntityAtCoord(Handle, xPos, yPos, zPos, xSize, ySize, zSize, p7, p8, p9);
        }

        public bool IsAtEntity(int entity2, float xSize, float ySize, float zSize, bool p5, bool p6, int p7)
        {
            return RAGE.Game.Entity.IsEntityAtEntity(Handle, entity2, xSize, ySize, zSize, p5, p6, p7);
        }

        public bool IsAMissionEntity()
        {
            return RAGE.Game.Entity.IsEntityAMissionEntity(Handle);
        }

        public bool IsAPed()
        {
            return RAGE.Game.Entity.IsEntityAPed(Handle);
        }

        public bool IsAVehicle()
        {
            return RAGE.Game.Entity.IsEntityAVehicle(Handle);
        }

        public bool IsDead( int p1)
        {
            return RAGE.Game.Entity.IsEntityDead(Handle, p1);
        }

        public bool IsInAir()
        {
            return RAGE.Game.Entity.IsEntityInAir(Handle);
        }

        /// <summary>
        /// The origin point, edge point and angle pass through unchanged, and no geometry is
        /// computed here.
        /// </summary>
        public bool IsInAngledArea(float originX, float originY, float originZ, float edgeX, float edgeY, float edgeZ, float angle, bool p8, bool p9, int p10)
        {
            return RAGE.Game.Entity.IsEntityInAngledArea(Handle, originX, originY, originZ, edgeX, edgeY, edgeZ, angle, p8, p9, p10);
        }

        /// <summary>
        /// The two corners are forwarded as given. They are not sorted into minimum and maximum, so
        /// their meaning rests entirely on the called method.
        /// </summary>
        public bool IsInArea(float x1, float y1, float z1, float x2, float y2, float z2, bool p7, bool p8, int p9)
        {
            return RAGE.Game.Entity.IsEntityInArea(Handle, x1, y1, z1, x2, y2, z2, p7, p8, p9);
        }

        public bool IsInWater()
        {
            return RAGE.Game.Entity.IsEntityInWater(Handle);
        }

        public bool IsInZone(string zone)
        {
            return RAGE.Game.Entity.IsEntityInZone(Handle, zone);
        }

        public bool IsOccluded()
        {
            return RAGE.Game.Entity.IsEntityOccluded(Handle);
        }

        public bool IsOnScreen()
        {
            return RAGE.Game.Entity.IsEntityOnScreen(Handle);
        }

        /// <summary>
        /// The dictionary and animation name are forwarded as strings; nothing here loads or checks
        /// them.
        /// </summary>
        public bool IsPlayingAnim(string animDict, string animName, int p4)
        {
            return RAGE.Game.Entity.IsEntityPlayingAnim(Handle, animDict, animName, p4);
        }

        public bool IsStatic()
        {
            return RAGE.Game.Entity.IsEntityStatic(Handle);
        }

        public bool IsTouchingEntity(int targetEntity)
        {
            return RAGE.Game.Entity.IsEntityTouchingEntity(Handle, targetEntity);
        }

        public bool IsTouchingModel( uint modelHash)
        {
            return RAGE.Game.Entity.IsEntityTouchingModel(Handle, modelHash);
        }

        public bool IsUpright(float angle)
        {
            return RAGE.Game.Entity.IsEntityUpright(Handle, angle);
        }

        public bool IsUpsidedown()
        {
            return RAGE.Game.Entity.IsEntityUpsidedown(Handle);
        }

        public bool IsVisible()
        {
            return RAGE.Game.Entity.IsEntityVisible(Handle);
        }

        public bool IsVisibleToScript()
        {
            return RAGE.Game.Entity.IsEntityVisibleToScript(Handle);
        }

        public bool IsWaitingForWorldCollision()
        {
            return RAGE.Game.Entity.IsEntityWaitingForWorldCollision(Handle);
        }

        /// <summary>
        /// Unlike GetAnimCurrentTime, HasAnimFinished and IsPlayingAnim, this takes animName before
        /// animDict and forwards them in that same order. Both are strings, so swapping them at a
        /// call site compiles without warning.
        /// </summary>
        public bool PlayAnim(string animName, string animDict, float p3, bool loop, bool stayInAnim, bool p6, float delta, int bitset)
        {
            return RAGE.Game.Entity.PlayEntityAnim(Handle, animName, animDict, p3, loop, stayInAnim, p6, delta, bitset);
        }

        public bool PlaySynchronizedAnim(int syncedScene, string animation, string propName, float p4, float p5, int p6, float p7)
        {
            return RAGE.Game.Entity.PlaySynchronizedEntityAnim(Handle, syncedScene, animation, propName, p4, p5, p6, p7);
        }

        public void ProcessAttachments()
        {
            RAGE.Game.Entity.ProcessEntityAttachments(Handle);
        }

        public void ResetAlpha()
        {
            RAGE.Game.Entity.ResetEntityAlpha(Handle);
        }

        /// <summary>
        /// alphaLevel is forwarded with no clamping. ResetAlpha uses its own call rather than
        /// passing a value through this method.
        /// </summary>
        public void SetAlpha(int alphaLevel, bool skin)
        {
            RAGE.Game.Entity.SetEntityAlpha(Handle, alphaLevel, skin);
        }

        public void SetAlwaysPrerender(bool toggle)
        {
            RAGE.Game.Entity.SetEntityAlwaysPrerender(Handle, toggle);
        }

        public void SetAnimCurrentTime(string animDictionary, string animName, float time)
        {
            RAGE.Game.Entity.SetEntityAnimCurrentTime(Handle, animDictionary, animName, time);
        }

        public void SetAnimSpeed(string animDictionary, string animName, float speedMultiplier)
        {
            RAGE.Game.Entity.SetEntityAnimSpeed(Handle, animDictionary, animName, speedMultiplier);
        }

        public void SetAsMissionEntity(bool p1, bool p2)
        {
            RAGE.Game.Entity.SetEntityAsMissionEntity(Handle, p1, p2);
        }

        public void SetCanBeDamaged(bool toggle)
        {
            RAGE.Game.Entity.SetEntityCanBeDamaged(Handle, toggle);
        }
        public void SetCanBeDamagedByRelationshipGroup(bool bCanBeDamaged, int relGroup)
        {
            RAGE.Game.Entity.SetEntityCanBeDamagedByRelationshipGroup(Handle, bCanBeDamaged, relGroup);
        }

        public void SetCanBeTargetedWithoutLos(bool toggle)
        {
            RAGE.Game.Entity.SetEntityCanBeTargetedWithoutLos(Handle, toggle);
        }

        /// <summary>
        /// keepPhysics is forwarded alongside toggle. GetCollisionDisabled reads the collision
        /// state back through a separate call.
        /// </summary>
        public void SetCollision(bool toggle, bool keepPhysics)
        {
            RAGE.Game.Entity.SetEntityCollision(Handle, toggle, keepPhysics);
        }

        /// <summary>
        /// SetCoords, SetCoordsNoOffset and SetCoords2 each map to a different RAGE.Game.Entity
        /// call. The first and third share a parameter list, the second has no clearArea, and none
        /// of them delegates to another in this class.
        /// </summary>
        public void SetCoords(float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea)
        {
            RAGE.Game.Entity.SetEntityCoords(Handle, xPos, yPos, zPos, xAxis, yAxis, zAxis, clearArea);
        }

        public void SetCoordsNoOffset(float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis)
        {
            RAGE.Game.Entity.SetEntityCoordsNoOffset(Handle, xPos, yPos, zPos, xAxis, yAxis, zAxis);
        }

        public void SetCoords2(float xPos, float yPos, float zPos, bool xAxis, bool yAxis, bool zAxis, bool clearArea)
        {
            RAGE.Game.Entity.SetEntityCoords2(Handle, xPos, yPos, zPos, xAxis, yAxis, zAxis, clearArea);
        }

        public void SetDynamic(bool toggle)
        {
            RAGE.Game.Entity.SetEntityDynamic(Handle, toggle);
        }

        public void SetHasGravity(bool toggle)
        {
            RAGE.Game.Entity.SetEntityHasGravity(Handle, toggle);
        }

        public void SetHeading(float heading)
        {
            RAGE.Game.Entity.SetEntityHeading(Handle, heading);
        }

        /// <summary>
        /// health is forwarded without bounds. Nothing here compares it with the values read or
        /// written by GetMaxHealth or SetMaxHealth.
        /// </summary>
        public void SetHealth(int health)
        {
            RAGE.Game.Entity.SetEntityHealth(Handle, health);
        }

        public void SetInvincible(bool toggle)
        {
            RAGE.Game.Entity.SetEntityInvincible(Handle, toggle);
        }

        public void SetIsTargetPriority(bool p1, float p2)
        {
            RAGE.Game.Entity.SetEntityIsTargetPriority(Handle, p1, p2);
        }

        public void SetLights(bool toggle)
        {
            RAGE.Game.Entity.SetEntityLights(Handle, toggle);
        }

        public void SetLoadCollisionFlag(bool toggle, int p2)
        {
            RAGE.Game.Entity.SetEntityLoadCollisionFlag(Handle, toggle, p2);
        }

        public void SetLodDist(int value)
        {
            RAGE.Game.Entity.SetEntityLodDist(Handle, value);
        }

        public void SetMaxHealth(int value)
        {
            RAGE.Game.Entity.SetEntityMaxHealth(Handle, value);
        }

        public void SetMaxSpeed(float speed)
        {
            RAGE.Game.Entity.SetEntityMaxSpeed(Handle, speed);
        }

        public void SetMotionBlur(bool toggle)
        {
            RAGE.Game.Entity.SetEntityMotionBlur(Handle, toggle);
        }

        public void SetNoCollisionEntity(int entity2, bool unknown)
        {
            RAGE.Game.Entity.SetEntityNoCollisionEntity(Handle, entity2, unknown);
        }

        public void SetOnlyDamagedByPlayer( bool toggle)
        {
            RAGE.Game.Entity.SetEntityOnlyDamagedByPlayer(Handle, toggle);
        }

        public void SetOnlyDamagedByRelationshipGroup(bool p1, int p2)
        {
            RAGE.Game.Entity.SetEntityOnlyDamagedByRelationshipGroup(Handle, p1, p2);
        }

        /// <summary>
        /// Eight positional bools are forwarded in this order: bulletProof, fireProof,
        /// explosionProof, collisionProof, meleeProof, p6, p7, drownProof. A misplaced argument
        /// still compiles, so named arguments at call sites keep the order visible.
        /// </summary>
        public void SetProofs(bool bulletProof, bool fireProof, bool explosionProof, bool collisionProof, bool meleeProof, bool p6, bool p7, bool drownProof)
        {
            RAGE.Game.Entity.SetEntityProofs(Handle, bulletProof, fireProof, explosionProof, collisionProof, meleeProof, p6, p7, drownProof);
        }

        /// <summary>
        /// The components are forwarded as x, y, z, w, the same order in which GetQuaternion
        /// returns them.
        /// </summary>
        public void SetQuaternion(float x, float y, float z, float w)
        {
            RAGE.Game.Entity.SetEntityQuaternion(Handle, x, y, z, w);
        }

        public void SetRecordsCollisions(bool toggle)
        {
            RAGE.Game.Entity.SetEntityRecordsCollisions(Handle, toggle);
        }

        public void SetRenderScorched(bool toggle)
        {
            RAGE.Game.Entity.SetEntityRenderScorched(Handle, toggle);
        }

        /// <summary>
        /// The angles are forwarded as pitch, roll, yaw, followed by rotationOrder and p5.
        /// GetRotation returns a single Vector3, so splitting it into these three floats is left to
        /// the caller.
        /// </summary>
        public void SetRotation(float pitch, float roll, float yaw, int rotationOrder, bool p5)
        {
            RAGE.Game.Entity.SetEntityRotation(Handle, pitch, roll, yaw, rotationOrder, p5);
        }

        public void SetSomething(bool toggle)
        {
            RAGE.Game.Entity.SetEntitySomething(Handle, toggle);
        }

        public void SetTrafficlightOverride(int state)
        {
            RAGE.Game.Entity.SetEntityTrafficlightOverride(Handle, state);
        }

        /// <summary>
        /// This takes three separate floats, while GetVelocity returns a Vector3, so the caller
        /// splits the vector to write it back.
        /// </summary>
        public void SetVelocity(float x, float y, float z)
        {
            RAGE.Game.Entity.SetEntityVelocity(Handle, x, y, z);
        }

        public void SetVisible(bool toggle, bool unk)
        {
            RAGE.Game.Entity.SetEntityVisible(Handle, toggle, unk);
        }

        /// <summary>
        /// animation comes before animGroup here, and the int from StopEntityAnim is returned
        /// unchanged.
        /// </summary>
        public int StopAnim(string animation, string animGroup, float p3)
        {
            return RAGE.Game.Entity.StopEntityAnim(Handle, animation, animGroup, p3);
        }

        public bool StopSynchronizedAnim(float p1, bool p2)
        {
            return RAGE.Game.Entity.StopSynchronizedEntityAnim(Handle, p1, p2);
        }

        /// <summary>
        /// This calls Files, not Entity. componentId and the two variant ints are forwarded without
        /// range checks; the next method works the same way with prop indices.
        /// </summary>
        public uint GetHashNameForComponent(int componentId, int drawableVariant, int textureVariant)
        {
            return Files.GetHashNameForComponent(Handle, componentId, drawableVariant, textureVariant);
        }

        public uint GetHashNameForProp(int componentId,int propIndex, int propTextureIndex)
        {
            return Files.GetHashNameForProp(Handle, componentId, propIndex, propTextureIndex);
        }

        public bool IsOnFire()
        {
            return Fire.IsEntityOnFire(Handle);
        }

        /// <summary>
        /// The returned int is not kept by this object. StopFire needs only Handle, so it does not
        /// depend on that value.
        /// </summary>
        public int StartFire()
        {
            return Fire.StartEntityFire(Handle);
        }

        public void StopFire()
        {
            Fire.StopEntityFire(Handle);
        }

        /// <summary>
        /// The returned int is not stored. SetIconColor and SetIconVisibility address the icon
        /// through Handle alone.
        /// </summary>
        public int AddIcon(string icon)
        {
            return Graphics.AddEntityIcon(Handle, icon);
        }

        public void AttachTvAudioTo()
        {
            Graphics.AttachTvAudioToEntity(Handle);
        }

        public void RemoveParticleFxFrom()
        {
            Graphics.RemoveParticleFxFromEntity(Handle);
        }

        /// <summary>
        /// The four colour channels are ints forwarded as given, with no clamping to any range.
        /// </summary>
        public void SetIconColor(int red, int green, int blue, int alpha)
        {
            Graphics.SetEntityIconColor(Handle, red, green, blue, alpha);
        }

        public void SetIconVisibility(bool toggle)
        {
            Graphics.SetEntityIconVisibility(Handle, toggle);
        }

        /// <summary>
        /// The blip int is returned but not stored here. GetBlipFrom asks for it again through
        /// Handle.
        /// </summary>
        public int AddBlipFor()
        {
            return RAGE.Game.Ui.AddBlipForEntity(Handle);
        }

        public int GetBlipFrom()
        {
            return RAGE.Game.Ui.GetBlipFromEntity(Handle);
        }

        public void ClearRoomFor()
        {
            Interior.ClearRoomForEntity(Handle);
        }

        /// <summary>
        /// GetInteriorFrom returns an int and GetRoomKeyFrom a uint, matching interiorID and
        /// roomHashKey, so values read from one entity fit these parameters directly.
        /// </summary>
        public void ForceRoomFor(int interiorID, uint roomHashKey)
        {
            Interior.ForceRoomForEntity(Handle, interiorID, roomHashKey);
        }

        public int GetInteriorFrom()
        {
            return Interior.GetInteriorFromEntity(Handle);
        }

        public uint GetKeyForInRoom()
        {
            return Interior.GetKeyForEntityInRoom(Handle);
        }

        public uint GetRoomKeyFrom()
        {
            return Interior.GetRoomKeyFromEntity(Handle);
        }

        public bool CellCamIsCharVisibleNoFaceCheck()
        {
            return Mobile.CellCamIsCharVisibleNoFaceCheck(Handle);
        }

        /// <summary>
        /// netScene, both speed values and flag pass through unchanged and in this order after the
        /// two strings.
        /// </summary>
        public void NetworkAddToSynchronisedScene(int netScene, string animDict, string animName, float speed, float speedMulitiplier, int flag)
        {
            Network.NetworkAddEntityToSynchronisedScene(Handle, netScene, animDict, animName, speed, speedMulitiplier, flag);
        }

        public bool NetworkDoesExistWithNetworkId()
        {
            return Network.NetworkDoesEntityExistWithNetworkId(Handle);
        }

        public void NetworkFadeIn(bool state, int p2)
        {
            Network.NetworkFadeInEntity(Handle, state, p2);
        }

        public void NetworkFadeOut(bool normal, bool slow)
        {
            Network.NetworkFadeOutEntity(Handle, normal, slow);
        }

        public bool NetworkGetIsLocal()
        {
            return Network.NetworkGetEntityIsLocal(Handle);
        }

        public bool NetworkGetIsNetworked()
        {
            return Network.NetworkGetEntityIsNetworked(Handle);
        }

        public bool NetworkHasControlOf()
        {
            return Network.NetworkHasControlOfEntity(Handle);
        }

        public void NetworkRegisterAsNetworked()
        {
            Network.NetworkRegisterEntityAsNetworked(Handle);
        }

        /// <summary>
        /// The bool is whatever the Network call returns. Holding control is queried separately
        /// through NetworkHasControlOf, and no waiting or retry happens here.
        /// </summary>
        public bool NetworkRequestControlOf()
        {
            return Network.NetworkRequestControlOfEntity(Handle);
        }

        public void NetworkSetCanBlend(bool toggle)
        {
            Network.NetworkSetEntityCanBlend(Handle, toggle);
        }

        public void NetworkSetVisibleToNetwork(bool toggle)
        {
            Network.NetworkSetEntityVisibleToNetwork(Handle, toggle);
        }

        public void NetworkUnregisterNetworked()
        {
            Network.NetworkUnregisterNetworkedEntity(Handle);
        }

        /// <summary>
        /// This method and SetLocallyVisible take only Handle, with no toggle, unlike SetVisible,
        /// which takes two bools.
        /// </summary>
        public void SetLocallyInvisible()
        {
            Network.SetEntityLocallyInvisible(Handle);
        }

        public void SetLocallyVisible()
        {
            Network.SetEntityLocallyVisible(Handle);
        }

        public void SetVisibleInCutscene(bool p1, bool p2)
        {
            Network.SetEntityVisibleInCutscene(Handle, p1, p2);
        }
        /// <summary>
        /// The network id comes back as an int. NetworkDoesExistWithNetworkId still passes Handle,
        /// not this id.
        /// </summary>
        public int NetworkGetNetworkIdFrom()
        {
            return Network.NetworkGetNetworkIdFromEntity(Handle);
        }

        public void ActivatePhysics()
        {
            Physics.ActivatePhysics(Handle);
        }

        /// <summary>
        /// Both shape-test starters return an int that nothing in this class reads. flags1 and
        /// flags2 are forwarded as raw ints.
        /// </summary>
        public int StartShapeTestBound(int flags1, int flags2)
        {
            return Shapetest.StartShapeTestBound(Handle, flags1, flags2);
        }

        public int StartShapeTestBoundingBox(int flags1, int flags2)
        {
            return Shapetest.StartShapeTestBoundingBox(Handle, flags1, flags2);
        }

        public bool IsFocus()
        {
            return Streaming.IsEntityFocus(Handle);
        }

        /// <summary>
        /// This takes no toggle and returns nothing; IsFocus reads the focus state back through
        /// Streaming.
        /// </summary>
        public void SetFocus()
        {
            Streaming.SetFocusEntity(Handle);
        }

        public void ClearLastWeaponDamage()
        {
            Weapon.ClearEntityLastWeaponDamage(Handle);
        }

        /// <summary>
        /// weaponHash and weaponType are forwarded as given. ClearLastWeaponDamage makes its call
        /// through the same Weapon class.
        /// </summary>
        public bool HasBeenDamagedByWeapon(uint weaponHash, int weaponType)
        {
            return Weapon.HasEntityBeenDamagedByWeapon(Handle, weaponHash, weaponType);
        }
    }
}
