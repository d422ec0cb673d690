/*
 * Wraps players and peds on top of PedBase. Player properties forward to PlayerMethods by local
 * Id, and the name pointer is read back as a UTF-16 string. The current vehicle is found by
 * looking up the vehicle id the player reports in the Vehicles pool. Peds can also be created
 * locally, and they then register themselves in the Ped pool.
 */
using System.Runtime.InteropServices;
using SeldaNex;

namespace RAGE.Elements
{
    public class Player : PedBase
    {
        /// <summary>
        /// Players can only be wrapped from existing ids; there is no public constructor.
        /// </summary>
        internal Player(ushort id, ushort remoteId) : base(Type.Player, id, remoteId) { }

        public string Name
        {
            get { return Marshal.PtrToStringUni(PlayerMethods.GetPlayerName(Id)); }
            set { PlayerMethods.SetPlayerName(Id, value); }
        }

        public Vehicle Vehicle
        {
            // Returns whatever the Vehicles pool holds at the reported id; this getter does no
            // check of its own.
            get { return EntityManager.Vehicles.GetAt(PlayerMethods.GetPlayerVehicleId(Id)); }
        }

        public float VoiceVolume
        {
            get { return PlayerMethods.GetPlayerVoiceVolume(Id); }
            set { PlayerMethods.SetPlayerVoiceVolume(Id, value); }
        }

        public bool Voice3d
        {
            get { return PlayerMethods.GetPlayerVoice3d(Id); }
            set { PlayerMethods.SetPlayerVoice3d(Id, value); }
        }

        public bool VoiceAutoVolume
        {
            get { return PlayerMethods.GetPlayerVoiceAutoVol(Id); }
            set { PlayerMethods.SetPlayerVoiceAutoVol(Id, value); }
        }

        public bool IsVoiceActive
        {
            get { return PlayerMethods.IsPlayerVoiceActive(Id); }
        }

        /// <summary>
        /// The attribute number is passed through unchecked.
        /// </summary>
        public float GetVoiceAttribute(int attribute)
        {
            return PlayerMethods.GetVoiceAttribute(Id, attribute);
        }

        public void SetVoiceAttribute(int attribute, float value)
        {
            PlayerMethods.SetVoiceAttribute(Id, attribute, value);
        }
    }

    public class Ped : PedBase
    {
        internal Ped(ushort id, ushort remoteId) : base(Type.Ped, id, remoteId) { }

        public Ped(uint model, Vector3 position, float heading = 0, uint dimension = 0)
            : base(Type.Ped, EntityMethods.CreatePed(model, position.X, position.Y, position.Z, heading, dimension), InvalidId)
        {
            EntityManager.AddToPool(Type.Ped, Id, this);
        }
    }
}
