namespace RAGE
{
    public class Vector3
    {
        public float X;
        public float Y;
        public float Z;

        public Vector3(float x, float y, float z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        // The game writes vectors padded: x, pad, y, pad, z, pad.
        internal void SetFromBuffer(float[] buffer)
        {
            X = buffer[0];
            Y = buffer[2];
            Z = buffer[4];
        }
    }
}
