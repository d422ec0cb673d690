/*
 * Wraps native calls through SeldaNex.Invoker in the same push, Invoke and read sequence as the
 * other RAGE.Game classes, and adds an out-parameter pattern. Methods with ref int parameters
 * never send the caller's value in. Each one pushes the address of a zeroed stack local with
 * PushEventIntRef, runs Invoke, then copies every local back to the caller's ref before reading
 * any bool result. Count methods such as GetNumDlcVehicles return plain ints. Index-taking methods
 * such as GetDlcVehicleData push the index without any range check here.
 */
using SeldaNex;

namespace RAGE.Game
{
	public class Files
	{
		/// <summary>
		/// The caller's incoming outData is ignored: _outData starts at 0, and that value, or
		/// whatever Invoke writes through the pointer, replaces it. A local is used because C#
		/// allows &amp; on a stack local in an unsafe context, while a ref parameter would need a
		/// fixed statement.
		/// </summary>
		public static unsafe bool GetDlcVehicleData(int dlcVehicleIndex, ref int outData)
		{
			int _outData = 0;
			SeldaNex.Invoker.PushEventInt(dlcVehicleIndex);
			SeldaNex.Invoker.PushEventIntRef(&_outData);
			SeldaNex.Invoker.Invoke(3694797619997143542);
			// Copy-back happens before the bool is read, and the bool comes from the Invoker, not
			// from the out value. A false result therefore still leaves outData overwritten, with
			// 0 if nothing was written.
			outData = _outData;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static int GetDlcVehicleFlags(int dlcVehicleIndex)
		{
			SeldaNex.Invoker.PushEventInt(dlcVehicleIndex);
			SeldaNex.Invoker.Invoke(6145704927502204146);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static uint GetDlcVehicleModel(int dlcVehicleIndex)
		{
			SeldaNex.Invoker.PushEventInt(dlcVehicleIndex);
			SeldaNex.Invoker.Invoke(17059665609335452476);
			return SeldaNex.Invoker.GetInvokeReturnUInt();
		}

		/// <summary>
		/// Pushes the weapon index and the component index before the pointer, so the pointer is
		/// the third argument.
		/// </summary>
		public static unsafe bool GetDlcWeaponComponentData(int dlcWeaponIndex, int dlcWeapCompIndex, ref int ComponentDataPtr)
		{
			int _ComponentDataPtr = 0;
			SeldaNex.Invoker.PushEventInt(dlcWeaponIndex);
			SeldaNex.Invoker.PushEventInt(dlcWeapCompIndex);
			SeldaNex.Invoker.PushEventIntRef(&_ComponentDataPtr);
			SeldaNex.Invoker.Invoke(7851349349450394616);
			ComponentDataPtr = _ComponentDataPtr;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static unsafe bool GetDlcWeaponData(int dlcWeaponIndex, ref int outData)
		{
			int _outData = 0;
			SeldaNex.Invoker.PushEventInt(dlcWeaponIndex);
			SeldaNex.Invoker.PushEventIntRef(&_outData);
			SeldaNex.Invoker.Invoke(8760131098298343758);
			outData = _outData;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Three separate locals give three distinct addresses, so the outputs cannot alias. Each
		/// of p2, p3 and p4 is overwritten afterwards, with 0 for any slot Invoke leaves untouched.
		/// </summary>
		public static unsafe void GetForcedComponent(uint componentHash, int componentId, ref int p2, ref int p3, ref int p4)
		{
			int _p2 = 0;
			int _p3 = 0;
			int _p4 = 0;
			SeldaNex.Invoker.PushEventUInt(componentHash);
			SeldaNex.Invoker.PushEventInt(componentId);
			SeldaNex.Invoker.PushEventIntRef(&_p2);
			SeldaNex.Invoker.PushEventIntRef(&_p3);
			SeldaNex.Invoker.PushEventIntRef(&_p4);
			SeldaNex.Invoker.Invoke(7823858164020053403);
			p2 = _p2;
			p3 = _p3;
			p4 = _p4;
		}

		/// <summary>
		/// Pushes four ints in the order entity, componentId, drawableVariant, textureVariant and
		/// returns the result as a uint. GetHashNameForProp below has the same shape with prop
		/// indexes and a different identifier.
		/// </summary>
		public static uint GetHashNameForComponent(int entity, int componentId, int drawableVariant, int textureVariant)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventInt(componentId);
			SeldaNex.Invoker.PushEventInt(drawableVariant);
			SeldaNex.Invoker.PushEventInt(textureVariant);
			SeldaNex.Invoker.Invoke(245643714767553352);
			return SeldaNex.Invoker.GetInvokeReturnUInt();
		}

		public static uint GetHashNameForProp(int entity, int componentId, int propIndex, int propTextureIndex)
		{
			SeldaNex.Invoker.PushEventInt(entity);
			SeldaNex.Invoker.PushEventInt(componentId);
			SeldaNex.Invoker.PushEventInt(propIndex);
			SeldaNex.Invoker.PushEventInt(propTextureIndex);
			SeldaNex.Invoker.Invoke(6728765040443181277);
			return SeldaNex.Invoker.GetInvokeReturnUInt();
		}

		/// <summary>
		/// Takes no arguments; the count comes straight from GetInvokeReturnInt.
		/// </summary>
		public static int GetNumDlcVehicles()
		{
			SeldaNex.Invoker.Invoke(12081019053034058395);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static int GetNumDlcWeapons()
		{
			SeldaNex.Invoker.Invoke(17169801364938531687);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static int GetNumDlcWeaponComponents(int dlcWeaponIndex)
		{
			SeldaNex.Invoker.PushEventInt(dlcWeaponIndex);
			SeldaNex.Invoker.Invoke(4635370828358050302);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static int GetNumDecorations(int character)
		{
			SeldaNex.Invoker.PushEventInt(character);
			SeldaNex.Invoker.Invoke(2850627672003375369);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static int GetNumForcedComponents(uint componentHash)
		{
			SeldaNex.Invoker.PushEventUInt(componentHash);
			SeldaNex.Invoker.Invoke(14319717569941854403);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Void with an out value: p1 is the only result, and it is 0 unless Invoke writes through
		/// the pushed pointer.
		/// </summary>
		public static unsafe void GetShopPedComponent(uint p0, ref int p1)
		{
			int _p1 = 0;
			SeldaNex.Invoker.PushEventUInt(p0);
			SeldaNex.Invoker.PushEventIntRef(&_p1);
			SeldaNex.Invoker.Invoke(8412973304352499552);
			p1 = _p1;
		}

		public static unsafe void GetShopPedOutfit(int p0, ref int p1)
		{
			int _p1 = 0;
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventIntRef(&_p1);
			SeldaNex.Invoker.Invoke(13228515175478630301);
			p1 = _p1;
		}

		/// <summary>
		/// outfit and slot are pushed before the pointer, and item is overwritten even when the
		/// bool result is false.
		/// </summary>
		public static unsafe bool GetPropFromOutfit(int outfit, int slot, ref int item)
		{
			int _item = 0;
			SeldaNex.Invoker.PushEventInt(outfit);
			SeldaNex.Invoker.PushEventInt(slot);
			SeldaNex.Invoker.PushEventIntRef(&_item);
			SeldaNex.Invoker.Invoke(1869732884373307711);
			item = _item;
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static int GetShopPedOutfitLocate(int p0)
		{
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.Invoke(521470237441234286);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		public static unsafe void GetShopPedQueryComponent(int componentId, ref int outComponent)
		{
			int _outComponent = 0;
			SeldaNex.Invoker.PushEventInt(componentId);
			SeldaNex.Invoker.PushEventIntRef(&_outComponent);
			SeldaNex.Invoker.Invoke(2638600355764635289);
			outComponent = _outComponent;
		}

		public static unsafe void GetShopPedQueryOutfit(int p0, ref int outfit)
		{
			int _outfit = 0;
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventIntRef(&_outfit);
			SeldaNex.Invoker.Invoke(7888405507221880406);
			outfit = _outfit;
		}

		public static unsafe void GetShopPedQueryProp(int p0, ref int p1)
		{
			int _p1 = 0;
			SeldaNex.Invoker.PushEventInt(p0);
			SeldaNex.Invoker.PushEventIntRef(&_p1);
			SeldaNex.Invoker.Invoke(16016102137930089341);
			p1 = _p1;
		}

		/// <summary>
		/// Mirrors GetForcedComponent exactly in argument order and copy-back, and differs only in
		/// the identifier passed to Invoke.
		/// </summary>
		public static unsafe void GetVariantComponent(uint componentHash, int componentId, ref int p2, ref int p3, ref int p4)
		{
			int _p2 = 0;
			int _p3 = 0;
			int _p4 = 0;
			SeldaNex.Invoker.PushEventUInt(componentHash);
			SeldaNex.Invoker.PushEventInt(componentId);
			SeldaNex.Invoker.PushEventIntRef(&_p2);
			SeldaNex.Invoker.PushEventIntRef(&_p3);
			SeldaNex.Invoker.PushEventIntRef(&_p4);
			SeldaNex.Invoker.Invoke(7931387062980731830);
			p2 = _p2;
			p3 = _p3;
			p4 = _p4;
		}

		/// <summary>
		/// The only argument is the pointer itself, so Invoke receives a single address.
		/// outComponent gets what is written there, or 0.
		/// </summary>
		public static unsafe void InitShopPedComponent(ref int outComponent)
		{
			int _outComponent = 0;
			SeldaNex.Invoker.PushEventIntRef(&_outComponent);
			SeldaNex.Invoker.Invoke(2201187712157007926);
			outComponent = _outComponent;
		}

		public static unsafe void InitShopPedProp(ref int outProp)
		{
			int _outProp = 0;
			SeldaNex.Invoker.PushEventIntRef(&_outProp);
			SeldaNex.Invoker.Invoke(16936397132598576399);
			outProp = _outProp;
		}

		public static bool IsDlcDataEmpty(int dlcData)
		{
			SeldaNex.Invoker.PushEventInt(dlcData);
			SeldaNex.Invoker.Invoke(15336920792406041660);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		public static bool IsDlcVehicleMod(int modData)
		{
			SeldaNex.Invoker.PushEventInt(modData);
			SeldaNex.Invoker.Invoke(388639975248345132);
			return SeldaNex.Invoker.GetInvokeReturnBool();
		}

		/// <summary>
		/// Six pushes mix int and bool: the bool p3 goes through PushEventBoolean between p2 and
		/// p4, so its position among the ints must be kept.
		/// </summary>
		public static int GetNumPropsFromOutfit(int character, int p1, int p2, bool p3, int p4, int componentId)
		{
			SeldaNex.Invoker.PushEventInt(character);
			SeldaNex.Invoker.PushEventInt(p1);
			SeldaNex.Invoker.PushEventInt(p2);
			SeldaNex.Invoker.PushEventBoolean(p3);
			SeldaNex.Invoker.PushEventInt(p4);
			SeldaNex.Invoker.PushEventInt(componentId);
			SeldaNex.Invoker.Invoke(11231794408604973249);
			return SeldaNex.Invoker.GetInvokeReturnInt();
		}

		/// <summary>
		/// Members here are named only by hex strings and take p-numbered parameters. They follow
		/// the same push, Invoke, copy-back and read sequence as the named methods above.
		/// </summary>
		public class Unknown
		{
			public static bool _0x341DE7ED1D2A1BFD(uint componentHash, uint drawableSlotHash, int componentId)
			{
				SeldaNex.Invoker.PushEventUInt(componentHash);
				SeldaNex.Invoker.PushEventUInt(drawableSlotHash);
				SeldaNex.Invoker.PushEventInt(componentId);
				SeldaNex.Invoker.Invoke(3755412669879426045);
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static int _0xC098810437312FFF(int modData)
			{
				SeldaNex.Invoker.PushEventInt(modData);
				SeldaNex.Invoker.Invoke(13877984106848006143);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Three outputs are copied back in push order, and each defaults to 0.
			/// </summary>
			public static unsafe void _0xE1CA84EBF72E691D(int p0, int p1, ref int p2, ref int p3, ref int p4)
			{
				int _p2 = 0;
				int _p3 = 0;
				int _p4 = 0;
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventIntRef(&_p2);
				SeldaNex.Invoker.PushEventIntRef(&_p3);
				SeldaNex.Invoker.PushEventIntRef(&_p4);
				SeldaNex.Invoker.Invoke(16269962752828533021);
				p2 = _p2;
				p3 = _p3;
				p4 = _p4;
			}

			public static int _0x017568A8182D98A6(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(105105237482510502);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xC17AD0E5752BECDA(uint componentHash)
			{
				SeldaNex.Invoker.PushEventUInt(componentHash);
				SeldaNex.Invoker.Invoke(13941685280410692826);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			public static int _0xD40AAC51E8E4C663(int p0)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.Invoke(15279214153607464547);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Returns a bool after copying p2 back, so p2 is set even when the result is false.
			/// </summary>
			public static unsafe bool _0xA9F9C2E0FDE11CBB(int p0, int p1, ref int p2)
			{
				int _p2 = 0;
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventIntRef(&_p2);
				SeldaNex.Invoker.Invoke(12248034933198625979);
				p2 = _p2;
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			public static unsafe void _0x5D5CAFF661DDF6FC(int p0, ref int p1)
			{
				int _p1 = 0;
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventIntRef(&_p1);
				SeldaNex.Invoker.Invoke(6727445416123430652);
				p1 = _p1;
			}

			public static unsafe bool _0xFF56381874F82086(int p0, int p1, ref int outComponent)
			{
				int _outComponent = 0;
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventIntRef(&_outComponent);
				SeldaNex.Invoker.Invoke(18398955005361528966);
				outComponent = _outComponent;
				return SeldaNex.Invoker.GetInvokeReturnBool();
			}

			/// <summary>
			/// Five int pushes and no result read.
			/// </summary>
			public static void _0xD81B7F27BC773E66(int p0, int p1, int p2, int p3, int p4)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.PushEventInt(p4);
				SeldaNex.Invoker.Invoke(15572179945206005350);
			}

			public static int _0x50F457823CE6EB5F(int p0, int p1, int p2, int p3)
			{
				SeldaNex.Invoker.PushEventInt(p0);
				SeldaNex.Invoker.PushEventInt(p1);
				SeldaNex.Invoker.PushEventInt(p2);
				SeldaNex.Invoker.PushEventInt(p3);
				SeldaNex.Invoker.Invoke(5833383634230766431);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}

			/// <summary>
			/// Pushes character and then the bool p1, then reads an int result.
			/// </summary>
			public static int _0xF3FBE2D50A6A8C28(int character, bool p1)
			{
				SeldaNex.Invoker.PushEventInt(character);
				SeldaNex.Invoker.PushEventBoolean(p1);
				SeldaNex.Invoker.Invoke(17580894975001529384);
				return SeldaNex.Invoker.GetInvokeReturnInt();
			}
		}
	}
}
