/*
 * Exposes read-only skeleton state held by the IL2CPP runtime, with each property getter
 * forwarding to a native getter rather than holding managed state. Each getter turns this wrapper
 * into its native object pointer and calls the matching native method through
 * il2cpp_runtime_invoke, using that getter's own method-info pointer and no arguments. Any
 * exception the native side reports through the out pointer is rethrown as a managed exception
 * before the result is used. Boolean and float results arrive boxed and are read by unboxing.
 * Array and Transform results arrive as object pointers, where zero becomes null and any other
 * pointer is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Valve.VR
{
	public partial class SteamVR_Behaviour_Skeleton : MonoBehaviour
	{
		/// <summary>
		/// Every read makes a fresh native call, so two reads in a row can differ if the native
		/// state changes between them; nothing is cached on the managed side.
		/// </summary>
		public unsafe bool skeletonAvailable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127364, XrefRangeEnd = 1127365)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The null argument array matches a parameterless getter; intPtr receives the
				// native exception object, or zero when the call returned normally.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skeletonAvailable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Must come before the unbox: if the native getter threw, result is not a usable
				// boxed value, and this throws first so the read below never runs.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A native bool comes back boxed; il2cpp_object_unbox gives the address of the
				// payload inside the box, and that address is read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same value pattern as skeletonAvailable with a separate method-info pointer, so
		/// isActive is not computed from skeletonAvailable in this code.
		/// </summary>
		public unsafe bool isActive
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127365, XrefRangeEnd = 1127367)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Throws before the unbox below, so a failing native getter surfaces as an
				// exception rather than as a false value.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reference result: the invoke returns an array object pointer, not a boxed value, so
		/// there is no unbox step.
		/// </summary>
		public unsafe Il2CppStructArray<float> fingerCurls
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127367, XrefRangeEnd = 1127371)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fingerCurls_Public_get_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// The exception check runs before the pointer is inspected, so a thrown native
				// error never turns into a silent null.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = val;
				// Zero means the native getter returned no array, and that becomes null instead of
				// a wrapper around an empty pointer; any other pointer is handed to
				// Il2CppObjectPool for an Il2CppStructArray<float> wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
		}

		/// <summary>
		/// First of five per-finger float getters (thumb, index, middle, ring, pinky); each calls
		/// its own native getter, and none of them reads fingerCurls here.
		/// </summary>
		public unsafe float thumbCurl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127371, XrefRangeEnd = 1127374)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_thumbCurl_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed payload is read as a four-byte float; reading it as another type would
				// misread those bytes.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Index curl, read with the same unbox-as-float steps as thumbCurl.
		/// </summary>
		public unsafe float indexCurl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127374, XrefRangeEnd = 1127377)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexCurl_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Middle curl, read with the same unbox-as-float steps; its only difference from the other
		/// curl getters is its method-info pointer.
		/// </summary>
		public unsafe float middleCurl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127377, XrefRangeEnd = 1127380)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_middleCurl_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Ring curl, read with the same float pattern.
		/// </summary>
		public unsafe float ringCurl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127380, XrefRangeEnd = 1127383)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ringCurl_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Pinky curl, the last float getter; every getter below returns a Transform.
		/// </summary>
		public unsafe float pinkyCurl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1127383, XrefRangeEnd = 1127386)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pinkyCurl_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// From here on each getter returns a Transform: no unbox, a zero pointer gives null, and
		/// any other pointer gets a Transform wrapper from Il2CppObjectPool. Unlike the getters
		/// above, these carry only the CallerCount attribute.
		/// </summary>
		public unsafe Transform root
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Callers must handle null, since a native getter that yields no Transform
				// produces null here rather than an exception.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		/// <summary>
		/// Wrist Transform, fetched with the same reference steps as root.
		/// </summary>
		public unsafe Transform wrist
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_wrist_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		/// <summary>
		/// The index-finger bones run metacarpal, proximal, middle, distal, tip across five
		/// getters, and each is a separate native call.
		/// </summary>
		public unsafe Transform indexMetacarpal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexMetacarpal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer gives null for this bone alone; the other index getters make
				// their own calls and can still return Transforms.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform indexProximal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexProximal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same null-or-wrap choice as the other Transform getters.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform indexMiddle
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexMiddle_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform indexDistal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexDistal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Distal index bone; a failing native call throws before the null check is
				// reached.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform indexTip
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_indexTip_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The tip is fetched on its own like every other bone, not derived from the distal
				// Transform.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		/// <summary>
		/// The middle-finger bones repeat the index order: metacarpal, proximal, middle, distal,
		/// tip.
		/// </summary>
		public unsafe Transform middleMetacarpal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_middleMetacarpal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform middleProximal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_middleProximal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		/// <summary>
		/// Here middle appears twice: the finger, then the bone segment between proximal and
		/// distal.
		/// </summary>
		public unsafe Transform middleMiddle
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_middleMiddle_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform middleDistal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_middleDistal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Distal middle bone; a zero native pointer becomes null.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform middleTip
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_middleTip_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Middle tip, fetched by its own native call.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		/// <summary>
		/// The pinky bones use the same five-step order and reference pattern as the index and
		/// middle fingers.
		/// </summary>
		public unsafe Transform pinkyMetacarpal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pinkyMetacarpal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform pinkyProximal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pinkyProximal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Proximal pinky bone; exceptions are raised before the null check.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform pinkyMiddle
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pinkyMiddle_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform pinkyDistal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pinkyDistal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Distal pinky bone, wrapped only when its native pointer is non-zero.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		public unsafe Transform pinkyTip
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pinkyTip_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Pinky tip; a zero pointer gives null.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}

		/// <summary>
		/// Ring-finger metacarpal Transform, read with the same reference steps; a zero pointer
		/// gives null.
		/// </summary>
		public unsafe Transform ringMetacarpal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ringMetacarpal_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same final null-or-wrap step as every Transform getter in this class.
				return (native == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(native);
			}
		}
	}
}
