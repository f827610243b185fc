/*
 * Wraps a native component that handles animation footstep events. It exposes a flag for ignoring
 * those events, a reference to a footsteps controller, a cooldown timer and a static cooldown
 * constant, and forwards Awake and PlayLanding to native code. The static constructor resolves the
 * class and caches every handle before any member runs, whatever its place in the file. Reference
 * fields are read at their runtime offsets through the object pool and written through the GC
 * write barrier. The bool flag is read and written in place, and the static constant is copied out
 * of native static storage on each read.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Footsteps
{
	public class FootstepsAnimationEvents : MonoBehaviour
	{
		public FootstepsAnimationEvents(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The flag is a value type, so it is read and written straight at its field offset with no
		/// pool lookup and no write barrier.
		/// </summary>
		public unsafe bool ignoreFootstepAnimEvents
		{ get => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreFootstepAnimEvents)); set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreFootstepAnimEvents)) = value; }

		public unsafe FootstepsController footstepsController
		{
			get
			{
				// Reads the controller pointer at its field offset; a zero pointer becomes null in
				// the next step.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepsController));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FootstepsController>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the controller reference through the write barrier so the collector
				// tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepsController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Misc.Timer footstepAnimationEventCooldownTimer
		{
			get
			{
				// Same offset read, here for the cooldown timer field.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepAnimationEventCooldownTimer));
				// Zero gives null; otherwise the pool wraps the native timer object.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Misc.Timer>(fieldValue);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The timer reference is replaced through the write barrier, like the controller.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footstepAnimationEventCooldownTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 595512L, XrefRangeEnd = 595536L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native Awake body immediately with no arguments; any native exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 595542L, XrefRangeEnd = 595553L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayLanding()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards the landing request to native code with no arguments, using the same
			// invoke-and-rethrow path as Awake.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLanding_Public_Void_0, intPtr, null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is resolved and initialised first, because every following field and
		/// method lookup takes it as input.
		/// </summary>
		static FootstepsAnimationEvents()
		{
			Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Footsteps", "FootstepsAnimationEvents");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr);
			// This handle is for a static field; only the read-only constant property below uses
			// it.
			NativeFieldInfoPtr_ANIM_EVENT_COOLDOWN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, "ANIM_EVENT_COOLDOWN");
			NativeFieldInfoPtr_ignoreFootstepAnimEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, "ignoreFootstepAnimEvents");
			NativeFieldInfoPtr_footstepsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, "footstepsController");
			NativeFieldInfoPtr_footstepAnimationEventCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, "footstepAnimationEventCooldownTimer");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, 100667646);
			NativeMethodInfoPtr_PlayFootstep_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, 100667647);
			NativeMethodInfoPtr_PlayLanding_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, 100667648);
			// The handle is resolved by token like the others, so its long name does not affect
			// the lookup.
			NativeMethodInfoPtr_LegAnimatorStepEvent_Public_Virtual_Final_New_Void_Leg_Single_Boolean_Vector3_Quaternion_EStepType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, 100667649);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr, 100667650);
		}

		/// <summary>
		/// Copies the static float from native storage into a local on every read; nothing is
		/// cached, and there is no setter.
		/// </summary>
		public static unsafe float ANIM_EVENT_COOLDOWN { get { float result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_EVENT_COOLDOWN, &result); return result; } }

		// Fields

		private static readonly IntPtr NativeFieldInfoPtr_ANIM_EVENT_COOLDOWN;
		private static readonly IntPtr NativeFieldInfoPtr_ignoreFootstepAnimEvents;
		private static readonly IntPtr NativeFieldInfoPtr_footstepsController;
		private static readonly IntPtr NativeFieldInfoPtr_footstepAnimationEventCooldownTimer;

		// Methods

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayFootstep_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayLanding_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LegAnimatorStepEvent_Public_Virtual_Final_New_Void_Leg_Single_Boolean_Vector3_Quaternion_EStepType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372L, RefRangeEnd = 113440L, XrefRangeStart = 113372L, XrefRangeEnd = 113440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FootstepsAnimationEvents()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepsAnimationEvents>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
