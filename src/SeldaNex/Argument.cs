/*
 * Converts managed values to a fixed 13-byte tagged record that can cross the native boundary, and
 * converts such records back. FromObject picks a kind from the value's runtime type code, writes
 * the payload into overlapping fields from offset 0, and stores the kind in the byte at offset 12.
 * ToObject reads that tag and rebuilds a managed value from the same bytes. String and JSON
 * payloads are copied into unmanaged UTF-8 memory, which stays allocated until FreeStrings
 * releases it.
 */
using RAGE;
using Newtonsoft.Json;
using System;
using System.Runtime.InteropServices;

namespace SeldaNex
{
    /// <summary>
    /// Size 13 fits the largest payload, three floats at offsets 0, 4 and 8, plus the Type tag at
    /// offset 12. All other payload fields overlap at offset 0, so only the field matching Type has
    /// meaning.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 13)]
    internal struct Argument
    {
        /// <summary>
        /// Type stores these members' numeric values, so their order fixes each tag byte: Int is 0
        /// and Entity is 7.
        /// </summary>
        public enum ArgumentTypes
        {
            Int,
            Float,
            String,
            Boolean,
            Vector3,
            Object,
            Null,
            Entity,

            IntReference,
            FloatReference,
            Vector3Reference
        }

        #region Variables
        [FieldOffset(0)]
        public int IntValue;

        /// <summary>
        /// Shares its bytes with IntValue, and FromObject tags a uint as Int, so 4294967295 comes
        /// back from ToObject as -1.
        /// </summary>
        [FieldOffset(0)]
        public uint UIntValue;

        [FieldOffset(0)]
        public float FloatValue;

        [FieldOffset(0)]
        public bool BoolValue;

        [FieldOffset(0)]
        public byte EntityType;

        /// <summary>
        /// The entity id starts right after the one-byte EntityType, so an entity payload fills
        /// bytes 0 to 2.
        /// </summary>
        [FieldOffset(1)]
        public ushort EntityId;

        /// <summary>
        /// Shares offset 0 with ObjectPtrValue, so both name the same allocation, and FreeStrings
        /// can release Object payloads through this field.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr StringValue;

        [FieldOffset(0)]
        public IntPtr ObjectPtrValue;

        [FieldOffset(0)]
        public float VectorX;

        [FieldOffset(4)]
        public float VectorY;

        [FieldOffset(8)]
        public float VectorZ;

        [FieldOffset(12)]
        public byte Type;
        #endregion

        #region Methods
        /// <summary>
        /// Integers of other widths and decimals go through Convert.ToInt32, which rounds decimals
        /// and throws OverflowException outside the int range, for example for a long of
        /// 3000000000. Doubles are narrowed to float.
        /// </summary>
        public static Argument FromObject(object obj)
        {
            Argument arg = new Argument();

            if (obj == null)
            {
                arg.Type = (byte)ArgumentTypes.Null;
            }
            else
            {
                var type = obj.GetType();

                switch (System.Type.GetTypeCode(type))
                {
                    case TypeCode.Int32:
                        arg.Type = (byte)ArgumentTypes.Int;
                        arg.IntValue = (int)obj;
                        break;

                    case TypeCode.UInt32:
                        arg.Type = (byte)ArgumentTypes.Int;
                        arg.UIntValue = (uint)obj;
                        break;

                    case TypeCode.SByte:
                    case TypeCode.Byte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    case TypeCode.Int64:
                    case TypeCode.UInt64:
                    case TypeCode.Decimal:
                        arg.Type = (byte)ArgumentTypes.Int;
                        arg.IntValue = Convert.ToInt32(obj);
                        break;

                    case TypeCode.Single:
                    case TypeCode.Double:
                        arg.Type = (byte)ArgumentTypes.Float;
                        arg.FloatValue = Convert.ToSingle(obj);
                        break;

                    case TypeCode.Boolean:
                        arg.Type = (byte)ArgumentTypes.Boolean;
                        arg.BoolValue = (bool)obj;
                        break;

                    case TypeCode.String:
                        arg.Type = (byte)ArgumentTypes.String;
                        arg.StringValue = Marshal.StringToCoTaskMemUTF8((string)obj);
                        break;

                    case TypeCode.Object:
                        // Entity
                        if (obj is RAGE.Elements.Entity entity)
                        {
                            arg.Type = (byte)ArgumentTypes.Entity;
                            arg.EntityType = (byte)entity.Type;
                            arg.EntityId = entity.Id;
                        }
                        // Vector3
                        else if (type == typeof(Vector3))
                        {
                            arg.Type = (byte)ArgumentTypes.Vector3;

                            var vector = (Vector3)obj;

                            arg.VectorX = vector.X;
                            arg.VectorY = vector.Y;
                            arg.VectorZ = vector.Z;
                        }
                        // Object
                        else
                        {
                            arg.Type = (byte)ArgumentTypes.Object;
                            arg.StringValue = Marshal.StringToCoTaskMemUTF8(JsonConvert.SerializeObject(obj));
                        }

                        break;

                    // Codes such as Char and DateTime carry no payload and become Null.
                    default:
                        arg.Type = (byte)ArgumentTypes.Null;
                        break;
                }
            }

            return arg;
        }

        /// <summary>
        /// Each string or object element allocates memory that only FreeStrings releases.
        /// </summary>
        public static Argument[] FromObject(object[] objs)
        {
            var array = new Argument[objs.Length];

            for (var i = 0; i < objs.Length; i++)
            {
                array[i] = FromObject(objs[i]);
            }

            return array;
        }

        /// <summary>
        /// The String and Object cases read unmanaged memory, so they only work before FreeStrings
        /// runs. Entities are looked up by type and id through EntityManager. Object yields a
        /// general Json.NET value, not the original type.
        /// </summary>
        public object ToObject()
        {
            switch ((ArgumentTypes)Type)
            {
                case ArgumentTypes.Boolean:
                    return BoolValue;

                case ArgumentTypes.Float:
                    return FloatValue;

                case ArgumentTypes.Int:
                    return IntValue;

                case ArgumentTypes.String:
                    return Marshal.PtrToStringUTF8(StringValue);

                case ArgumentTypes.Entity:
                    return EntityManager.GetAt((RAGE.Elements.Type)EntityType, EntityId);

                case ArgumentTypes.Object:
                    return JsonConvert.DeserializeObject(Marshal.PtrToStringUTF8(ObjectPtrValue));

                case ArgumentTypes.Vector3:
                    return new Vector3(VectorX, VectorY, VectorZ);

                case ArgumentTypes.Null:
                    return null;
            }

            // Tags with no case, such as the reference kinds, also give null.
            return null;
        }

        public static object[] ToObject(Argument[] args)
        {
            var array = new object[args.Length];

            for (var i = 0; i < args.Length; i++)
            {
                array[i] = args[i].ToObject();
            }

            return array;
        }

        /// <summary>
        /// Zeroes and frees the buffers of String and Object entries. Other kinds own no memory and
        /// are skipped.
        /// </summary>
        public static void FreeStrings(Argument[] args)
        {
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i].Type == (byte)ArgumentTypes.String || args[i].Type == (byte)ArgumentTypes.Object)
                    Marshal.ZeroFreeCoTaskMemUTF8(args[i].StringValue);
            }
        }
        #endregion
    }
}
