using RAGE.Game;
using SeldaNex;
using Invoke = SeldaNex.Invoker;


/* ================================================== *//* ! *//*                    WARNING                     *//* ! *//*                  AUTO-GENERATED                *//* ! *//*                DO NOT EDIT IT!                 *//* ! *//* ================================================== */


namespace RAGE.Game
{
	public class Mobile
	{
		/// <summary> Return true if the Cellphone is onscreen. </summary>
		public static bool CanPhoneBeSeenOnScreen()
		{
			Invoke.Invoke(0xC4E2813898C97A4B); /* 0xC4E2813898C97A4B */

			return Invoke.GetInvokeReturnBool();
		}

		public static void CellCamActivate(bool p0, bool p1)
		{
			Invoke.PushEventBoolean(p0);
			Invoke.PushEventBoolean(p1);

			Invoke.Invoke(0xFDE8F069C542D126); /* 0xFDE8F069C542D126 */

		}

		/// <summary> Remember to call this function every frame when playing an onscreen cellphone animation! It needs to be called repeatedly for an onscreen cellphone to be able to be used, so if you see a mobile cell phone but can't select anything, check if this function is being called every frame. </summary>
		public static void DisablePhoneThisFrame(bool toggle)
		{
			Invoke.PushEventBoolean(toggle);

			Invoke.Invoke(0x015C49A93E3E086E); /* 0x015C49A93E3E086E */

		}

		public static bool CellCamIsCharVisibleNoFaceCheck(int entity)
		{
			Invoke.PushEventInt(entity);

			Invoke.Invoke(0x439E9BC95B7E7FBE); /* 0x439E9BC95B7E7FBE */

			return Invoke.GetInvokeReturnBool();
		}

		public static void SetPhoneLean(bool Toggle)
		{
			Invoke.PushEventBoolean(Toggle);

			Invoke.Invoke(0x44E44169EF70138E); /* 0x44E44169EF70138E */

		}

		public static void MoveFinger(int direction)
		{
			Invoke.PushEventInt(direction);

			Invoke.Invoke(0x95C9E72F3D7DEC9B); /* 0x95C9E72F3D7DEC9B */

		}

		public static void CreateMobilePhone(int phoneType)
		{
			Invoke.PushEventInt(phoneType);

			Invoke.Invoke(0xA4E8E696C532FBC7); /* 0xA4E8E696C532FBC7 */

		}

		public static void DestroyMobilePhone()
		{
			Invoke.Invoke(0x3BC861DF703E5097); /* 0x3BC861DF703E5097 */

		}

		/// <summary> Position of the phone UI that appears on your screen. </summary>
		public static void GetMobilePhonePosition(Vector3 position)
		{
			var _position = new float[6];

			unsafe
			{
				fixed (float* ptrposition = _position)
				{
					Invoke.PushEventVectorRef(ptrposition);

					Invoke.Invoke(0x584FDFDA48805B86); /* 0x584FDFDA48805B86 */
				}
			}

			position.SetFromBuffer(_position);
		}

		public static void GetMobilePhoneRenderId(ref int renderId)
		{
			var _renderId = 0;

			unsafe
			{
				Invoke.PushEventIntRef(&_renderId);
			}

			Invoke.Invoke(0xB4A53E05F68B6FA1); /* 0xB4A53E05F68B6FA1 */

			renderId = _renderId;
		}

		public static void GetMobilePhoneRotation(Vector3 rotation, int p1)
		{
			var _rotation = new float[6];

			unsafe
			{
				fixed (float* ptrrotation = _rotation)
				{
					Invoke.PushEventVectorRef(ptrrotation);
					Invoke.PushEventInt(p1);

					Invoke.Invoke(0x1CEFB61F193070AE); /* 0x1CEFB61F193070AE */
				}
			}

			rotation.SetFromBuffer(_rotation);
		}

		public static void ScriptIsMovingMobilePhoneOffscreen(bool toggle)
		{
			Invoke.PushEventBoolean(toggle);

			Invoke.Invoke(0xF511F759238A5122); /* 0xF511F759238A5122 */

		}

		/// <summary> This modifies the handle of the mobile phone object. </summary>
		public static void SetMobilePhonePosition(float posX, float posY, float posZ)
		{
			Invoke.PushEventFloat(posX);
			Invoke.PushEventFloat(posY);
			Invoke.PushEventFloat(posZ);

			Invoke.Invoke(0x693A5C6D6734085B); /* 0x693A5C6D6734085B */

		}

		/// <summary> This modifies the handle of the mobile phone object.
		///
		/// p3 uses 2 instead of 5 for first person view </summary>
		public static void SetMobilePhoneRotation(float rotX, float rotY, float rotZ, int p3)
		{
			Invoke.PushEventFloat(rotX);
			Invoke.PushEventFloat(rotY);
			Invoke.PushEventFloat(rotZ);
			Invoke.PushEventInt(p3);

			Invoke.Invoke(0xBB779C0CA917E865); /* 0xBB779C0CA917E865 */

		}

		public static void SetMobilePhoneScale(float scale)
		{
			Invoke.PushEventFloat(scale);

			Invoke.Invoke(0xCBDD322A73D6D932); /* 0xCBDD322A73D6D932 */

		}
		public class Unknown
		{
			public static void _0xA2CCBE62CD4C91A4(ref int toggle)
			{
				var _toggle = 0;

				unsafe
				{
					Invoke.PushEventIntRef(&_toggle);
				}

				Invoke.Invoke(0xA2CCBE62CD4C91A4); /* 0xA2CCBE62CD4C91A4 */

				toggle = _toggle;
			}

			public static void _0xAC2890471901861C(float p0)
			{
				Invoke.PushEventFloat(p0);

				Invoke.Invoke(0xAC2890471901861C); /* 0xAC2890471901861C */

			}

			public static void _0x466DA42C89865553(float p0)
			{
				Invoke.PushEventFloat(p0);

				Invoke.Invoke(0x466DA42C89865553); /* 0x466DA42C89865553 */

			}

			public static void _0xF1E22DC13F5EEBAD(float p0)
			{
				Invoke.PushEventFloat(p0);

				Invoke.Invoke(0xF1E22DC13F5EEBAD); /* 0xF1E22DC13F5EEBAD */

			}

			public static void _0xD6ADE981781FCA09(float p0)
			{
				Invoke.PushEventFloat(p0);

				Invoke.Invoke(0xD6ADE981781FCA09); /* 0xD6ADE981781FCA09 */

			}

			public static void _0x53F4892D18EC90A4(float p0)
			{
				Invoke.PushEventFloat(p0);

				Invoke.Invoke(0x53F4892D18EC90A4); /* 0x53F4892D18EC90A4 */

			}

			public static void _0x15E69E2802C24B8D(float p0)
			{
				Invoke.PushEventFloat(p0);

				Invoke.Invoke(0x15E69E2802C24B8D); /* 0x15E69E2802C24B8D */

			}

			public static void _0x1B0B4AEED5B9B41C(float p0)
			{
				Invoke.PushEventFloat(p0);

				Invoke.Invoke(0x1B0B4AEED5B9B41C); /* 0x1B0B4AEED5B9B41C */

			}

			public static void _0x3117D84EFA60F77B(float p0)
			{
				Invoke.PushEventFloat(p0);

				Invoke.Invoke(0x3117D84EFA60F77B); /* 0x3117D84EFA60F77B */

			}

			public static void _0x375A706A5C2FD084(int p0)
			{
				Invoke.PushEventInt(p0);

				Invoke.Invoke(0x375A706A5C2FD084); /* 0x375A706A5C2FD084 */

			}
		}
	}
}
