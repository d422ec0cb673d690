using System;
using System.Runtime.InteropServices;

namespace RAGE.Game
{
    /// <summary>
    /// Every method follows one pattern. It pushes arguments in the native's parameter order, calls
    /// Invoke with the native's hash, then reads any return value. The push sequence is the only
    /// thing that binds a C# parameter to a native slot. Reordering, adding or dropping a push
    /// shifts every later argument, and the compiler does not catch it.
    /// </summary>
    public class Entity
    {
        /// <summary>
        /// This sends fourteen values in signature order: two ints, six floats for force and
        /// offset, one int, then five booleans. The push count and types must match the native
        /// exactly.
        /// </summary>
        public static void ApplyForceToEntity(int entity, int forceFlags, float x, float y, float z, float offX,
            float offY, float offZ, int p8, bool isLocal, bool p10, bool isMassRel, bool p12, bool p13)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(forceFlags);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(offX);
            SeldaNex.Invoker.PushEventFloat.Invoke(offY);
            SeldaNex.Invoker.PushEventFloat.Invoke(offZ);
            SeldaNex.Invoker.PushEventInt.Invoke(p8);
            SeldaNex.Invoker.PushEventBoolean.Invoke(isLocal);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p10);
            SeldaNex.Invoker.PushEventBoolean.Invoke(isMassRel);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p12);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p13);
            // Invoke comes only after all fourteen pushes, so every argument is queued before the
            // call.
            SeldaNex.Invoker.Invoke.Invoke(14264742704217730328ul);
        }

        /// <summary>
        /// This sends nine values: entity, force type, three force components and four booleans.
        /// Unlike ApplyForceToEntity, no offset is sent.
        /// </summary>
        public static void ApplyForceToEntityCenterOfMass(int entity, int forceType, float x, float y, float z,
            bool p5, bool isRel, bool highForce, bool p8)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(forceType);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.PushEventBoolean.Invoke(isRel);
            SeldaNex.Invoker.PushEventBoolean.Invoke(highForce);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p8);
            SeldaNex.Invoker.Invoke.Invoke(1801159460433909150ul);
        }

        //Attaches the first entity to the second entity.
        public static void AttachEntityToEntity(int entity1, int entity2, int boneIndex, float xPos, float yPos, float zPos,
            float xRot, float yRot, float zRot, bool p9, bool useSoftPinning, bool collision, bool isPed,
            int vertexIndex, bool fixedRot)
        {
            // entity1 is pushed before entity2, so swapping the two arguments attaches the
            // entities the other way round.
            SeldaNex.Invoker.PushEventInt.Invoke(entity1);
            SeldaNex.Invoker.PushEventInt.Invoke(entity2);
            SeldaNex.Invoker.PushEventInt.Invoke(boneIndex);
            SeldaNex.Invoker.PushEventFloat.Invoke(xPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(yPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(zPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(xRot);
            SeldaNex.Invoker.PushEventFloat.Invoke(yRot);
            SeldaNex.Invoker.PushEventFloat.Invoke(zRot);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p9);
            SeldaNex.Invoker.PushEventBoolean.Invoke(useSoftPinning);
            SeldaNex.Invoker.PushEventBoolean.Invoke(collision);
            SeldaNex.Invoker.PushEventBoolean.Invoke(isPed);
            // vertexIndex is an int pushed between the boolean flags. Its slot is fifth from the
            // end, and it must stay there.
            SeldaNex.Invoker.PushEventInt.Invoke(vertexIndex);
            SeldaNex.Invoker.PushEventBoolean.Invoke(fixedRot);
            SeldaNex.Invoker.Invoke.Invoke(7753999234533660383ul);
        }


        /// <summary>
        /// This sends nineteen values: two handles, two bone indices, two positions, one rotation,
        /// a break force, four booleans and a trailing int.
        /// </summary>
        public static void AttachEntityToEntityPhysically(int entity1, int entity2, int boneIndex1, int boneIndex2,
            float xPos1, float yPos1, float zPos1, float xPos2, float yPos2, float zPos2, float xRot, float yRot,
            float zRot, float breakForce, bool fixedRot, bool p15, bool collision, bool p17, int p18)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity1);
            SeldaNex.Invoker.PushEventInt.Invoke(entity2);
            SeldaNex.Invoker.PushEventInt.Invoke(boneIndex1);
            SeldaNex.Invoker.PushEventInt.Invoke(boneIndex2);
            SeldaNex.Invoker.PushEventFloat.Invoke(xPos1);
            SeldaNex.Invoker.PushEventFloat.Invoke(yPos1);
            SeldaNex.Invoker.PushEventFloat.Invoke(zPos1);
            SeldaNex.Invoker.PushEventFloat.Invoke(xPos2);
            SeldaNex.Invoker.PushEventFloat.Invoke(yPos2);
            SeldaNex.Invoker.PushEventFloat.Invoke(zPos2);
            SeldaNex.Invoker.PushEventFloat.Invoke(xRot);
            SeldaNex.Invoker.PushEventFloat.Invoke(yRot);
            SeldaNex.Invoker.PushEventFloat.Invoke(zRot);
            // breakForce is the last float. From here on only booleans follow, plus one int at the
            // end.
            SeldaNex.Invoker.PushEventFloat.Invoke(breakForce);
            SeldaNex.Invoker.PushEventBoolean.Invoke(fixedRot);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p15);
            SeldaNex.Invoker.PushEventBoolean.Invoke(collision);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p17);
            SeldaNex.Invoker.PushEventInt.Invoke(p18);
            SeldaNex.Invoker.Invoke.Invoke(14080318970639913209ul);
        }

        /**
        * Reset an entity's last damage entity
        */
        public static void ClearEntityLastDamageEntity(int entity)
        {
            // The single handle is the whole argument list. Nothing is returned.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(12046242566872886458ul);
        }

        /// <summary>
        /// The model hash is the only unsigned value here. It sits between the int p3 and the
        /// trailing bool.
        /// </summary>
        public static void CreateForcedObject(float x, float y, float z, int p3, uint modelHash, bool p5)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventInt.Invoke(p3);
            // The hash goes through PushEventUInt, so a value above int.MaxValue is passed
            // unchanged rather than cast to a negative int.
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.Invoke.Invoke(1517291459887904858ul);
        }

        /// <summary>
        /// Creates a shape where entities matching the specified model don't render in it.
        /// </summary>
        /// <param name="x">X position of the shape</param>
        /// <param name="y">Y position of the shape</param>
        /// <param name="z">Z position of the shape</param>
        /// <param name="radius">radius of the shape</param>
        /// <param name="model">model to hide</param>
        /// <param name="p5">p5</param>
        public static void CreateModelHide(float x, float y, float z, float radius, uint model, bool p5)
        {
            // The centre and radius go out as four floats before the model hash. The same order is
            // used by the two model-hide variants and the model swap.
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(radius);
            SeldaNex.Invoker.PushEventUInt(model);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.Invoke.Invoke(9986658107151672440ul);
        }

        /// <summary>
        /// Creates a shape where entities matching the specified model (excluding script objects) don't render in it.
        /// </summary>
        /// <param name="x">X position of the shape</param>
        /// <param name="y">Y position of the shape</param>
        /// <param name="z">Z position of the shape</param>
        /// <param name="radius">radius of the shape</param>
        /// <param name="model">model to hide</param>
        /// <param name="p5">p5</param>
        public static void CreateModelHideExcludingScriptObjects(float x, float y, float z, float radius, uint model, bool p5)
        {
            // The argument list is identical to CreateModelHide. Only the native hash differs.
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(radius);
            SeldaNex.Invoker.PushEventUInt(model);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.Invoke.Invoke(4202613097555345279ul);
        }

        /// <summary>
        /// Creates a shape where entities matching the original model are replaced with the new one.
        /// </summary>
        /// <param name="x">X position of the shape</param>
        /// <param name="y">Y position of the shape</param>
        /// <param name="z">Z position of the shape</param>
        /// <param name="radius">radius of the shape</param>
        /// <param name="originalModel">original model</param>
        /// <param name="newModel">new model</param>
        /// <param name="p6">p6</param>
        public static void CreateModelSwap(float x, float y, float z, float radius, uint originalModel, uint newModel,
            bool p6)
        {
            // Centre and radius come first, then both model hashes, then the flag.
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(radius);
            // The original model is pushed before the new one. Swapping the two arguments reverses
            // the direction of the swap.
            SeldaNex.Invoker.PushEventUInt(originalModel);
            SeldaNex.Invoker.PushEventUInt(newModel);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.Invoke.Invoke(10575709229457912483ul);
        }

        /// <summary>
        /// Deletes the specified entity.
        /// </summary>
        /// <param name="entity">The entity to delete.</param>
        public static unsafe void DeleteEntity(ref int entity)
        {
            // The handle is copied into a local so that a stable stack address can be pushed
            // without pinning the ref parameter.
            int ent = entity;

            // The native receives a pointer, so it can both read the handle and write a new value
            // into the local.
            SeldaNex.Invoker.PushEventIntRef.Invoke(&ent);
            SeldaNex.Invoker.Invoke.Invoke(12555119163340016073ul);

            // Whatever the native left in the local is copied back, so the caller's variable
            // always ends up holding it.
            entity = ent;
        }

        public static void DetachEntity(int entity, bool p1, bool collision)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventBoolean.Invoke(collision);
            SeldaNex.Invoker.Invoke.Invoke(10816174385029791581ul);
        }

        /// <summary>
        /// The entity handle comes before the flag, and the result is read only after Invoke.
        /// </summary>
        public static bool DoesEntityBelongToThisScript(int entity, bool p1)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(15989713108567949778ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the handle returns an existing entity.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the entity exists; false otherwise.</returns>
        public static bool DoesEntityExist(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(8230805619690780346ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns if the specified entity has a drawable.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the entity has a drawable; false otherwise.</returns>
        public static bool DoesEntityHaveDrawable(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(436126333621822605ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns if the specified entity has physics.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the entity has physics; false otherwise.</returns>
        public static bool DoesEntityHavePhysics(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(15750752776961675364ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Looks for the animEvent phase in the specified animation and stores it in the specified variable references. Returns true when the animEvent is found. False otherwise.
        /// </summary>
        /// <param name="animDictionary">The animation's dictionary</param>
        /// <param name="animName">The animation's name</param>
        /// <param name="p2">Track name of the event</param>
        /// <param name="p3">Variable reference to store the anim event's phase</param>
        /// <param name="p4">Variable reference to store the anim event's duration</param>
        /// <returns>Whether the phase data was found in the specified track</returns>
        public static unsafe bool FindAnimEventPhase(string animDictionary, string animName, string p2, ref int p3, ref int p4)
        {
            // Both temps start at zero and are the only addresses handed to the native. The
            // caller's current p3 and p4 are never read.
            int temp1 = 0, temp2 = 0;
            // Three strings go out in order: dictionary, animation name, then p2.
            SeldaNex.Invoker.PushEventString.Invoke(animDictionary);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            SeldaNex.Invoker.PushEventString.Invoke(p2);
            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp1);
            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp2);
            SeldaNex.Invoker.Invoke.Invoke(572447722979338151ul);
            // Both refs are overwritten before the return value is read. The caller gets the
            // temps' contents even when the method returns false.
            p3 = temp1;
            p4 = temp2;
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static void ForceEntityAiAndAnimationUpdate(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(4683160558567068594ul);
        }

        /// <summary>
        /// Enables/disables frozen status of the entity.
        /// </summary>
        /// <param name="entity">The entity to freeze.</param>
        /// <param name="toggle">True to enable frozen status; false to disable.</param>
        public static void FreezeEntityPosition(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(4795391166277829702ul);
        }

        /// <summary>
        /// Gets the anim duration for the specified animation.
        /// </summary>
        /// <param name="animDict">The animation's dictionary.</param>
        /// <param name="animName">The animation's name.</param>
        /// <returns>Anim duration.</returns>
        public static float GetAnimDuration(string animDict, string animName)
        {
            // The dictionary is pushed before the animation name. Reversing them changes which
            // strings the native sees as which.
            SeldaNex.Invoker.PushEventString.Invoke(animDict);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            SeldaNex.Invoker.Invoke.Invoke(18365099070646179728ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Returns the collision normal of the last hit for the specified entity.
        /// </summary>
        /// <param name="entity">The entity to retrieve information of.</param>
        /// <returns>Coordinates of the collision normal.</returns>
        public static unsafe Vector3 GetCollisionNormalOfLastHitForEntity(int entity)
        {
            // The vector result is fetched only after Invoke, so the buffer can be allocated after
            // the call.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(16457794246291140210ul);
            // This buffer holds six floats for three components. Only indices 0, 2 and 4 are read
            // as x, y and z; the odd slots are skipped. For example, a filled buffer of {5, 0, 7,
            // 0, 9, 0} yields (5, 7, 9). A three-float buffer would be too small for the reader.
            float[] array = new float[6];
            // fixed pins the array so its address cannot move while the native writes into it. The
            // pointer is valid only inside this block.
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            // The odd indices are discarded, so x, y and z always come from slots 0, 2 and 4.
            return new Vector3(array[0], array[2], array[4]);
        }


        public static int GetEntityAlpha(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(6505365780593284294ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Gets the entity's animation current time.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <param name="animDict">The animation's dictionary.</param>
        /// <param name="animName">The animation's name.</param>
        /// <returns>The entity's animation time.</returns>
        public static float GetEntityAnimCurrentTime(int entity, string animDict, string animName)
        {
            // The entity comes first, then the dictionary and the animation name, matching the
            // other per-entity anim queries here.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(animDict);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            SeldaNex.Invoker.Invoke.Invoke(3777817843249745730ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Gets the total time that an animation takes.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <param name="animDict">The dictionary that contains the animation that you wish to check.</param>
        /// <param name="animName">The animation clip (action) that you wish to check.</param>
        /// <returns></returns>
        public static float GetEntityAnimTotalTime(int entity, string animDict, string animName)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(animDict);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            SeldaNex.Invoker.Invoke.Invoke(5817849383723590496ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Returns the entity that the entity is attached to.
        /// </summary>
        /// <param name="entity">The attached entity to find attachments with.</param>
        /// <returns>Entity handle (0 if none found)</returns>
        public static int GetEntityAttachedTo(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(5242962755833553187ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the bone index for the input entity and bone name.
        /// </summary>
        /// <param name="entity">The entity handle.</param>
        /// <param name="boneName">The name of the bone to get the index for (usually capitalized).</param>
        /// <returns>Bone index.</returns>
        public static int GetEntityBoneIndexByName(int entity, string boneName)
        {
            // The bone name is pushed as a string after the entity handle. The index returned
            // depends on the entity's model.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(boneName);
            SeldaNex.Invoker.Invoke.Invoke(18118288114022001850ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the entity's collision status.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if collision is disabled; false otherwise.</returns>
        public static bool GetEntityCollisionDisabled(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(14767841371638916224ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns the entity's coordinates.
        /// </summary>
        /// <param name="entity">The entity to get coordinates of.</param>
        /// <param name="alive">Alive flag passed to the native.</param>
        /// <returns>Coordinates of the entity.</returns>
        public static unsafe Vector3 GetEntityCoords(int entity, bool alive)
        {
            // The alive flag follows the entity handle. It is the only extra argument in this
            // getter.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(alive);
            SeldaNex.Invoker.Invoke.Invoke(4607031842625162586ul);
            // The layout is the same as the other vector getters: six floats, with x, y and z
            // taken from indices 0, 2 and 4.
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }

        public static unsafe Vector3 GetEntityForwardVector(int entity)
        {
            // There is one argument and a vector result. The buffer handling matches
            // GetEntityCoords.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(754716164444708753ul);
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }

        public static float GetEntityForwardX(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(10066934134177064661ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static float GetEntityForwardY(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(9685635723418703120ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static float GetEntityHeading(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(16734619320245782804ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static float GetEntityPhysicsHeading(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(9541990891763836702ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Returns the entity's current health points.
        /// </summary>
        /// <param name="entity">The entity to get health of.</param>
        /// <returns>Health points (0-maximum health).</returns>
        public static int GetEntityHealth(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(17217360309205258761ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the entity's height.
        /// </summary>
        /// <param name="entity">The entity to get height of.</param>
        /// <param name="X">X-Offset</param>
        /// <param name="Y">Y-Offset</param>
        /// <param name="Z">Z-Offset</param>
        /// <param name="atTop">Calculate from top if true, from center if false.</param>
        /// <param name="inWorldCoords"></param>
        /// <returns></returns>
        public static float GetEntityHeight(int entity, float X, float Y, float Z, bool atTop, bool inWorldCoords)
        {
            // Three offset floats follow the entity, then the two flags in the order atTop,
            // inWorldCoords.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(X);
            SeldaNex.Invoker.PushEventFloat.Invoke(Y);
            SeldaNex.Invoker.PushEventFloat.Invoke(Z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(atTop);
            SeldaNex.Invoker.PushEventBoolean.Invoke(inWorldCoords);
            SeldaNex.Invoker.Invoke.Invoke(6507777749973288157ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Returns the entity's height above ground.
        /// </summary>
        public static float GetEntityHeightAboveGround(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(2149720059000459493ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Returns the maximum distance where the entity is still rendered.
        /// </summary>
        /// <param name="entity">The entity to get information about.</param>
        /// <returns>Distance</returns>
        public static int GetEntityLodDist(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(4709008698181652950ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns 4 vectors. Row 1 = rightVector, 2 = forwardVector, 3 = upVector, 4 = position 
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="rightVector"></param>
        /// <param name="forwardVector"></param>
        /// <param name="upVector"></param>
        /// <param name="position"></param>
        public static unsafe void GetEntityMatrix(int entity, Vector3 rightVector, Vector3 forwardVector, Vector3 upVector, Vector3 position)
        {
            // There are four separate six-float buffers, one for each output row. Each row has its
            // own buffer, so no row overwrites another.
            float[] array = new float[6];
            float[] array2 = new float[6];
            float[] array3 = new float[6];
            float[] array4 = new float[6];
            // The entity handle is pushed before any of the four buffer pointers, so it occupies
            // the first argument slot.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            // All four arrays are pinned in one statement. Invoke sits inside the block because
            // the pushed pointers are valid only while it runs.
            fixed (float* pArray = array, pArray2 = array2, pArray3 = array3, pArray4 = array4)
            {
                // The buffers are pushed in row order: right, forward, up, then position. The
                // native fills them in that same order.
                SeldaNex.Invoker.PushEventVectorRef(pArray);
                SeldaNex.Invoker.PushEventVectorRef(pArray2);
                SeldaNex.Invoker.PushEventVectorRef(pArray3);
                SeldaNex.Invoker.PushEventVectorRef(pArray4);

                SeldaNex.Invoker.Invoke.Invoke(17055972306262151479ul);
            }
            // Each buffer is copied with SetFromBuffer after the pins are released. The results
            // reach the caller only through these four argument instances.
            rightVector.SetFromBuffer(array);
            forwardVector.SetFromBuffer(array2);
            upVector.SetFromBuffer(array3);
            position.SetFromBuffer(array4);
        }

        /// <summary>
        /// Returns the entity's maximum health.
        /// </summary>
        /// <param name="entity">The entity to get health of.</param>
        /// <returns>Health points (0-maximum health).</returns>
        public static int GetEntityMaxHealth(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(1573822666447981628ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the model hash of the specified entity.
        /// </summary>
        /// <param name="entity">The entity to get the model of.</param>
        /// <returns>Model hash.</returns>
        public static uint GetEntityModel(int entity)
        {
            // The model comes back through GetInvokeReturnUInt, matching the unsigned hashes that
            // other methods push.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(11477336068289496245ul);
            return SeldaNex.Invoker.GetInvokeReturnUInt();
        }

        public static float GetEntityPitch(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(15302601003449311742ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Returns the population type of the specified entity.
        /// </summary>
        /// <param name="entity">The entity to get the population type of.</param>
        /// <returns>The entity's population type.</returns>
        public static int GetEntityPopulationType(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(17795153826185276927ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The quaternion is returned through four float pointers rather than a vector buffer.
        /// </summary>
        public static unsafe void GetEntityQuaternion(int entity, ref float x, ref float y, ref float z, ref float w)
        {
            // All four temps start at zero. The caller's x, y, z and w are never read.
            float temp1 = 0f, temp2 = 0f, temp3 = 0f, temp4 = 0f;

            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            // The components are pushed in x, y, z, w order, the same order SetEntityQuaternion
            // uses.
            SeldaNex.Invoker.PushEventFloatRef.Invoke(&temp1);
            SeldaNex.Invoker.PushEventFloatRef.Invoke(&temp2);
            SeldaNex.Invoker.PushEventFloatRef.Invoke(&temp3);
            SeldaNex.Invoker.PushEventFloatRef.Invoke(&temp4);
            SeldaNex.Invoker.Invoke.Invoke(8878569394405243416ul);
            // All four refs are always overwritten with the temps after the call.
            x = temp1;
            y = temp2;
            z = temp3;
            w = temp4;
        }

        public static float GetEntityRoll(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(9447991552259743967ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// rotationOrder is pushed as an int after the entity. The same value has to be used when
        /// comparing with SetEntityRotation.
        /// </summary>
        public static unsafe Vector3 GetEntityRotation(int entity, int rotationOrder)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(rotationOrder);
            SeldaNex.Invoker.Invoke.Invoke(12663385257975586489ul);
            // This uses the six-float buffer with stride two, the same as the other vector
            // getters.
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }

        public static unsafe Vector3 GetEntityRotationVelocity(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(2394667074804365699ul);
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }

        /// <summary>
        /// Two results come back: an int through the pointer, and a string through the return
        /// value.
        /// </summary>
        public static unsafe string GetEntityScript(int entity, ref int script)
        {
            // temp starts at zero, and the caller's script value is not sent.
            int temp = 0;

            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp);
            SeldaNex.Invoker.Invoke.Invoke(12027359293266032456ul);
            // script is updated before the string is read, so it is set even if the string comes
            // back null.
            script = temp;

            // Marshal.PtrToStringUTF8 returns null when the pointer is IntPtr.Zero. Callers must
            // handle a null script name.
            return Marshal.PtrToStringUTF8(SeldaNex.Invoker.GetInvokeReturnString());
        }

        public static float GetEntitySpeed(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(15349247917266452847ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static unsafe Vector3 GetEntitySpeedVector(int entity, bool relative)
        {
            // The relative flag is the only extra argument, and it is pushed after the entity.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(relative);
            SeldaNex.Invoker.Invoke.Invoke(11136680643181378317ul);
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }

        public static float GetEntitySubmergedLevel(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(16724957362389795278ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        /// <summary>
        /// Return the specified entity's type. 
        /// 1 = Ped, 2 = Vehicle, 3 = Object
        /// </summary>
        /// <param name="entity">The entity's type.</param>
        /// <returns>Type code of the entity.</returns>
        public static int GetEntityType(int entity)
        {
            // The result is a raw int type code. The mapping in the summary above is the only
            // decoding applied.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(10001710134357738757ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static float GetEntityUprightValue(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(10803807467542486943ul);
            return SeldaNex.Invoker.GetInvokeReturnFloat();
        }

        public static unsafe Vector3 GetEntityVelocity(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(5189785806902891689ul);
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }
        public static uint GetLastMaterialHitByEntity(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(6646480253144489036ul);
            return SeldaNex.Invoker.GetInvokeReturnUInt();
        }

        public static int GetNearestPlayerToEntity(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(8184874700316724659ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// The team is pushed as an int after the entity.
        /// </summary>
        public static int GetNearestPlayerToEntityOnTeam(int entity, int team)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(team);
            SeldaNex.Invoker.Invoke.Invoke(5605193934252643127ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns offset from the entity in world coords.
        /// </summary>
        /// <param name="entity">Entity to get offset from.</param>
        /// <param name="posX">X-Offset</param>
        /// <param name="posY">Y-Offset</param>
        /// <param name="posZ">Z-Offset</param>
        public static unsafe Vector3 GetOffsetFromEntityGivenWorldCoords(int entity, float posX, float posY, float posZ)
        {
            // Three position floats follow the entity. The result uses the stride-two vector
            // buffer.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(posX);
            SeldaNex.Invoker.PushEventFloat.Invoke(posY);
            SeldaNex.Invoker.PushEventFloat.Invoke(posZ);
            SeldaNex.Invoker.Invoke.Invoke(2482816124249826099ul);
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }

        /// <summary>
        /// Gets the offset from entity in world coordinates.
        /// </summary>
        /// <param name="entity">Entity to get offset from.</param>
        /// <param name="offsetX">X-Offset</param>
        /// <param name="offsetY">Y-Offset</param>
        /// <param name="offsetZ">Z-Offset</param>
        /// <returns>Coordinates</returns>
        public static unsafe Vector3 GetOffsetFromEntityInWorldCoords(int entity, float offsetX, float offsetY, float offsetZ)
        {
            // The offset floats follow the entity in x, y, z order. The result is read the same
            // way as GetEntityCoords.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(offsetX);
            SeldaNex.Invoker.PushEventFloat.Invoke(offsetY);
            SeldaNex.Invoker.PushEventFloat.Invoke(offsetZ);
            SeldaNex.Invoker.Invoke.Invoke(1772715284438788168ul);
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }

        /// <summary>
        /// Returns the object index for the given entity.
        /// </summary>
        /// <param name="entity">Entity handle</param>
        /// <returns>Object index</returns>
        public static int GetObjectIndexFromEntityIndex(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(15556481442984724950ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the ped index for the given entity.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public static int GetPedIndexFromEntityIndex(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(334009695758536769ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Finds the vehicle index for the given entity.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns>Vehicle index for the given entity.</returns>
        public static int GetVehicleIndexFromEntityIndex(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(5427955931250817728ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        /// <summary>
        /// Returns the world position of the specified entity's bone.
        /// </summary>
        /// <param name="entity">The entity to get bone positions of.</param>
        /// <param name="boneIndex">The entity's bone index to retrieve information of. This changes between models.</param>
        /// <returns>Bone position.</returns>
        public static unsafe Vector3 GetWorldPositionOfEntityBone(int entity, int boneIndex)
        {
            // The bone index is pushed as an int after the entity handle.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(boneIndex);
            SeldaNex.Invoker.Invoke.Invoke(4947482061849130808ul);
            float[] array = new float[6];
            fixed (float* pArray = array)
            {
                SeldaNex.Invoker.GetInvokeReturnVector(pArray);
            }

            return new Vector3(array[0], array[2], array[4]);
        }

        /// <summary>
        /// Checks if the anim event marker was reached in the animation playing on the entity.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <param name="actionHash">The animation marker's name, in hash.</param>
        /// <returns>True if the animation event fired on the specified entity.</returns>
        public static bool HasAnimEventFired(int entity, uint actionHash)
        {
            // The event hash is pushed unsigned, so large hash values are not sign-converted.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventUInt(actionHash);
            SeldaNex.Invoker.Invoke.Invoke(16930382980430948642ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the collision around the entity is loaded.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the collision is loaded; false otherwise.</returns>
        public static bool HasCollisionLoadedAroundEntity(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(16818533798995768097ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks whether the specified entity's animation has finished.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <param name="animDict">The animation's dictionary.</param>
        /// <param name="animName">The animation's name.</param>
        /// <param name="p3">No comment in scripts.</param>
        /// <returns>True if the specified animation has finished; false otherwise.</returns>
        public static bool HasEntityAnimFinished(int entity, string animDict, string animName, int p3)
        {
            // p3 is an int that goes after both strings. It must remain the fourth argument.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(animDict);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            SeldaNex.Invoker.PushEventInt.Invoke(p3);
            SeldaNex.Invoker.Invoke.Invoke(2357372060430414962ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns true if the specified entity has been damaged by any object in the world.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity has been damaged by any object in the world; false otherwise.</returns>
        public static bool HasEntityBeenDamagedByAnyObject(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(10802896790238288997ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns true if the specified entity has been damaged by any ped in the world.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity has been damaged by any ped in the world; false otherwise.</returns>
        public static bool HasEntityBeenDamagedByAnyPed(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(6944368192628204689ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns true if the specified entity has been damaged by any vehicle in the world.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity has been damaged by any vehicle in the world; false otherwise.</returns>
        public static bool HasEntityBeenDamagedByAnyVehicle(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(16128801213299861960ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns true if entity1 has been damaged by entity2.
        /// </summary>
        /// <param name="entity1">The first entity to check.</param>
        /// <param name="entity2">The second entity to check.</param>
        /// <param name="p2">No comment in scripts.</param>
        /// <returns>True if entity1 has been damaged by entity2; false otherwise.</returns>
        public static bool HasEntityBeenDamagedByEntity(int entity1, int entity2, bool p2)
        {
            // entity1 comes before entity2. Swapping them asks whether the second was damaged by
            // the first.
            SeldaNex.Invoker.PushEventInt.Invoke(entity1);
            SeldaNex.Invoker.PushEventInt.Invoke(entity2);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(14442313745284758776ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }


        /// <summary>
        /// Checks if entity 1 has entity 2 in sight, including obstruction check.
        /// </summary>
        /// <param name="entity1">The first entity.</param>
        /// <param name="entity2">The second entity.</param>
        /// <param name="traceType">Trace type to check with.</param>
        /// <returns>True if entity 2 is in sight of entity 1; false otherwise.</returns>
        public static bool HasEntityClearLosToEntity(int entity1, int entity2, int traceType)
        {
            // traceType is the third argument, after both handles.
            SeldaNex.Invoker.PushEventInt.Invoke(entity1);
            SeldaNex.Invoker.PushEventInt.Invoke(entity2);
            SeldaNex.Invoker.PushEventInt.Invoke(traceType);
            SeldaNex.Invoker.Invoke.Invoke(18221554983472701868ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if entity 1 has entity 2 in sight in front of it, including obstruction check.
        /// </summary>
        /// <param name="entity1">The first entity.</param>
        /// <param name="entity2">The second entity.</param>
        /// <returns>True if entity 2 is in sight of entity 1; false otherwise.</returns>
        public static bool HasEntityClearLosToEntityInFront(int entity1, int entity2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity1);
            SeldaNex.Invoker.PushEventInt.Invoke(entity2);
            SeldaNex.Invoker.Invoke.Invoke(173335856089985402ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }


        /// <summary>
        /// Returns true if specified handle returns an entity which has collided with anything.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity has collided with anything; false otherwise.</returns>
        public static bool HasEntityCollidedWithAnything(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(10064703972973583892ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }


        /// <summary>
        /// Determines whether the specified handle is an entity.
        /// </summary>
        /// <param name="handle">The handle.</param>
        /// <returns>True if the specified handle is an entity; false otherwise.</returns>
        public static bool IsAnEntity(int handle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(handle);
            SeldaNex.Invoker.Invoke.Invoke(8295288192219550113ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the specified entity is an object.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity is an object; false otherwise.</returns>
        public static bool IsEntityAnObject(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(10189615146141002062ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Returns if the specified entity is attached.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity is attached; false otherwise.</returns>
        public static bool IsEntityAttached(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(12918091122985027735ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAttachedToAnyObject(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(14938748105593315532ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAttachedToAnyPed(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(12782111407971274001ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAttachedToAnyVehicle(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(2786199138849258315ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// from is pushed before to. Swapping the arguments asks the reverse question.
        /// </summary>
        public static bool IsEntityAttachedToEntity(int from, int to)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(from);
            SeldaNex.Invoker.PushEventInt.Invoke(to);
            SeldaNex.Invoker.Invoke.Invoke(17275370056189556520ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// This sends ten values: entity, three position floats, three size floats, two booleans
        /// and a trailing int.
        /// </summary>
        public static bool IsEntityAtCoord(int entity, float xPos, float yPos, float zPos, float xSize, float ySize,
            float zSize, bool p7,
            bool p8, int p9)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(xPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(yPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(zPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(xSize);
            SeldaNex.Invoker.PushEventFloat.Invoke(ySize);
            SeldaNex.Invoker.PushEventFloat.Invoke(zSize);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p7);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p8);
            SeldaNex.Invoker.PushEventInt.Invoke(p9);
            SeldaNex.Invoker.Invoke.Invoke(2357081991963017295ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// There are two handles but no position. The area follows entity2, so only sizes and flags
        /// come after the handles.
        /// </summary>
        public static bool IsEntityAtEntity(int entity1, int entity2, float xSize, float ySize, float zSize, bool p5,
            bool p6, int p7)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity1);
            SeldaNex.Invoker.PushEventInt.Invoke(entity2);
            SeldaNex.Invoker.PushEventFloat.Invoke(xSize);
            SeldaNex.Invoker.PushEventFloat.Invoke(ySize);
            SeldaNex.Invoker.PushEventFloat.Invoke(zSize);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.PushEventInt.Invoke(p7);
            SeldaNex.Invoker.Invoke.Invoke(8438462313122816391ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAMissionEntity(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(755240282434935612ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAPed(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(5929769480716891198ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityAVehicle(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(7694118761768769374ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// p1 is pushed as an int, not a bool.
        /// </summary>
        public static bool IsEntityDead(int entity, int p1)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.Invoke.Invoke(6887467227441538385ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the specified entity in the air.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity is in the air; false otherwise.</returns>
        public static bool IsEntityInAir(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(9830856524580389046ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Seven floats follow the entity: origin, edge, then angle. After them come two booleans
        /// and an int, eleven arguments in all.
        /// </summary>
        public static bool IsEntityInAngledArea(int entity, float originX, float originY, float originZ, float edgeX,
            float edgeY, float edgeZ,
            float angle, bool p8, bool p9, int p10)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(originX);
            SeldaNex.Invoker.PushEventFloat.Invoke(originY);
            SeldaNex.Invoker.PushEventFloat.Invoke(originZ);
            SeldaNex.Invoker.PushEventFloat.Invoke(edgeX);
            SeldaNex.Invoker.PushEventFloat.Invoke(edgeY);
            SeldaNex.Invoker.PushEventFloat.Invoke(edgeZ);
            SeldaNex.Invoker.PushEventFloat.Invoke(angle);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p8);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p9);
            SeldaNex.Invoker.PushEventInt.Invoke(p10);
            SeldaNex.Invoker.Invoke.Invoke(5845968004384409482ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the specified entity is in the specified area.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <param name="x1">The X-position of the first coordinate.</param>
        /// <param name="y1">The Y-position of the first coordinate.</param>
        /// <param name="z1">The Z-position of the first coordinate.</param>
        /// <param name="x2">The X-position of the second coordinate.</param>
        /// <param name="y2">The Y-position of the second coordinate.</param>
        /// <param name="z2">The Z-position of the second coordinate.</param>
        /// <param name="p7">No comment in scripts.</param>
        /// <param name="p8">No comment in scripts.</param>
        /// <param name="p9">No comment in scripts.</param>
        /// <returns>True if the specified entity is in the specified area; false otherwise.</returns>
        public static bool IsEntityInArea(int entity, float x1, float y1, float z1, float x2, float y2, float z2,
            bool p7, bool p8, int p9)
        {
            // The two corners go out as x1, y1, z1 then x2, y2, z2. After them come two booleans
            // and a trailing int.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(x1);
            SeldaNex.Invoker.PushEventFloat.Invoke(y1);
            SeldaNex.Invoker.PushEventFloat.Invoke(z1);
            SeldaNex.Invoker.PushEventFloat.Invoke(x2);
            SeldaNex.Invoker.PushEventFloat.Invoke(y2);
            SeldaNex.Invoker.PushEventFloat.Invoke(z2);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p7);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p8);
            SeldaNex.Invoker.PushEventInt.Invoke(p9);
            SeldaNex.Invoker.Invoke.Invoke(6085324774352294245ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityInWater(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(14965638415315453347ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityInZone(int entity, string zone)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            // The zone is passed as a string after the entity handle.
            SeldaNex.Invoker.PushEventString.Invoke(zone);
            SeldaNex.Invoker.Invoke.Invoke(13134252393473667185ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the specified entity is occluded.
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        public static bool IsEntityOccluded(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(16365004017189333860ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks If The specified Entity Is Visible on the screen.
        /// </summary>
        /// <param name="entity">The Entity to check if it's visible.</param>
        /// <returns>True if the specific Entity is on the screen; false otherwise.</returns>
        public static bool IsEntityOnScreen(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(16598549118451140683ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityPlayingAnim(int entity, string animDict, string animName, int p4)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(animDict);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            // p4 is the fourth argument and an int.
            SeldaNex.Invoker.PushEventInt.Invoke(p4);
            SeldaNex.Invoker.Invoke.Invoke(2237014829242392265ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the specified entity is static.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity is static; false otherwise.</returns>
        public static bool IsEntityStatic(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(1304045565746447143ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines if the specified entity is touching another entity.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <param name="targetEntity">The entity to check for if touching the first entity.</param>
        /// <returns>True if the first entity is touching the second entity; false otherwise.</returns>
        public static bool IsEntityTouchingEntity(int entity, int targetEntity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(targetEntity);
            SeldaNex.Invoker.Invoke.Invoke(1729313755305976980ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Determines if the specified entity is touching a specific model.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <param name="modelHash">The hash of the model to check.</param>
        /// <returns>True if the entity is touching the specified model; false otherwise.</returns>
        public static bool IsEntityTouchingModel(int entity, uint modelHash)
        {
            // The model hash is pushed unsigned after the entity.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventUInt(modelHash);
            SeldaNex.Invoker.Invoke.Invoke(1099496473397398668ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the given entity is upright.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <param name="angle">The angle.</param>
        /// <returns>True if the entity is upright; false otherwise.</returns>
        public static bool IsEntityUpright(int entity, float angle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            // The angle is a float pushed after the entity. It is the only parameter besides the
            // handle.
            SeldaNex.Invoker.PushEventFloat.Invoke(angle);
            SeldaNex.Invoker.Invoke.Invoke(5995405076656232874ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Checks if the given entity is upside down.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the entity is upside down; false otherwise.</returns>
        public static bool IsEntityUpsidedown(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(2142966313329761649ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }


        /// <summary>
        /// Checks if the specified entity is visible.
        /// </summary>
        /// <param name="entity">The Entity to check.</param>
        /// <returns>True if the specified entity is visible; false otherwise.</returns>
        public static bool IsEntityVisible(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(5176593366545292405ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }


        /// <summary>
        /// Determines whether the specified entity is visible to the script.
        /// </summary>
        /// <param name="entity">The entity to check.</param>
        /// <returns>True if the specified entity is visible to the script; false otherwise.</returns>
        public static bool IsEntityVisibleToScript(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(15534827559198002738ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool IsEntityWaitingForWorldCollision(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(15013874209943373455ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// Plays the specified animation on the entity.
        /// </summary>
        /// <param name="entity">The entity that should play the animation.</param>
        /// <param name="animName">The animation's name.</param>
        /// <param name="animDict">The animation's dictionary.</param>
        /// <param name="p3">Animation speed.</param>
        /// <param name="loop">True if the animation should loop; false otherwise.</param>
        /// <param name="stayInAnim">No comment in scripts.</param>
        /// <param name="p6">No comment in scripts.</param>
        /// <param name="delta">A delta used to blend into the animation.</param>
        /// <param name="bitset">A bitset representing different animation flags.</param>
        /// <returns></returns>
        public static bool PlayEntityAnim(int entity, string animName, string animDict, float p3, bool loop,
            bool stayInAnim, bool p6, float delta,
            int bitset)
        {
            // Here animName is pushed before animDict. Most other anim wrappers in this class push
            // the dictionary first, so the argument order must follow this signature.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            SeldaNex.Invoker.PushEventString.Invoke(animDict);
            // p3 is a float and sits directly after the two strings, ahead of the three booleans.
            SeldaNex.Invoker.PushEventFloat.Invoke(p3);
            SeldaNex.Invoker.PushEventBoolean.Invoke(loop);
            SeldaNex.Invoker.PushEventBoolean.Invoke(stayInAnim);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.PushEventFloat.Invoke(delta);
            SeldaNex.Invoker.PushEventInt.Invoke(bitset);
            SeldaNex.Invoker.Invoke.Invoke(9201443540889044737ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool PlaySynchronizedEntityAnim(int entity, int syncedScene, string animation, string propName,
            float p4, float p5, int p6,
            float p7)
        {
            // syncedScene is the second argument. Both strings follow it, then three floats with
            // an int between the second and third.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(syncedScene);
            SeldaNex.Invoker.PushEventString.Invoke(animation);
            SeldaNex.Invoker.PushEventString.Invoke(propName);
            SeldaNex.Invoker.PushEventFloat.Invoke(p4);
            SeldaNex.Invoker.PushEventFloat.Invoke(p5);
            SeldaNex.Invoker.PushEventInt.Invoke(p6);
            SeldaNex.Invoker.PushEventFloat.Invoke(p7);
            SeldaNex.Invoker.Invoke.Invoke(14372992612441344646ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static unsafe bool PlaySynchronizedMapEntityAnim(float p0, float p1, float p2, float p3, int p4, int p5,
            ref int p6, ref int p7,
            float p8, float p9, int p10, float p11)
        {
            // The temps start at zero and only their addresses are sent. The incoming p6 and p7
            // are ignored.
            int temp1 = 0, temp2 = 0;
            SeldaNex.Invoker.PushEventFloat.Invoke(p0);
            SeldaNex.Invoker.PushEventFloat.Invoke(p1);
            SeldaNex.Invoker.PushEventFloat.Invoke(p2);
            SeldaNex.Invoker.PushEventFloat.Invoke(p3);
            SeldaNex.Invoker.PushEventInt.Invoke(p4);
            SeldaNex.Invoker.PushEventInt.Invoke(p5);
            // The two pointers sit in slots seven and eight, between the int p5 and the float p8.
            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp1);
            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp2);
            SeldaNex.Invoker.PushEventFloat.Invoke(p8);
            SeldaNex.Invoker.PushEventFloat.Invoke(p9);
            SeldaNex.Invoker.PushEventInt.Invoke(p10);
            SeldaNex.Invoker.PushEventFloat.Invoke(p11);
            SeldaNex.Invoker.Invoke.Invoke(13386181702782614468ul);
            // Both refs are overwritten before the return value is read.
            p6 = temp1;
            p7 = temp2;
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static void ProcessEntityAttachments(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(17584309764505279599ul);
        }

        /// <summary>
        /// This sends five ints. The signature's types decide how each value is pushed.
        /// </summary>
        public static void RemoveForcedObject(int p0, int p1, int p2, int p3, int p4)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.PushEventInt.Invoke(p3);
            SeldaNex.Invoker.PushEventInt.Invoke(p4);
            SeldaNex.Invoker.Invoke.Invoke(7040946315261434735ul);
        }

        /// <summary>
        /// This sends six ints, all through PushEventInt.
        /// </summary>
        public static void RemoveModelHide(int p0, int p1, int p2, int p3, int p4, int p5)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(p0);
            SeldaNex.Invoker.PushEventInt.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.PushEventInt.Invoke(p3);
            SeldaNex.Invoker.PushEventInt.Invoke(p4);
            SeldaNex.Invoker.PushEventInt.Invoke(p5);
            SeldaNex.Invoker.Invoke.Invoke(15700393205701531493ul);
        }

        /// <summary>
        /// The argument list and push order are identical to CreateModelSwap; only the native hash
        /// differs. The original model must again come before the new one.
        /// </summary>
        public static void RemoveModelSwap(float x, float y, float z, float radius, uint originalModel, uint newModel,
            bool p6)
        {
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(radius);
            SeldaNex.Invoker.PushEventUInt(originalModel);
            SeldaNex.Invoker.PushEventUInt(newModel);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.Invoke.Invoke(233078436508346798ul);
        }

        public static void ResetEntityAlpha(int entity)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.Invoke.Invoke(11177514605217251962ul);
        }

        public static void SetEntityAlpha(int entity, int alphaLevel, bool skin)
        {
            // alphaLevel is an int pushed before the skin flag.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(alphaLevel);
            SeldaNex.Invoker.PushEventBoolean.Invoke(skin);
            SeldaNex.Invoker.Invoke.Invoke(4945100874290747328ul);
        }

        public static void SetEntityAlwaysPrerender(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(12442619067061659273ul);
        }

        /**
        * Sets the current time of the specified animation on the entity.
        */
        public static void SetEntityAnimCurrentTime(int entity, string animDictionary, string animName, float time)
        {
            // The time is a float pushed last, after the entity and both strings.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(animDictionary);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            SeldaNex.Invoker.PushEventFloat.Invoke(time);
            SeldaNex.Invoker.Invoke.Invoke(4938129207985637751ul);
        }

        public static void SetEntityAnimSpeed(int entity, string animDictionary, string animName, float speedMultiplier)
        {
            // speedMultiplier is the fourth argument, after the dictionary and name.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(animDictionary);
            SeldaNex.Invoker.PushEventString.Invoke(animName);
            SeldaNex.Invoker.PushEventFloat.Invoke(speedMultiplier);
            SeldaNex.Invoker.Invoke.Invoke(2941309488218838902ul);
        }

        public static void SetEntityAsMissionEntity(int entity, bool p1, bool p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(12498487530917625361ul);
        }

        /// <summary>
        /// Sets whether an entity can be damaged.
        /// </summary>
        /// <param name="entity">The entity to change status of.</param>
        /// <param name="toggle">True if the entity can be damaged; false otherwise.</param>
        public static void SetEntityCanBeDamaged(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(1684627360525536614ul);
        }

        public static void SetEntityCanBeDamagedByRelationshipGroup(int entity, bool bCanBeDamaged, int relGroup)
        {
            // The flag comes before the relationship group int, so the two cannot be swapped.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(bCanBeDamaged);
            SeldaNex.Invoker.PushEventInt.Invoke(relGroup);
            SeldaNex.Invoker.Invoke.Invoke(16297840812409717017ul);
        }

        public static void SetEntityCanBeTargetedWithoutLos(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(15247350545182087321ul);
        }

        public static void SetEntityCollision(int entity, bool toggle, bool keepPhysics)
        {
            // Both booleans follow the entity, toggle before keepPhysics.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.PushEventBoolean.Invoke(keepPhysics);
            SeldaNex.Invoker.Invoke.Invoke(1914599121192125055ul);
        }

        /// <summary>
        /// Sets the specified entity's standard (non-rotation) coordinates.
        /// </summary>
        /// <param name="entity">The entity to change.</param>
        /// <param name="xPos">The entity's X-position.</param>
        /// <param name="yPos">The entity's Y-position.</param>
        /// <param name="zPos">The entity's Z-position.</param>
        /// <param name="xAxis">Offset from the X-axis.</param>
        /// <param name="yAxis">Offset from the Y-axis.</param>
        /// <param name="zAxis">Offset from the Z-axis.</param>
        /// <param name="clearArea">
        /// Clears the area around the specified coordinates of any things in its path if set to true.
        /// </param>
        public static void SetEntityCoords(int entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis,
            bool zAxis, bool clearArea)
        {
            // This sends eight values: entity, three position floats and four booleans, with
            // clearArea last.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(xPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(yPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(zPos);
            SeldaNex.Invoker.PushEventBoolean.Invoke(xAxis);
            SeldaNex.Invoker.PushEventBoolean.Invoke(yAxis);
            SeldaNex.Invoker.PushEventBoolean.Invoke(zAxis);
            SeldaNex.Invoker.PushEventBoolean.Invoke(clearArea);
            SeldaNex.Invoker.Invoke.Invoke(469568048723526251ul);
        }

        public static void SetEntityCoordsNoOffset(int entity, float xPos, float yPos, float zPos, bool xAxis,
            bool yAxis,
            bool zAxis)
        {
            // The list is SetEntityCoords without clearArea, so it has seven arguments.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(xPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(yPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(zPos);
            SeldaNex.Invoker.PushEventBoolean.Invoke(xAxis);
            SeldaNex.Invoker.PushEventBoolean.Invoke(yAxis);
            SeldaNex.Invoker.PushEventBoolean.Invoke(zAxis);
            SeldaNex.Invoker.Invoke.Invoke(2565419363613909893ul);
        }

        public static void SetEntityCoords2(int entity, float xPos, float yPos, float zPos, bool xAxis, bool yAxis,
            bool zAxis,
            bool clearArea)
        {
            // The arguments and order are identical to SetEntityCoords. Only the native hash
            // differs.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(xPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(yPos);
            SeldaNex.Invoker.PushEventFloat.Invoke(zPos);
            SeldaNex.Invoker.PushEventBoolean.Invoke(xAxis);
            SeldaNex.Invoker.PushEventBoolean.Invoke(yAxis);
            SeldaNex.Invoker.PushEventBoolean.Invoke(zAxis);
            SeldaNex.Invoker.PushEventBoolean.Invoke(clearArea);
            SeldaNex.Invoker.Invoke.Invoke(7068527076383885671ul);
        }

        /// <summary>
        /// Sets an entity's dynamic status.
        /// </summary>
        /// <param name="entity">The entity to change status of.</param>
        /// <param name="toggle">True to enable dynamics; false to disable.</param>
        public static void SetEntityDynamic(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(1664324764839715786ul);
        }

        public static void SetEntityHasGravity(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(5352284360007020277ul);
        }

        /// <summary>
        /// Sets the entity's heading.
        /// </summary>
        /// <param name="entity">The entity to change.</param>
        /// <param name="heading">The heading in degrees.</param>
        public static void SetEntityHeading(int entity, float heading)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(heading);
            SeldaNex.Invoker.Invoke.Invoke(10242646436556216334ul);
        }

        /// <summary>
        /// Sets the specified entity's health points.
        /// </summary>
        /// <param name="entity">The entity to change health of.</param>
        /// <param name="health">The health to set (between 0 and maximum health).</param>
        public static void SetEntityHealth(int entity, int health)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            // The health is pushed as an int after the entity.
            SeldaNex.Invoker.PushEventInt.Invoke(health);
            SeldaNex.Invoker.Invoke.Invoke(7743618636000454307ul);
        }

        /// <summary>
        /// Sets an entity as invincible.
        /// </summary>
        /// <param name="entity">The entity to change status of.</param>
        /// <param name="toggle">True to enable invincibility (can't receive damage); false to disable.</param>
        public static void SetEntityInvincible(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(4071836030646819540ul);
        }

        public static void SetEntityIsTargetPriority(int entity, bool p1, float p2)
        {
            // A bool and then a float follow the entity, in that order.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventFloat.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(16862287563816601378ul);
        }


        /// <summary>
        /// Changes the status of lights of the specified entity.
        /// </summary>
        /// <param name="entity">The entity to change.</param>
        /// <param name="toggle">Lights toggle.</param>
        public static void SetEntityLights(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(9005975120541333620ul);
        }

        public static void SetEntityLoadCollisionFlag(int entity, bool toggle, int p2)
        {
            // The int p2 follows the toggle.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(992985146056095358ul);
        }

        public static void SetEntityLodDist(int entity, int value)
        {
            // The distance is pushed as an int, matching the int that GetEntityLodDist returns.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(value);
            SeldaNex.Invoker.Invoke.Invoke(6424377629148148579ul);
        }

        public static void SetEntityMaxHealth(int entity, int value)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(value);
            SeldaNex.Invoker.Invoke.Invoke(1616366714517706933ul);
        }

        /// <summary>
        /// Sets the max speed for the entity.
        /// </summary>
        /// <param name="entity">The entity to change.</param>
        /// <param name="speed">The speed.</param>
        public static void SetEntityMaxSpeed(int entity, float speed)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(speed);
            SeldaNex.Invoker.Invoke.Invoke(1028689870813569457ul);
        }

        /**
        * Enables/disables the motion blur on an entity
        */
        public static void SetEntityMotionBlur(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(2980682187891773776ul);
        }

        //Specifies an entity to not collide with another
        public static void SetEntityNoCollisionEntity(int entity1, int entity2, bool unknown)
        {
            // entity1 is pushed before entity2, followed by the flag.
            SeldaNex.Invoker.PushEventInt.Invoke(entity1);
            SeldaNex.Invoker.PushEventInt.Invoke(entity2);
            SeldaNex.Invoker.PushEventBoolean.Invoke(unknown);
            SeldaNex.Invoker.Invoke.Invoke(11907189013180015946ul);
        }

        public static void SetEntityOnlyDamagedByPlayer(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(8786559155253806920ul);
        }

        public static void SetEntityOnlyDamagedByRelationshipGroup(int entity, bool p1, int p2)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
            SeldaNex.Invoker.PushEventInt.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(8080229049909162114ul);
        }

        /// <summary>
        /// Sets specific proofs a specified entity will have.
        /// </summary>
        /// <param name="entity">The entity to change proofs of.</param>
        /// <param name="bulletProof">Bullet-proof status.</param>
        /// <param name="fireProof">Fire-proof status.</param>
        /// <param name="explosionProof">Explosion-proof status.</param>
        /// <param name="collisionProof">Collision-proof status.</param>
        /// <param name="meleeProof">Melee-proof status.</param>
        /// <param name="p6"></param>
        /// <param name="p7"></param>
        /// <param name="drownProof">Drown-proof status.</param>
        public static void SetEntityProofs(int entity, bool bulletProof, bool fireProof, bool explosionProof,
            bool collisionProof,
            bool meleeProof, bool p6, bool p7, bool drownProof)
        {
            // Eight booleans follow the entity in the fixed order bullet, fire, explosion,
            // collision, melee, p6, p7, drown. Shifting any one of them moves every later proof
            // into the wrong slot.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(bulletProof);
            SeldaNex.Invoker.PushEventBoolean.Invoke(fireProof);
            SeldaNex.Invoker.PushEventBoolean.Invoke(explosionProof);
            SeldaNex.Invoker.PushEventBoolean.Invoke(collisionProof);
            SeldaNex.Invoker.PushEventBoolean.Invoke(meleeProof);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p6);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p7);
            SeldaNex.Invoker.PushEventBoolean.Invoke(drownProof);
            SeldaNex.Invoker.Invoke.Invoke(18081400121429920696ul);
        }

        public static void SetEntityQuaternion(int entity, float x, float y, float z, float w)
        {
            // The components go out in x, y, z, w order, the same order GetEntityQuaternion writes
            // them.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventFloat.Invoke(w);
            SeldaNex.Invoker.Invoke.Invoke(8624986918210506503ul);
        }

        public static void SetEntityRecordsCollisions(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(743271985761492581ul);
        }

        public static void SetEntityRenderScorched(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(8290950499265355856ul);
        }

        public static void SetEntityRotation(int entity, float pitch, float roll, float yaw, int rotationOrder, bool p5)
        {
            // The angles are pushed as pitch, roll, yaw, then rotationOrder as an int and a final
            // bool.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(pitch);
            SeldaNex.Invoker.PushEventFloat.Invoke(roll);
            SeldaNex.Invoker.PushEventFloat.Invoke(yaw);
            SeldaNex.Invoker.PushEventInt.Invoke(rotationOrder);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p5);
            SeldaNex.Invoker.Invoke.Invoke(9593978580461510151ul);
        }

        public static void SetEntitySomething(int entity, bool toggle)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.Invoke.Invoke(4111792081076072460ul);
        }

        public static void SetEntityTrafficlightOverride(int entity, int state)
        {
            // state is an int pushed after the entity.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventInt.Invoke(state);
            SeldaNex.Invoker.Invoke.Invoke(6324702480186075844ul);
        }

        public static void SetEntityVelocity(int entity, float x, float y, float z)
        {
            // The velocity components are pushed as three floats in x, y, z order.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.Invoke.Invoke(2060884443309461871ul);
        }

        /// <summary>
        /// Sets the specified entity's visibility.
        /// </summary>
        /// <param name="entity">The entity to toggle the visibility of.</param>
        /// <param name="toggle">True to enable visibility; false to disable.</param>
        /// <param name="unk"></param>
        public static void SetEntityVisible(int entity, bool toggle, bool unk)
        {
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            // toggle precedes unk. Both are booleans after the handle.
            SeldaNex.Invoker.PushEventBoolean.Invoke(toggle);
            SeldaNex.Invoker.PushEventBoolean.Invoke(unk);
            SeldaNex.Invoker.Invoke.Invoke(16869464999882091451ul);
        }

        public static unsafe void SetEntityAsNoLongerNeeded(ref int entity)
        {
            // This uses the same copy-in, copy-out pattern as DeleteEntity. The handle goes in
            // through the pointer, and any value the native writes there is returned to the
            // caller.
            int temp = entity;

            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp);
            SeldaNex.Invoker.Invoke.Invoke(13201920304224023247ul);
            // The caller's handle is replaced with whatever the native left in temp.
            entity = temp;
        }

        public static unsafe void SetPedAsNoLongerNeeded(ref int ped)
        {
            // This is identical to SetEntityAsNoLongerNeeded except for the native hash.
            int temp = ped;

            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp);
            SeldaNex.Invoker.Invoke.Invoke(2708314027382316259ul);
            ped = temp;
        }

        public static unsafe void SetVehicleAsNoLongerNeeded(ref int vehicle)
        {
            // This uses the same pointer copy-in, copy-out as the ped variant, with a different
            // native hash.
            int temp = vehicle;

            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp);
            SeldaNex.Invoker.Invoke.Invoke(7105548214330024505ul);
            vehicle = temp;
        }

        public static unsafe void SetObjectAsNoLongerNeeded(ref int objectEntity)
        {
            // This uses the same pattern again. The caller's variable receives the value left in
            // temp.
            int temp = objectEntity;

            SeldaNex.Invoker.PushEventIntRef.Invoke(&temp);
            SeldaNex.Invoker.Invoke.Invoke(4243004287814575078ul);
            objectEntity = temp;
        }

        /// <summary>
        /// Stops the animation of the given entity.
        /// </summary>
        /// <param name="entity">The entity you want to stop an animation of.</param>
        /// <param name="animation">The animation to be cleared.</param>
        /// <param name="animGroup">The animation group to be cleared.</param>
        /// <param name="p3">No comment in scripts.</param>
        public static int StopEntityAnim(int entity, string animation, string animGroup, float p3)
        {
            // The result is read as an int after the entity, both strings and the float p3.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventString.Invoke(animation);
            SeldaNex.Invoker.PushEventString.Invoke(animGroup);
            SeldaNex.Invoker.PushEventFloat.Invoke(p3);
            SeldaNex.Invoker.Invoke.Invoke(2882391207405552608ul);
            return SeldaNex.Invoker.GetInvokeReturnInt();
        }

        public static bool StopSynchronizedEntityAnim(int entity, float p1, bool p2)
        {
            // A float and then a bool follow the entity.
            SeldaNex.Invoker.PushEventInt.Invoke(entity);
            SeldaNex.Invoker.PushEventFloat.Invoke(p1);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
            SeldaNex.Invoker.Invoke.Invoke(4887391290816356835ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool StopSynchronizedMapEntityAnim(float p0, float p1, float p2, float p3, int p4, float p5)
        {
            // Four floats go out, then an int, then a final float, six arguments in all.
            SeldaNex.Invoker.PushEventFloat.Invoke(p0);
            SeldaNex.Invoker.PushEventFloat.Invoke(p1);
            SeldaNex.Invoker.PushEventFloat.Invoke(p2);
            SeldaNex.Invoker.PushEventFloat.Invoke(p3);
            SeldaNex.Invoker.PushEventInt.Invoke(p4);
            SeldaNex.Invoker.PushEventFloat.Invoke(p5);
            SeldaNex.Invoker.Invoke.Invoke(1290172078422734581ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        public static bool WouldEntityBeOccluded(uint entityModelHash, float x, float y, float z, bool p4)
        {
            // The model hash comes first and is unsigned. The three position floats and the flag
            // follow it.
            SeldaNex.Invoker.PushEventUInt(entityModelHash);
            SeldaNex.Invoker.PushEventFloat.Invoke(x);
            SeldaNex.Invoker.PushEventFloat.Invoke(y);
            SeldaNex.Invoker.PushEventFloat.Invoke(z);
            SeldaNex.Invoker.PushEventBoolean.Invoke(p4);
            SeldaNex.Invoker.Invoke.Invoke(17175930811431119938ul);
            return SeldaNex.Invoker.GetInvokeReturnBool();
        }

        /// <summary>
        /// These wrappers are keyed only by native hash. Each uses the same push, invoke, read
        /// order as the methods above.
        /// </summary>
        public class Unknown
        {
            public static void _0x5C48B75732C8456C(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.PushEventInt.Invoke(p2);
                SeldaNex.Invoker.PushEventInt.Invoke(p3);
                SeldaNex.Invoker.PushEventInt.Invoke(p4);
                SeldaNex.Invoker.PushEventInt.Invoke(p5);
                SeldaNex.Invoker.Invoke.Invoke(6649766434954560876ul);
            }

            public static void _0xFD1695C5D3B05439(int p0, int p1, int p2, int p3, int p4, int p5)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.PushEventInt.Invoke(p2);
                SeldaNex.Invoker.PushEventInt.Invoke(p3);
                SeldaNex.Invoker.PushEventInt.Invoke(p4);
                SeldaNex.Invoker.PushEventInt.Invoke(p5);
                SeldaNex.Invoker.Invoke.Invoke(18236928417976046649ul);
            }

            public static void _0x6CE177D014502E8A(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(7845683761433816714ul);
            }

            public static int _0xB328DCC3A3AA401B(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(12909811064680103963ul);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static unsafe Vector3 _0x46F8696933A63C9B(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(5113953277438213275ul);
                // This uses the six-float buffer; x, y and z are read from indices 0, 2 and 4.
                float[] array = new float[6];
                fixed (float* pArray = array)
                {
                    SeldaNex.Invoker.GetInvokeReturnVector(pArray);
                }

                return new Vector3(array[0], array[2], array[4]);
            }

            public static unsafe Vector3 _0xCE6294A232D03786(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(14871612343888918406ul);
                // The layout is the same as the vector getter above, and the pin is released
                // before the values are read.
                float[] array = new float[6];
                fixed (float* pArray = array)
                {
                    SeldaNex.Invoker.GetInvokeReturnVector(pArray);
                }

                return new Vector3(array[0], array[2], array[4]);
            }

            public static int _0xD95CC5D2AB15A09F(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(15662611112691867807ul);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static int _0x1F922734E259BD26(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(2274923869864836390ul);
                return SeldaNex.Invoker.GetInvokeReturnInt();
            }

            public static void _0x490861B88F4FD846(int p0)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.Invoke.Invoke(5262563609888675910ul);
            }

            public static void _0x36F32DE87082343E(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(3959558973732041790ul);
            }

            public static void _0xE12ABE5E3A389A6C(int entity, bool p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(16224989919468624492ul);
            }

            public static void _0xA80AE305E0A3044F(int entity, bool p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(12108740162522121295ul);
            }

            public static void _0x68B562E124CC0AEF(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(7545045469853649647ul);
            }

            public static void _0xB17BC6453F6CF5AC(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(12789033567567803820ul);
            }

            public static void _0x352E2B5CF420BF3B(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(3832048011171643195ul);
            }

            public static void _0x9EBC85ED0FFFE51C(int entity, bool p1, bool p2)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p2);
                SeldaNex.Invoker.Invoke.Invoke(11438164406836389148ul);
            }

            public static void _0x78E8E3A640178255(int entity)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.Invoke.Invoke(8712463782327583317ul);
            }

            public static void _0x2C2E3DC128F44309(int entity, bool p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(3183549886422598409ul);
            }

            public static void _0x694E00132F2823ED(int entity, bool p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(7588002504561402861ul);
            }

            public static void _0x5C3B791D580E0BC2(int entity, float p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventFloat.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(6646038842053626818ul);
            }

            public static void _0x1A092BB0C3808B96(int entity, bool p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(1876078757970742166ul);
            }

            public static void _0xC34BC448DA29F5E9(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(14072557277826119145ul);
            }

            public static void _0xCEA7C8E1B48FF68C(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(14891091564646364812ul);
            }

            public static void _0xD7B80E7C3BEFC396(int p0, int p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(p0);
                SeldaNex.Invoker.PushEventInt.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(15544190040613569430ul);
            }

            public static void _0xDC6F8601FAF2E893(int entity, bool p1)
            {
                SeldaNex.Invoker.PushEventInt.Invoke(entity);
                SeldaNex.Invoker.PushEventBoolean.Invoke(p1);
                SeldaNex.Invoker.Invoke.Invoke(15884061753822341267ul);
            }
        }
    }
}
