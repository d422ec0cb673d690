/*
 * Wraps a set of native calls that build, query and read a data file made of arrays and keyed
 * objects. Each method pushes its arguments through Invoker in a fixed order, runs the call by a
 * 64-bit identifier and, where there is one, reads back a typed result. Array and object handles
 * travel as ints passed by ref: the handle is copied into a local, the local's address is pushed,
 * and after the call the local is copied back so the caller's variable picks up anything written
 * there. The nested Unknown class follows the same pushes, Invoke, then read sequence.
 */
using System.Runtime.InteropServices;
using SeldaNex;

namespace RAGE.Game
{
	/// <summary>
	/// All members are static and the class has no fields, so nothing on the managed side enforces
	/// any order between calls or tracks which handles are live.
	/// </summary>
	public class Datafile
	{
		/// <summary>
		/// Nothing is pushed and nothing is read back, so the caller gets no managed result to
		/// check after this call.
		/// </summary>
		public static void DatafileCreate()
		{
			Invoker.Invoke(15163717397261259758UL);
		}

		/// <summary>
		/// Like DatafileCreate, this takes no arguments and reports nothing back to the caller.
		/// </summary>
		public static void DatafileDelete()
		{
			Invoker.Invoke(11149155450699001339UL);
		}

		/// <summary>
		/// The boolean is the call's own result, read only after Invoke; filename is pushed without
		/// any null or empty check.
		/// </summary>
		public static bool LoadUgcFile(string filename)
		{
			Invoker.PushEventString(filename);
			Invoker.Invoke(14205351586031732196UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// The handle is copied into a local because C# does not allow taking the address of a ref
		/// parameter without a fixed block, while a stack local can be addressed directly. After
		/// Invoke the local is copied back, so if arrayData is 5 and the call leaves 7 in the
		/// local, arrayData is 7 on return; if the call leaves it alone, arrayData stays 5.
		/// </summary>
		public unsafe static void ArrayValueAddBoolean(ref int arrayData, bool value)
		{
			int value2 = arrayData;
			Invoker.PushEventIntRef(&value2);
			Invoker.PushEventBoolean(value);
			Invoker.Invoke(17920093003080436854UL);
			arrayData = value2;
		}

		/// <summary>
		/// Two values come back from one call: the handle, copied into arrayData, and the int
		/// return. They are read separately and are not the same value.
		/// </summary>
		public unsafe static int ArrayValueAddObject(ref int arrayData)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.Invoke(7532632714145023895UL);
			arrayData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// Same copy-in and copy-back of the handle as ArrayValueAddBoolean; the float is pushed
		/// after the handle.
		/// </summary>
		public unsafe static void ArrayValueAddFloat(ref int arrayData, float value)
		{
			int value2 = arrayData;
			Invoker.PushEventIntRef(&value2);
			Invoker.PushEventFloat(value);
			Invoker.Invoke(6316744868199890774UL);
			arrayData = value2;
		}

		/// <summary>
		/// The int value is pushed second, after the handle address, matching the order used by the
		/// other add calls.
		/// </summary>
		public unsafe static void ArrayValueAddInteger(ref int arrayData, int value)
		{
			int value2 = arrayData;
			Invoker.PushEventIntRef(&value2);
			Invoker.PushEventInt(value);
			Invoker.Invoke(14609034328411203899UL);
			arrayData = value2;
		}

		/// <summary>
		/// A null value is passed to PushEventString as is; no empty string is substituted here.
		/// </summary>
		public unsafe static void ArrayValueAddString(ref int arrayData, string value)
		{
			int value2 = arrayData;
			Invoker.PushEventIntRef(&value2);
			Invoker.PushEventString(value);
			Invoker.Invoke(3388503252636987050UL);
			arrayData = value2;
		}

		/// <summary>
		/// The vector goes out as three separate floats pushed in X, Y, Z order right after the
		/// handle, not as a Vector3 struct.
		/// </summary>
		public unsafe static void ArrayValueAddVector3(ref int arrayData, float valueX, float valueY, float valueZ)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventFloat(valueX);
			Invoker.PushEventFloat(valueY);
			Invoker.PushEventFloat(valueZ);
			Invoker.Invoke(4647588385826861250UL);
			arrayData = value;
		}

		/// <summary>
		/// arrayIndex is pushed after the handle with no range check, so a negative index or one
		/// past the end reaches the native call unchanged.
		/// </summary>
		public unsafe static bool ArrayValueGetBoolean(ref int arrayData, int arrayIndex)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventInt(arrayIndex);
			Invoker.Invoke(5819128487743635732UL);
			arrayData = value;
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// Only the handle is pushed; the int read back is returned directly and is not cached, so
		/// each call queries the native side again.
		/// </summary>
		public unsafe static int ArrayValueGetSize(ref int arrayData)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.Invoke(458719005676202541UL);
			arrayData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// The handle is copied back before the int result is read, so both arrayData and the
		/// return value can reflect the call.
		/// </summary>
		public unsafe static int ArrayValueGetObject(ref int arrayData, int arrayIndex)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventInt(arrayIndex);
			Invoker.Invoke(10042936787056858207UL);
			arrayData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		public unsafe static float ArrayValueGetFloat(ref int arrayData, int arrayIndex)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventInt(arrayIndex);
			Invoker.Invoke(13890552284671627189UL);
			arrayData = value;
			float result = Invoker.GetInvokeReturnFloat();
			return result;
		}

		/// <summary>
		/// Same handle and index push as the other index getters; only the identifier and the int
		/// return read differ.
		/// </summary>
		public unsafe static int ArrayValueGetInteger(ref int arrayData, int arrayIndex)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventInt(arrayIndex);
			Invoker.Invoke(4493151604661122238UL);
			arrayData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// The result is a pointer decoded by Marshal.PtrToStringUTF8, which returns null for a
		/// zero pointer, so callers may get null as well as an empty string.
		/// </summary>
		public unsafe static string ArrayValueGetString(ref int arrayData, int arrayIndex)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventInt(arrayIndex);
			Invoker.Invoke(15272550673523371858UL);
			arrayData = value;
			string result = Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
			return result;
		}

		/// <summary>
		/// Returns the raw int type code with no mapping to an enum, so callers compare it against
		/// numeric codes themselves.
		/// </summary>
		public unsafe static int ArrayValueGetType(ref int arrayData, int arrayIndex)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventInt(arrayIndex);
			Invoker.Invoke(4179363190438798277UL);
			arrayData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// The result comes back through a float buffer filled by GetInvokeReturnVector rather than
		/// a return read, after the handle is copied back.
		/// </summary>
		public unsafe static Vector3 ArrayValueGetVector3(ref int arrayData, int arrayIndex)
		{
			int value = arrayData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventInt(arrayIndex);
			Invoker.Invoke(10169238896371196554UL);
			arrayData = value;
			// The array is pinned by fixed so its address stays valid while GetInvokeReturnVector
			// writes into it; six floats are allocated for that write.
			float[] array = new float[6];
			fixed (float* points = array)
			{
				Invoker.GetInvokeReturnVector(points);
			}
			// Components come from elements 0, 2 and 4 and the odd elements are ignored; a buffer
			// of {1, 0, 2, 0, 3, 0} yields (1, 2, 3).
			return new Vector3(array[0], array[2], array[4]);
		}

		/// <summary>
		/// Pushes the handle, then the key; the int returned is a separate value from the handle
		/// copied back into objectData.
		/// </summary>
		public unsafe static int ObjectValueAddArray(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(6562152048279318111UL);
			objectData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		public unsafe static int ObjectValueAddObject(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(11770427483498950369UL);
			objectData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// Same handle and key push as ObjectValueAddArray; only the identifier differs, and the
		/// int result is again separate from the copied-back handle.
		/// </summary>
		public unsafe static int ObjectValueGetArray(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(8833875170271058413UL);
			objectData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// Key lookups pass the string unchanged, so a null or misspelled key goes straight to the
		/// call and the boolean comes back without any managed check.
		/// </summary>
		public unsafe static bool ObjectValueGetBoolean(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(1262859536984702700UL);
			objectData = value;
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		public unsafe static int ObjectValueGetObject(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(13166798819796250338UL);
			objectData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		public unsafe static float ObjectValueGetFloat(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(459652227145635623UL);
			objectData = value;
			float result = Invoker.GetInvokeReturnFloat();
			return result;
		}

		public unsafe static int ObjectValueGetInteger(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(8714587784846092300UL);
			objectData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// Decoded with Marshal.PtrToStringUTF8 like ArrayValueGetString, so a zero pointer gives
		/// null.
		/// </summary>
		public unsafe static string ObjectValueGetString(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(4408982148052305010UL);
			objectData = value;
			string result = Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
			return result;
		}

		/// <summary>
		/// Returns the raw int type code for the key, with no enum mapping on this side.
		/// </summary>
		public unsafe static int ObjectValueGetType(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(224148558715188081UL);
			objectData = value;
			int result = Invoker.GetInvokeReturnInt();
			return result;
		}

		/// <summary>
		/// Uses the same six-float buffer and element 0, 2, 4 layout as ArrayValueGetVector3.
		/// </summary>
		public unsafe static Vector3 ObjectValueGetVector3(ref int objectData, string key)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.Invoke(5101800707108382156UL);
			objectData = value;
			float[] array = new float[6];
			fixed (float* points = array)
			{
				Invoker.GetInvokeReturnVector(points);
			}
			// A buffer of {4, 0, 5, 0, 6, 0} becomes the vector (4, 5, 6).
			return new Vector3(array[0], array[2], array[4]);
		}

		/// <summary>
		/// The push order is handle, then key, then value; these wrappers pass arguments only by
		/// position, so the order here must stay as it is.
		/// </summary>
		public unsafe static void ObjectValueAddBoolean(ref int objectData, string key, bool value)
		{
			int value2 = objectData;
			Invoker.PushEventIntRef(&value2);
			Invoker.PushEventString(key);
			Invoker.PushEventBoolean(value);
			Invoker.Invoke(3824192712233886501UL);
			objectData = value2;
		}

		public unsafe static void ObjectValueAddFloat(ref int objectData, string key, float value)
		{
			int value2 = objectData;
			Invoker.PushEventIntRef(&value2);
			Invoker.PushEventString(key);
			Invoker.PushEventFloat(value);
			Invoker.Invoke(14014670713589665886UL);
			objectData = value2;
		}

		public unsafe static void ObjectValueAddInteger(ref int objectData, string key, int value)
		{
			int value2 = objectData;
			Invoker.PushEventIntRef(&value2);
			Invoker.PushEventString(key);
			Invoker.PushEventInt(value);
			Invoker.Invoke(16708413188189276373UL);
			objectData = value2;
		}

		/// <summary>
		/// Key and value are both strings pushed one after the other, so swapping them at a call
		/// site still compiles but sends them in reversed positions.
		/// </summary>
		public unsafe static void ObjectValueAddString(ref int objectData, string key, string value)
		{
			int value2 = objectData;
			Invoker.PushEventIntRef(&value2);
			Invoker.PushEventString(key);
			Invoker.PushEventString(value);
			Invoker.Invoke(10372780042086834956UL);
			objectData = value2;
		}

		/// <summary>
		/// Three floats follow the key in X, Y, Z order, making five pushes in total before Invoke.
		/// </summary>
		public unsafe static void ObjectValueAddVector3(ref int objectData, string key, float valueX, float valueY, float valueZ)
		{
			int value = objectData;
			Invoker.PushEventIntRef(&value);
			Invoker.PushEventString(key);
			Invoker.PushEventFloat(valueX);
			Invoker.PushEventFloat(valueY);
			Invoker.PushEventFloat(valueZ);
			Invoker.Invoke(5536220773918473710UL);
			objectData = value;
		}

		/// <summary>
		/// Nothing is pushed; the returned pointer is decoded as UTF-8, and a zero pointer gives
		/// null.
		/// </summary>
		public static string DatafileGetFileDict()
		{
			Invoker.Invoke(10406542809864368822UL);
			string result = Marshal.PtrToStringUTF8(Invoker.GetInvokeReturnString());
			return result;
		}

		/// <summary>
		/// Nothing is pushed; the boolean is read after Invoke and returned without change.
		/// </summary>
		public static bool DatafileIsSavePending()
		{
			Invoker.Invoke(13752751532590934223UL);
			bool result = Invoker.GetInvokeReturnBool();
			return result;
		}

		/// <summary>
		/// Nested static-only class using the same push, Invoke, then read sequence as the outer
		/// class.
		/// </summary>
		public class Unknown
		{
			public static void _0x6CC86E78358D5119()
			{
				Invoker.Invoke(7838636614011932953UL);
			}

			public static bool _0x8F5EA1C01D65A100(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(10330872441733488896UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static void _0xC55854C7D7274882()
			{
				Invoker.Invoke(14220209040707242114UL);
			}

			public static bool _0x15FF52B809DB2353(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(1585076544250520403UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static bool _0xF8CC1EBE0B62E29F(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(17927738018238751391UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static bool _0xFCCAE5B92A830878(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(18215624226298333304UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static bool _0x22DA66936E0FFF37(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(2511432525605240631UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static bool _0x01095C95CD46B624(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(74692667292169764UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static bool _0xA69AC4ADE82B57A4(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(12005124007913019300UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static bool _0x52818819057F2B40(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(5945182624153545536UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			/// <summary>
			/// The int is pushed before the boolean; these are the only two arguments.
			/// </summary>
			public static bool _0x9CB0BFA7A9342C3D(int p0, bool p1)
			{
				Invoker.PushEventInt(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.Invoke(11290734992637045821UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static bool _0x83BCCE3224735F05(string filename)
			{
				Invoker.PushEventString(filename);
				Invoker.Invoke(9492688829345390341UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static void _0x2ED61456317B8178()
			{
				Invoker.Invoke(3374907331190686072UL);
			}

			/// <summary>
			/// Unlike the ArrayValue methods, the incoming p0 is not pushed: a local set to 0 is
			/// passed by address and then copied into p0, so p0 ends as 0 unless the call writes to
			/// it.
			/// </summary>
			public unsafe static bool _0x4DFDD9EB705F8140(ref int p0)
			{
				int value = 0;
				Invoker.PushEventIntRef(&value);
				Invoker.Invoke(5619887515254096192UL);
				p0 = value;
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static void _0xAD6875BBC0FC899C(int p0)
			{
				Invoker.PushEventInt(p0);
				Invoker.Invoke(12495366615396551068UL);
			}

			/// <summary>
			/// Two zeroed locals fill the fourth and fifth argument positions; after the call they
			/// are copied to p3 and p4, so the callers' starting values for those two are
			/// discarded.
			/// </summary>
			public unsafe static bool _0xC84527E235FCA219(string p0, bool p1, string p2, ref int p3, ref int p4, string type, bool p6)
			{
				int value = 0;
				int value2 = 0;
				Invoker.PushEventString(p0);
				Invoker.PushEventBoolean(p1);
				Invoker.PushEventString(p2);
				Invoker.PushEventIntRef(&value);
				Invoker.PushEventIntRef(&value2);
				Invoker.PushEventString(type);
				Invoker.PushEventBoolean(p6);
				Invoker.Invoke(14430984433500463641UL);
				p3 = value;
				p4 = value2;
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			/// <summary>
			/// Four strings, then a boolean, are pushed in parameter order with no null checks.
			/// </summary>
			public static bool _0xA5EFC3E847D60507(string p0, string p1, string p2, string p3, bool p4)
			{
				Invoker.PushEventString(p0);
				Invoker.PushEventString(p1);
				Invoker.PushEventString(p2);
				Invoker.PushEventString(p3);
				Invoker.PushEventBoolean(p4);
				Invoker.Invoke(11956990938096993543UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			public static bool _0x692D808C34A82143(string p0, float p1, string type)
			{
				Invoker.PushEventString(p0);
				Invoker.PushEventFloat(p1);
				Invoker.PushEventString(type);
				Invoker.Invoke(7578855087601623363UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			/// <summary>
			/// Four zeroed locals take argument positions 2, 4, 5 and 6 among the seven pushes;
			/// after Invoke they are copied to p1, p3, p4 and p5 in that order, replacing what the
			/// caller passed.
			/// </summary>
			public unsafe static bool _0x648E7A5434AF7969(string p0, ref int p1, bool p2, ref int p3, ref int p4, ref int p5, string type)
			{
				int value = 0;
				int value2 = 0;
				int value3 = 0;
				int value4 = 0;
				Invoker.PushEventString(p0);
				Invoker.PushEventIntRef(&value);
				Invoker.PushEventBoolean(p2);
				Invoker.PushEventIntRef(&value2);
				Invoker.PushEventIntRef(&value3);
				Invoker.PushEventIntRef(&value4);
				Invoker.PushEventString(type);
				Invoker.Invoke(7245863352565463401UL);
				p1 = value;
				p3 = value2;
				p4 = value3;
				p5 = value4;
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}

			/// <summary>
			/// Five strings are pushed in parameter order, type last.
			/// </summary>
			public static bool _0x4645DE9980999E93(string p0, string p1, string p2, string p3, string type)
			{
				Invoker.PushEventString(p0);
				Invoker.PushEventString(p1);
				Invoker.PushEventString(p2);
				Invoker.PushEventString(p3);
				Invoker.PushEventString(type);
				Invoker.Invoke(5063698106916904595UL);
				bool result = Invoker.GetInvokeReturnBool();
				return result;
			}
		}
	}
}
