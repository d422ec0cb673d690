/*
 * Wraps 3D text labels. The public constructor creates a label natively and registers it in the
 * TextLabel pool, and every property then reads or writes the native label by Id.
 */
using System.Runtime.InteropServices;
using SeldaNex;

namespace RAGE.Elements
{
    public class TextLabel : Entity
    {
        internal TextLabel(ushort id, ushort remoteId) : base(Type.TextLabel, id, remoteId) { }

        /// <summary>
        /// The defaults give a draw distance of 20, no rotation, short range off and dimension 0.
        /// The native call takes drawDistance before color, the reverse of this parameter list.
        /// </summary>
        public TextLabel(Vector3 position, string text, uint color, float drawDistance = 20, int rotation = 0, bool shortRange = false, uint dimension = 0)
            : base(Type.TextLabel, EntityMethods.CreateTextLabel(position.X, position.Y, position.Z, text, drawDistance, color, rotation, shortRange, dimension), InvalidId)
        {
            EntityManager.AddToPool(Type.TextLabel, Id, this);
        }

        public uint Color
        {
            get { return EntityMethods.GetTextLabelColor(Id); }
            set { EntityMethods.SetTextLabelColor(Id, value); }
        }

        public float DrawDistance
        {
            get { return EntityMethods.GetTextLabelDrawDistance(Id); }
            set { EntityMethods.SetTextLabelDrawDistance(Id, value); }
        }

        public int Font
        {
            get { return EntityMethods.GetTextLabelFont(Id); }
            set { EntityMethods.SetTextLabelFont(Id, value); }
        }

        public bool LOS
        {
            get { return EntityMethods.IsTextLabelLOS(Id); }
            set { EntityMethods.SetTextLabelLOS(Id, value); }
        }

        public string Text
        {
            // The native text pointer is read back as a UTF-16 string.
            get { return Marshal.PtrToStringUni(EntityMethods.GetTextLabelText(Id)); }
            set { EntityMethods.SetTextLabelText(Id, value); }
        }
    }
}
