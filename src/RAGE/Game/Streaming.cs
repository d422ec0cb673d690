/*
 * Exposes a set of engine calls as static C# methods, each a thin wrapper over the aliased
 * invoker. Each wrapper pushes its arguments one at a time with a typed push method, in parameter
 * order, and then calls Invoke with a fixed 64-bit identifier. If the method returns a value, it
 * reads it right after with GetInvokeReturnBool or GetInvokeReturnInt. The only state the methods
 * share is whatever the invoker holds across those pushes, the Invoke call and the result read, so
 * each sequence must run unbroken and in that order. No wrapper checks its arguments, keeps state
 * of its own or handles failure, and the nested Unknown class follows the same pattern.
 */
namespace RAGE.Game
{
    using Invoke = SeldaNex.Invoker;

    /// <summary>
    /// Holds no fields, and every member is static, so callers use it without creating an instance
    /// and nothing persists between calls on this side.
    /// </summary>
    public class Streaming
    {

		/// <summary>
		/// No-argument void wrappers like this one push nothing and read nothing back; the call is
		/// selected purely by its identifier.
		/// </summary>
		public static void BeginSrl()
		{
			Invoke.Invoke(0x9baddc94ef83b823);
		}
		public static void ClearFocus()
		{
			Invoke.Invoke(0x31b73d1ea9f01da2);
		}
		public static void ClearHdArea()
		{
			Invoke.Invoke(0xce58b1cfb9290813);
		}
		/// <summary>
		/// The name is pushed with PushEventString before the call, and the bool is read only after
		/// Invoke because that call produces it. Nothing here guards against a null or empty name;
		/// it is passed on as given.
		/// </summary>
		public static bool DoesAnimDictExist(string animDict)
		{
			Invoke.PushEventString(animDict);
			Invoke.Invoke(0x2da49c3b79856961);
			return Invoke.GetInvokeReturnBool();
		}
		public static void EndSrl()
		{
			Invoke.Invoke(0x0a41540e63c9ee17);
		}
		/// <summary>
		/// The six floats are pushed as two points in x1, y1, z1, x2, y2, z2 order. Because all six
		/// share one type, swapping two pushes would swap coordinates with no compile-time error.
		/// </summary>
		public static int GetIdealPlayerSwitchType(float x1, float y1, float z1, float x2, float y2, float z2)
		{
			Invoke.PushEventFloat(x1);
			Invoke.PushEventFloat(y1);
			Invoke.PushEventFloat(z1);
			Invoke.PushEventFloat(x2);
			Invoke.PushEventFloat(y2);
			Invoke.PushEventFloat(z2);
			Invoke.Invoke(0xb5d7b26b45720e05);
			return Invoke.GetInvokeReturnInt();
		}
		/// <summary>
		/// Returns the int read back from the invoker as is; no range or sentinel value is checked,
		/// so callers get the raw result.
		/// </summary>
		public static int GetNumberOfStreamingRequests()
		{
			Invoke.Invoke(0x4060057271cebc89);
			return Invoke.GetInvokeReturnInt();
		}
		public static int GetPlayerShortSwitchState()
		{
			Invoke.Invoke(0x20f898a5d9782800);
			return Invoke.GetInvokeReturnInt();
		}
		public static int GetPlayerSwitchState()
		{
			Invoke.Invoke(0x470555300d10b2a5);
			return Invoke.GetInvokeReturnInt();
		}
		public static int GetPlayerSwitchType()
		{
			Invoke.Invoke(0xb3c94a90d9fc9e62);
			return Invoke.GetInvokeReturnInt();
		}
		public static bool HasAnimDictLoaded(string animDict)
		{
			Invoke.PushEventString(animDict);
			Invoke.Invoke(0xd031a9162d01088c);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool HasAnimSetLoaded(string animSet)
		{
			Invoke.PushEventString(animSet);
			Invoke.Invoke(0xc4ea073d86fb29b0);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool HasClipSetLoaded(string clipSet)
		{
			Invoke.PushEventString(clipSet);
			Invoke.Invoke(0x318234f4f3738af3);
			return Invoke.GetInvokeReturnBool();
		}
		/// <summary>
		/// Model identifiers travel as uint through PushEventUInt; a caller holding a signed hash
		/// must convert it first, since the signature accepts no int.
		/// </summary>
		public static bool HasCollisionForModelLoaded(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0x22cca434e368f03a);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool HasModelLoaded(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0x98a4eb5d89a0c952);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool HasNamedPtfxAssetLoaded(string fxName)
		{
			Invoke.PushEventString(fxName);
			Invoke.Invoke(0x8702416e512ec454);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool HasPtfxAssetLoaded()
		{
			Invoke.Invoke(0xca7d9b86eca7481b);
			return Invoke.GetInvokeReturnBool();
		}
		/// <summary>
		/// The entity is pushed as a plain int handle; the wrapper does not check that it refers to
		/// anything.
		/// </summary>
		public static bool IsEntityFocus(int entity)
		{
			Invoke.PushEventInt(entity);
			Invoke.Invoke(0x2ddff3fb9075d747);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsIplActive(string iplName)
		{
			Invoke.PushEventString(iplName);
			Invoke.Invoke(0x88a741e44a2b3495);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsModelAPed(uint modelHash)
		{
			Invoke.PushEventUInt(modelHash);
			Invoke.Invoke(0x75816577fea6dad5);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsModelAVehicle(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0x19aac8f07bfec53e);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsModelInCdimage(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0x35b9e0803292b641);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsModelValid(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0xc0296a2edf545e92);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsNetworkLoadingScene()
		{
			Invoke.Invoke(0x41ca5a33160ea4ab);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsNewLoadSceneActive()
		{
			Invoke.Invoke(0xa41a05b6cb741b85);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsNewLoadSceneLoaded()
		{
			Invoke.Invoke(0x01b8247a7a8b9ad1);
			return Invoke.GetInvokeReturnBool();
		}
		/// <summary>
		/// Nothing is cached on this side, so each call queries the invoker afresh and the answer
		/// reflects only the moment of the call.
		/// </summary>
		public static bool IsPlayerSwitchInProgress()
		{
			Invoke.Invoke(0xd9d2cfff49fab35f);
			return Invoke.GetInvokeReturnBool();
		}
		public static bool IsSrlLoaded()
		{
			Invoke.Invoke(0xd0263801a4c5b0bb);
			return Invoke.GetInvokeReturnBool();
		}
		public static void LoadAllObjectsNow()
		{
			Invoke.Invoke(0xbd6e84632dd4cb3f);
		}
		/// <summary>
		/// The coordinates go in x, y, z order as three separate float pushes. Nothing is returned,
		/// so this wrapper gives no way to learn whether the call took effect.
		/// </summary>
		public static void LoadScene(float x, float y, float z)
		{
			Invoke.PushEventFloat(x);
			Invoke.PushEventFloat(y);
			Invoke.PushEventFloat(z);
			Invoke.Invoke(0x4448eb75b4904bdb);
		}
		public static int NetworkUpdateLoadScene()
		{
			Invoke.Invoke(0xc4582015556d1c46);
			return Invoke.GetInvokeReturnInt();
		}
		/// <summary>
		/// Seven floats and then one int are pushed, each with the pusher that matches its C# type.
		/// Both the type and the position of each push must stay aligned with the parameter it
		/// carries.
		/// </summary>
		public static bool NewLoadSceneStart(float p0, float p1, float p2, float p3, float p4, float p5, float p6, int p7)
		{
			Invoke.PushEventFloat(p0);
			Invoke.PushEventFloat(p1);
			Invoke.PushEventFloat(p2);
			Invoke.PushEventFloat(p3);
			Invoke.PushEventFloat(p4);
			Invoke.PushEventFloat(p5);
			Invoke.PushEventFloat(p6);
			Invoke.PushEventInt(p7);
			Invoke.Invoke(0x212a8d0d2babfac2);
			return Invoke.GetInvokeReturnBool();
		}
		/// <summary>
		/// Takes a position, a radius and an int, pushed in that order, and reads the bool result
		/// only after Invoke.
		/// </summary>
		public static bool NewLoadSceneStartSphere(float x, float y, float z, float radius, int p4)
		{
			Invoke.PushEventFloat(x);
			Invoke.PushEventFloat(y);
			Invoke.PushEventFloat(z);
			Invoke.PushEventFloat(radius);
			Invoke.PushEventInt(p4);
			Invoke.Invoke(0xaccfb4acf53551b0);
			return Invoke.GetInvokeReturnBool();
		}
		public static void NewLoadSceneStop()
		{
			Invoke.Invoke(0xc197616d221ff4a4);
		}
		public static void PrefetchSrl(string srl)
		{
			Invoke.PushEventString(srl);
			Invoke.Invoke(0x3d245789ce12982c);
		}
		public static void RemoveAnimDict(string animDict)
		{
			Invoke.PushEventString(animDict);
			Invoke.Invoke(0xf66a602f829e2a06);
		}
		public static void RemoveAnimSet(string animSet)
		{
			Invoke.PushEventString(animSet);
			Invoke.Invoke(0x16350528f93024b3);
		}
		public static void RemoveClipSet(string clipSet)
		{
			Invoke.PushEventString(clipSet);
			Invoke.Invoke(0x01f73a131c18cd94);
		}
		public static void RemoveIpl(string iplName)
		{
			Invoke.PushEventString(iplName);
			Invoke.Invoke(0xee6c5ad3ece0a82d);
		}
		public static void RemoveNamedPtfxAsset(string fxName)
		{
			Invoke.PushEventString(fxName);
			Invoke.Invoke(0x5f61ebbe1a00f96d);
		}
		public static void RemovePtfxAsset()
		{
			Invoke.Invoke(0x88c6814073dd4a73);
		}
		public static void RequestCollisionAtCoord(float x, float y, float z)
		{
			Invoke.PushEventFloat(x);
			Invoke.PushEventFloat(y);
			Invoke.PushEventFloat(z);
			Invoke.Invoke(0x07503f7948f491a7);
		}
		public static void RequestAdditionalCollisionAtCoord(float p0, float p1, float p2)
		{
			Invoke.PushEventFloat(p0);
			Invoke.PushEventFloat(p1);
			Invoke.PushEventFloat(p2);
			Invoke.Invoke(0xc9156dc11411a9ea);
		}
		/// <summary>
		/// Returns as soon as Invoke does. There is no loop or wait here, so any check that the
		/// item is ready has to be a separate call.
		/// </summary>
		public static void RequestAnimDict(string animDict)
		{
			Invoke.PushEventString(animDict);
			Invoke.Invoke(0xd3bd40951412fef6);
		}
		public static void RequestAnimSet(string animSet)
		{
			Invoke.PushEventString(animSet);
			Invoke.Invoke(0x6ea47dae7fad0eed);
		}
		public static void RequestClipSet(string clipSet)
		{
			Invoke.PushEventString(clipSet);
			Invoke.Invoke(0xd2a71e1a77418a49);
		}
		public static void RequestIpl(string iplName)
		{
			Invoke.PushEventString(iplName);
			Invoke.Invoke(0x41b4893843bbdb74);
		}
		public static void RequestMenuPedModel(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0xa0261aef7acfc51e);
		}
		public static void RequestModel(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0x963d27a58df860ac);
		}
		public static void RequestCollisionForModel(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0x923cb32a3b874fcb);
		}
		/// <summary>
		/// Mixed argument types: the int id is pushed before the string, matching the parameter
		/// order, and each value keeps its own type-specific pusher.
		/// </summary>
		public static void RequestInteriorRoomByName(int interiorID, string roomName)
		{
			Invoke.PushEventInt(interiorID);
			Invoke.PushEventString(roomName);
			Invoke.Invoke(0x8a7a40100edfec58);
		}
		public static void RequestNamedPtfxAsset(string fxName)
		{
			Invoke.PushEventString(fxName);
			Invoke.Invoke(0xb80d8756b4668ab6);
		}
		public static void RequestPtfxAsset()
		{
			Invoke.Invoke(0x944955fb2a3935c8);
		}
		public static void SetFocusEntity(int entity)
		{
			Invoke.PushEventInt(entity);
			Invoke.Invoke(0x198f77705fa0931d);
		}
		public static void SetFocusArea(float x, float y, float z, float offsetX, float offsetY, float offsetZ)
		{
			Invoke.PushEventFloat(x);
			Invoke.PushEventFloat(y);
			Invoke.PushEventFloat(z);
			Invoke.PushEventFloat(offsetX);
			Invoke.PushEventFloat(offsetY);
			Invoke.PushEventFloat(offsetZ);
			Invoke.Invoke(0xbb7454baff08fe25);
		}
		/// <summary>
		/// Bool arguments use PushEventBoolean. The toggle is forwarded as given, and no prior
		/// setting is remembered on this side to restore later.
		/// </summary>
		public static void SetGamePausesForStreaming(bool toggle)
		{
			Invoke.PushEventBoolean(toggle);
			Invoke.Invoke(0x717cd6e6faebbedc);
		}
		public static void SetHdArea(float x, float y, float z, float ground)
		{
			Invoke.PushEventFloat(x);
			Invoke.PushEventFloat(y);
			Invoke.PushEventFloat(z);
			Invoke.PushEventFloat(ground);
			Invoke.Invoke(0xb85f26619073e775);
		}
		public static void SetInteriorActive(int interiorID, bool toggle)
		{
			Invoke.PushEventInt(interiorID);
			Invoke.PushEventBoolean(toggle);
			Invoke.Invoke(0xe37b76c387be28ed);
		}
		/// <summary>
		/// Takes the same uint model value as RequestModel. The wrapper keeps no count of requests,
		/// so pairing the two calls is up to the caller.
		/// </summary>
		public static void SetModelAsNoLongerNeeded(uint model)
		{
			Invoke.PushEventUInt(model);
			Invoke.Invoke(0xe532f5d78798daab);
		}
		public static void SetPedPopulationBudget(int p0)
		{
			Invoke.PushEventInt(p0);
			Invoke.Invoke(0x8c95333cfc3340f3);
		}
		/// <summary>
		/// Nine arguments, eight floats and then an int, are pushed strictly in declaration order;
		/// the p-numbered names mean nothing beyond their position.
		/// </summary>
		public static void SetPlayerSwitchOutro(float p0, float p1, float p2, float p3, float p4, float p5, float p6, float p7, int p8)
		{
			Invoke.PushEventFloat(p0);
			Invoke.PushEventFloat(p1);
			Invoke.PushEventFloat(p2);
			Invoke.PushEventFloat(p3);
			Invoke.PushEventFloat(p4);
			Invoke.PushEventFloat(p5);
			Invoke.PushEventFloat(p6);
			Invoke.PushEventFloat(p7);
			Invoke.PushEventInt(p8);
			Invoke.Invoke(0xc208b673ce446b61);
		}
		public static void SetReducePedModelBudget(bool toggle)
		{
			Invoke.PushEventBoolean(toggle);
			Invoke.Invoke(0x77b5f9a36bf96710);
		}
		public static void SetReduceVehicleModelBudget(bool toggle)
		{
			Invoke.PushEventBoolean(toggle);
			Invoke.Invoke(0x80c527893080ccf3);
		}
		/// <summary>
		/// A single float is pushed with no range check, so negative or NaN values go through as
		/// given.
		/// </summary>
		public static void SetSrlTime(float p0)
		{
			Invoke.PushEventFloat(p0);
			Invoke.Invoke(0xa74a541c6884e7b8);
		}
		public static void SetStreaming(bool toggle)
		{
			Invoke.PushEventBoolean(toggle);
			Invoke.Invoke(0x6e0c692677008888);
		}
		public static void SetVehiclePopulationBudget(int p0)
		{
			Invoke.PushEventInt(p0);
			Invoke.Invoke(0xcb9e1eb3be2af4e9);
		}
		public static void ShutdownCreatorBudget()
		{
			Invoke.Invoke(0xcce26000e9a6fad7);
		}
		/// <summary>
		/// Four ints are pushed in from, to, flags, switchType order. The flags value is forwarded
		/// untouched, so combining flag bits is left to the caller.
		/// </summary>
		public static void StartPlayerSwitch(int from, int to, int flags, int switchType)
		{
			Invoke.PushEventInt(from);
			Invoke.PushEventInt(to);
			Invoke.PushEventInt(flags);
			Invoke.PushEventInt(switchType);
			Invoke.Invoke(0xfaa23f2cba159d67);
		}
		public static void StopPlayerSwitch()
		{
			Invoke.Invoke(0x95c0a5bbdc189aa1);
		}

		/// <summary>
		/// Four floats and two ints are pushed, then an int result is read back and returned
		/// without interpretation.
		/// </summary>
		public static int FormatFocusHeading(float x, float y, float z, float rad, int p4, int p5)
		{
			Invoke.PushEventFloat(x);
			Invoke.PushEventFloat(y);
			Invoke.PushEventFloat(z);
			Invoke.PushEventFloat(rad);
			Invoke.PushEventInt(p4);
			Invoke.PushEventInt(p5);
			Invoke.Invoke(0x219c7b8d53e429fd);
			return Invoke.GetInvokeReturnInt();
		}
		public static void SwitchOutPlayer(int ped, int flags, int unknown)
		{
			Invoke.PushEventInt(ped);
			Invoke.PushEventInt(flags);
			Invoke.PushEventInt(unknown);
			Invoke.Invoke(0xaab3200ed59016bc);
		}

		public static void SetDitchPoliceModels(bool toggle)
		{
			Invoke.PushEventBoolean(toggle);
			Invoke.Invoke(0x42cbe54462d92634);
		}

        /// <summary>
        /// Groups calls known only by their identifier. Each method name is the same 64-bit value
        /// passed to Invoke, prefixed with an underscore so it forms a valid C# name.
        /// </summary>
        public class Unknown
        {
			/// <summary>
			/// Takes a model hash as uint and returns a bool, using the same push, invoke and read
			/// order as the named wrappers above.
			/// </summary>
			public static bool _0x0BC3144DEB678666(uint modelHash)
			{
				Invoke.PushEventUInt(modelHash);
				Invoke.Invoke(0x0BC3144DEB678666);
				return Invoke.GetInvokeReturnBool();
			}
			public static void _0x8E2A065ABDAE6994()
			{
				Invoke.Invoke(0x8E2A065ABDAE6994);
			}
			public static void _0xAD5FDF34B81BFE79()
			{
				Invoke.Invoke(0xAD5FDF34B81BFE79);
			}
			public static void _0x74DE2E8739086740()
			{
				Invoke.Invoke(0x74DE2E8739086740);
			}
			public static void _0x43D1680C6D19A8E9()
			{
				Invoke.Invoke(0x43D1680C6D19A8E9);
			}
			public static void _0xBD605B8E0E18B3BB()
			{
				Invoke.Invoke(0xBD605B8E0E18B3BB);
			}
			public static void _0xD4793DFF3AF2ABCD()
			{
				Invoke.Invoke(0xD4793DFF3AF2ABCD);
			}
			public static void _0x03F1A106BDA7DD3E()
			{
				Invoke.Invoke(0x03F1A106BDA7DD3E);
			}
			/// <summary>
			/// No arguments and an int result; as elsewhere, the value is read straight after
			/// Invoke so that no other call can come between them.
			/// </summary>
			public static int _0x0C15B0E443B2349D()
			{
				Invoke.Invoke(0x0C15B0E443B2349D);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0x5B48A06DD0E792A5()
			{
				Invoke.Invoke(0x5B48A06DD0E792A5);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0x08C2D6C52A3104BB()
			{
				Invoke.Invoke(0x08C2D6C52A3104BB);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0x78C0D93253149435()
			{
				Invoke.Invoke(0x78C0D93253149435);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0x3D3D8B3BE5A83D35()
			{
				Invoke.Invoke(0x3D3D8B3BE5A83D35);
				return Invoke.GetInvokeReturnInt();
			}
			public static void _0xB5A4DB34FE89B88A()
			{
				Invoke.Invoke(0xB5A4DB34FE89B88A);
			}
			public static void _0x63EB2B972A218CAC()
			{
				Invoke.Invoke(0x63EB2B972A218CAC);
			}
			public static void _0xF4A0DADB70F57FA6()
			{
				Invoke.Invoke(0xF4A0DADB70F57FA6);
			}
			public static int _0x5068F488DDB54DD8()
			{
				Invoke.Invoke(0x5068F488DDB54DD8);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0xFB199266061F820A()
			{
				Invoke.Invoke(0xFB199266061F820A);
				return Invoke.GetInvokeReturnInt();
			}
			/// <summary>
			/// Both ref parameters are outputs only: their incoming values are ignored and
			/// overwritten. The stack locals a and b start at zero, and their addresses are pushed
			/// because a local can be address-taken directly in unsafe code, while a ref parameter
			/// would need a fixed statement. Whatever the locals hold after Invoke is copied into
			/// p0 and p1, so a call that writes nothing yields 0 and 0.
			/// </summary>
			public unsafe static void _0x95A7DABDDBB78AE7(ref int p0, ref int p1)
			{
				int a = 0; int b = 0;
				Invoke.PushEventIntRef(&a);
				Invoke.PushEventIntRef(&b);
				Invoke.Invoke(0x95A7DABDDBB78AE7);
				p0 = a; p1 = b;
			}
			public static int _0x71E7B2E657449AAD()
			{
				Invoke.Invoke(0x71E7B2E657449AAD);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0x07C313F94746702C(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0x07C313F94746702C);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0xBC9823AB80A3DCAC()
			{
				Invoke.Invoke(0xBC9823AB80A3DCAC);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0xDFA80CB25D0A19B3()
			{
				Invoke.Invoke(0xDFA80CB25D0A19B3);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0x5B74EA8CFD5E3E7E()
			{
				Invoke.Invoke(0x5B74EA8CFD5E3E7E);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0x933BBEEB8C61B5F4()
			{
				Invoke.Invoke(0x933BBEEB8C61B5F4);
				return Invoke.GetInvokeReturnInt();
			}
			public static void _0xA76359FC80B2438E(float p0)
			{
				Invoke.PushEventFloat(p0);
				Invoke.Invoke(0xA76359FC80B2438E);
			}
			public static void _0xBED8CA5FF5E04113(float p0, float p1, float p2, float p3)
			{
				Invoke.PushEventFloat(p0);
				Invoke.PushEventFloat(p1);
				Invoke.PushEventFloat(p2);
				Invoke.PushEventFloat(p3);
				Invoke.Invoke(0xBED8CA5FF5E04113);
			}
			public static void _0xF086AD9354FAC3A3(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0xF086AD9354FAC3A3);
			}
			/// <summary>
			/// A string and then a bool are pushed, in the order of the parameters they carry;
			/// nothing is read back.
			/// </summary>
			public static void _0xAF12610C644A35C9(string p0, bool p1)
			{
				Invoke.PushEventString(p0);
				Invoke.PushEventBoolean(p1);
				Invoke.Invoke(0xAF12610C644A35C9);
			}
			public static void _0x5F2013F8BC24EE69(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0x5F2013F8BC24EE69);
			}
			/// <summary>
			/// Uses the same pointer-out pattern as above with one value: p0 ends up as whatever a
			/// holds after Invoke, which is 0 if the call leaves it unwritten.
			/// </summary>
			public unsafe static void _0x0FDE9DBFC0A6BC65(ref int p0)
			{
				int a = 0;
				Invoke.PushEventIntRef(&a);
				Invoke.Invoke(0x0FDE9DBFC0A6BC65);
				p0 = a;
			}
			public static void _0x40AEFD1A244741F2(bool p0)
			{
				Invoke.PushEventBoolean(p0);
				Invoke.Invoke(0x40AEFD1A244741F2);
			}
			public static void _0x0811381EF5062FEC(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0x0811381EF5062FEC);
			}
			public static void _0x1E9057A74FD73E23()
			{
				Invoke.Invoke(0x1E9057A74FD73E23);
			}
			public static void _0xF8155A7F03DDFC8E(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0xF8155A7F03DDFC8E);
			}
			public static void _0x20C6C7E4EB082A7F(bool p0)
			{
				Invoke.PushEventBoolean(p0);
				Invoke.Invoke(0x20C6C7E4EB082A7F);
			}
			/// <summary>
			/// Six ints are pushed p0 through p5 in order, and nothing is returned.
			/// </summary>
			public static void _0xEF39EE20C537E98C(int p0, int p1, int p2, int p3, int p4, int p5)
			{
				Invoke.PushEventInt(p0);
				Invoke.PushEventInt(p1);
				Invoke.PushEventInt(p2);
				Invoke.PushEventInt(p3);
				Invoke.PushEventInt(p4);
				Invoke.PushEventInt(p5);
				Invoke.Invoke(0xEF39EE20C537E98C);
			}
			public static void _0xBEB2D9A1D9A8F55A(int p0, int p1, int p2, int p3)
			{
				Invoke.PushEventInt(p0);
				Invoke.PushEventInt(p1);
				Invoke.PushEventInt(p2);
				Invoke.PushEventInt(p3);
				Invoke.Invoke(0xBEB2D9A1D9A8F55A);
			}
			/// <summary>
			/// Seven floats and then two ints are pushed, and an int result is read back after
			/// Invoke.
			/// </summary>
			public static int _0x1F3F018BC3AFA77C(float p0, float p1, float p2, float p3, float p4, float p5, float p6, int p7, int p8)
			{
				Invoke.PushEventFloat(p0);
				Invoke.PushEventFloat(p1);
				Invoke.PushEventFloat(p2);
				Invoke.PushEventFloat(p3);
				Invoke.PushEventFloat(p4);
				Invoke.PushEventFloat(p5);
				Invoke.PushEventFloat(p6);
				Invoke.PushEventInt(p7);
				Invoke.PushEventInt(p8);
				Invoke.Invoke(0x1F3F018BC3AFA77C);
				return Invoke.GetInvokeReturnInt();
			}
			public static int _0x0AD9710CEE2F590F(float p0, float p1, float p2, float p3, float p4, float p5, int p6)
			{
				Invoke.PushEventFloat(p0);
				Invoke.PushEventFloat(p1);
				Invoke.PushEventFloat(p2);
				Invoke.PushEventFloat(p3);
				Invoke.PushEventFloat(p4);
				Invoke.PushEventFloat(p5);
				Invoke.PushEventInt(p6);
				Invoke.Invoke(0x0AD9710CEE2F590F);
				return Invoke.GetInvokeReturnInt();
			}
			public static void _0x1EE7D8DF4425F053(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0x1EE7D8DF4425F053);
			}
			/// <summary>
			/// Takes one int and returns one int; the wrapper does nothing to relate the two.
			/// </summary>
			public static int _0x7D41E9D2D17C5B2D(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0x7D41E9D2D17C5B2D);
				return Invoke.GetInvokeReturnInt();
			}
			public static void _0x472397322E92A856()
			{
				Invoke.Invoke(0x472397322E92A856);
			}
			public static void _0xD8295AF639FD9CB8(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0xD8295AF639FD9CB8);
			}
			/// <summary>
			/// Like the other single-int void wrappers, it makes one PushEventInt call and then
			/// calls Invoke, with no result to read.
			/// </summary>
			public static void _0x4E52E752C76E7E7A(int p0)
			{
				Invoke.PushEventInt(p0);
				Invoke.Invoke(0x4E52E752C76E7E7A);
			}
		}
    }
}
