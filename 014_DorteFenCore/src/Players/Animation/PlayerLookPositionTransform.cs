/*
 * Wraps a native IL2CPP Unity component so managed code can use it. Each property getter and
 * method sends its call to the native implementation through `il2cpp_runtime_invoke`, using method
 * handles. Plain fields are read and written directly in the object's memory, at offsets taken
 * from field handles. The static constructor looks up every one of these handles once, so it has
 * to finish before any member works. After each native call, any native exception is rethrown in
 * managed code before a value-type result is unboxed and copied out.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Players.Animation
{
	public class PlayerLookPositionTransform : MonoBehaviour
	{
		public unsafe Vector3 Position
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 75704, RefRangeEnd = 75706, XrefRangeStart = 75704, XrefRangeEnd = 75706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is thrown away; the call only checks that the wrapper still points at
				// a native object, and throws if not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLookPositionTransform.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This throws when the native call reported an exception, so the unbox below is
				// reached only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native getter returns a boxed Vector3; the struct is copied out of the box,
				// so later changes to the box don't affect the returned value.
				return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// This reads through the native getter, so any logic there runs, unlike
		/// _Direction_k__BackingField, which reads raw memory.
		/// </summary>
		public unsafe Vector3 Direction
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLookPositionTransform.NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Same invoke-then-unbox path as Position, but the box holds an
		/// IPlayerComponent.EComponentType enum value.
		/// </summary>
		public unsafe virtual IPlayerComponent.EComponentType ComponentType
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerLookPositionTransform.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(IPlayerComponent.EComponentType*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// A void native call with no arguments: nothing is unboxed, and the only follow-up is
		/// turning a native exception into a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 586478, XrefRangeEnd = 586486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdatePosition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerLookPositionTransform.NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerLookPositionTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerLookPositionTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object as it is; it allocates nothing and runs no native
		/// constructor.
		/// </summary>
		public PlayerLookPositionTransform(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float minDistance
		{
			get
			{
				// This reads the float at the object's base pointer plus the field's offset; no
				// runtime call is made, so there is no exception translation.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLookPositionTransform.NativeFieldInfoPtr_minDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLookPositionTransform.NativeFieldInfoPtr_minDistance)) = value;
			}
		}

		public unsafe float maxDistance
		{
			get
			{
				// Same direct memory access as minDistance, at maxDistance's own offset.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLookPositionTransform.NativeFieldInfoPtr_maxDistance));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLookPositionTransform.NativeFieldInfoPtr_maxDistance)) = value;
			}
		}

		public unsafe Player player
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLookPositionTransform.NativeFieldInfoPtr_player));
				Player result;
				// A zero pointer in the field means no Player is assigned, and it maps to null
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper for the native Player pointer from the object pool.
					result = Il2CppObjectPool.Get<Player>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored with the GC write barrier so the collector sees it.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerLookPositionTransform.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw read and write of the auto-property's storage, which skips the native Direction
		/// accessors.
		/// </summary>
		public unsafe Vector3 _Direction_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLookPositionTransform.NativeFieldInfoPtr__Direction_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerLookPositionTransform.NativeFieldInfoPtr__Direction_k__BackingField)) = value;
			}
		}

		static PlayerLookPositionTransform()
		{
			// The class is found by assembly, namespace and name; every lookup below takes this
			// pointer, so it has to be set first.
			Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Animation", "PlayerLookPositionTransform");
			// Runs the native class's static initialization before its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr);
			// Field handles are looked up by their native names, including the compiler-style name
			// of the Direction backing field.
			PlayerLookPositionTransform.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, "minDistance");
			PlayerLookPositionTransform.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, "maxDistance");
			PlayerLookPositionTransform.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, "player");
			PlayerLookPositionTransform.NativeFieldInfoPtr__Direction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, "<Direction>k__BackingField");
			// Method handles are looked up by metadata token instead of by name.
			PlayerLookPositionTransform.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, 100666219);
			PlayerLookPositionTransform.NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, 100666220);
			PlayerLookPositionTransform.NativeMethodInfoPtr_set_Direction_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, 100666221);
			PlayerLookPositionTransform.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, 100666222);
			PlayerLookPositionTransform.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, 100666223);
			PlayerLookPositionTransform.NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, 100666224);
			PlayerLookPositionTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLookPositionTransform>.NativeClassPtr, 100666225);
		}

		/// <summary>
		/// Field handle whose offset the accessors re-query on every access; this holds for all
		/// four NativeFieldInfoPtr handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_minDistance;

		private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr__Direction_k__BackingField;

		/// <summary>
		/// Method handles like this one are passed to `il2cpp_runtime_invoke` by the wrappers
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Private_set_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
