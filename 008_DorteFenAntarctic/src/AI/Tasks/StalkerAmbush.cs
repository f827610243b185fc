/*
 * Exposes a native IL2CPP behavior-tree task to managed C# code, with no managed state of its own
 * beyond the object pointer. The static constructor runs first: it resolves the native class,
 * initializes it, then caches field and method handles that every other member depends on. Each
 * property reads or writes raw memory at a field offset looked up from those handles. Reference
 * fields become managed wrappers through Il2CppObjectPool, and value fields are read directly.
 * Each method forwards into the native runtime with il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using DorteFen;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.AI.Stalker;
using DorteFen.Core;
using DorteFen.Core.AI;
using DorteFen.Core.AI.Tasks;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace DorteFen.Antarctic.AI.Tasks;

/// <summary>
/// Every property below works on native memory behind Pointer, so reads see changes made by native
/// code to the same object and writes are visible to it at once.
/// </summary>
public class StalkerAmbush : AINavMeshMovement
{
	/// <summary>
	/// The state property reinterprets the native field's bytes as this enum, so member order fixes
	/// the numbers: Navigating is 0, InAmbush 1, Timeout 2 and Attacked 3, and these must match the
	/// values the native code stores.
	/// </summary>
	public enum EState
	{
		Navigating,
		InAmbush,
		Timeout,
		Attacked
	}

	/// <summary>
	/// Field handles are filled once by the static constructor. Each property access passes its
	/// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxAmbushTime;

	private static readonly IntPtr NativeFieldInfoPtr_timeoutWhenPlayerIsNotGettingCloser;

	private static readonly IntPtr NativeFieldInfoPtr_ambushAttackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_ambushAttackDistanceAfterTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_ambushController;

	private static readonly IntPtr NativeFieldInfoPtr_activeAmbushPoint;

	private static readonly IntPtr NativeFieldInfoPtr_playersInsideBounds;

	private static readonly IntPtr NativeFieldInfoPtr_ambushTimeoutTimer;

	private static readonly IntPtr NativeFieldInfoPtr_state;

	private static readonly IntPtr NativeFieldInfoPtr_minDistanceToPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_playerMovingAwayTimer;

	/// <summary>
	/// Method handles are resolved from metadata tokens in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleAmbushState_Private_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAmbushStarted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAmbushEnded_Private_Void_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A BehaviorDesigner shared variable held by reference in the native object. The getter
	/// returns null when the native slot is empty.
	/// </summary>
	public unsafe global::BehaviorDesigner.Runtime.SharedFloat maxAmbushTime
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads one
			// pointer-sized slot. For example, with an offset of 0x18 it reads the reference
			// stored 24 bytes past the start of the native object.
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmbushTime));
			global::BehaviorDesigner.Runtime.SharedFloat result;
			// A zero pointer means the native field is unassigned, so callers must handle a null
			// result instead of a wrapper.
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Turns the native pointer into a managed SharedFloat wrapper through the interop
				// object pool.
				global::BehaviorDesigner.Runtime.SharedFloat sharedFloat = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(num);
				result = sharedFloat;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the reference through the GC write barrier so the native garbage collector
			// records the new reference. A plain pointer write here would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAmbushTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as maxAmbushTime, applied to this field's own offset.
	/// </summary>
	public unsafe global::BehaviorDesigner.Runtime.SharedFloat timeoutWhenPlayerIsNotGettingCloser
	{
		get
		{
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutWhenPlayerIsNotGettingCloser));
			global::BehaviorDesigner.Runtime.SharedFloat result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::BehaviorDesigner.Runtime.SharedFloat sharedFloat = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(num);
				result = sharedFloat;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutWhenPlayerIsNotGettingCloser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again. Only the handle passed to il2cpp_field_get_offset differs, so a wrong
	/// handle here would silently read another field's slot.
	/// </summary>
	public unsafe global::BehaviorDesigner.Runtime.SharedFloat ambushAttackDistance
	{
		get
		{
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushAttackDistance));
			global::BehaviorDesigner.Runtime.SharedFloat result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::BehaviorDesigner.Runtime.SharedFloat sharedFloat = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(num);
				result = sharedFloat;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushAttackDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for the distance setting paired with the timeout case.
	/// </summary>
	public unsafe global::BehaviorDesigner.Runtime.SharedFloat ambushAttackDistanceAfterTimeout
	{
		get
		{
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushAttackDistanceAfterTimeout));
			global::BehaviorDesigner.Runtime.SharedFloat result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::BehaviorDesigner.Runtime.SharedFloat sharedFloat = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(num);
				result = sharedFloat;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushAttackDistanceAfterTimeout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a StalkerAmbushController. The wrapper type is chosen by the generic argument
	/// to Il2CppObjectPool.Get, so it must match the native field's declared type.
	/// </summary>
	public unsafe global::DorteFen.Antarctic.AI.Stalker.StalkerAmbushController ambushController
	{
		get
		{
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushController));
			global::DorteFen.Antarctic.AI.Stalker.StalkerAmbushController result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::DorteFen.Antarctic.AI.Stalker.StalkerAmbushController stalkerAmbushController = Il2CppObjectPool.Get<global::DorteFen.Antarctic.AI.Stalker.StalkerAmbushController>(num);
				result = stalkerAmbushController;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a StalkerAmbushPoint. It is null whenever the native slot is zero.
	/// </summary>
	public unsafe global::DorteFen.Antarctic.AI.Stalker.StalkerAmbushPoint activeAmbushPoint
	{
		get
		{
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAmbushPoint));
			global::DorteFen.Antarctic.AI.Stalker.StalkerAmbushPoint result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::DorteFen.Antarctic.AI.Stalker.StalkerAmbushPoint stalkerAmbushPoint = Il2CppObjectPool.Get<global::DorteFen.Antarctic.AI.Stalker.StalkerAmbushPoint>(num);
				result = stalkerAmbushPoint;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeAmbushPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native list of Player objects stored in this field, using the same null-on-zero
	/// rule as the other references.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Players.Player> playersInsideBounds
	{
		get
		{
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInsideBounds));
			Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Players.Player> result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Players.Player> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Players.Player>>(num);
				result = list;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInsideBounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Timer object read and written through the pooled-wrapper and write-barrier pattern.
	/// </summary>
	public unsafe global::DorteFen.Core.Misc.Timer ambushTimeoutTimer
	{
		get
		{
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushTimeoutTimer));
			global::DorteFen.Core.Misc.Timer result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::DorteFen.Core.Misc.Timer timer = Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(num);
				result = timer;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushTimeoutTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-typed field stored inline in the native object, so it is read and written directly,
	/// with no pool lookup and no write barrier.
	/// </summary>
	public unsafe global::DorteFen.Antarctic.AI.Tasks.StalkerAmbush.EState state
	{
		get
		{
			// Reads the enum's bytes in place at base address plus offset. A value outside 0 to 3
			// would still come back as an unnamed EState.
			return *(global::DorteFen.Antarctic.AI.Tasks.StalkerAmbush.EState*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
		}
		set
		{
			*(global::DorteFen.Antarctic.AI.Tasks.StalkerAmbush.EState*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
		}
	}

	/// <summary>
	/// A float stored inline. Like state, it is copied straight to and from native memory with no
	/// GC involvement.
	/// </summary>
	public unsafe float minDistanceToPlayer
	{
		get
		{
			return *(float*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceToPlayer));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceToPlayer)) = value;
		}
	}

	/// <summary>
	/// Second Timer field, using the same accessor shape as ambushTimeoutTimer.
	/// </summary>
	public unsafe global::DorteFen.Core.Misc.Timer playerMovingAwayTimer
	{
		get
		{
			global::System.IntPtr num = *(global::System.IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMovingAwayTimer));
			global::DorteFen.Core.Misc.Timer result;
			if (num == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::DorteFen.Core.Misc.Timer timer = Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(num);
				result = timer;
			}
			return result;
		}
		set
		{
			global::System.IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMovingAwayTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830504, XrefRangeEnd = 830525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IntPtr exc;
		// Looks the method up on the object's runtime class with il2cpp_object_get_virtual_method,
		// so a native subclass override is the one invoked. A null argument array is passed
		// because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		// il2cpp_runtime_invoke reports native exceptions through exc instead of throwing. This
		// call turns a non-zero exc into a managed exception, so skipping it would let failures
		// pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830525, XrefRangeEnd = 830537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr exc;
		// Uses the same virtual dispatch and exception check as OnAwake, for the task's start
		// step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830537, XrefRangeEnd = 830558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IntPtr exc;
		// Same forwarding pattern for the task's end step.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830558, XrefRangeEnd = 830586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
	{
		IntPtr exc;
		// The native call returns the TaskStatus as a boxed object pointer rather than a raw
		// value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and reads the enum value from its payload.
		return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 830609, RefRangeEnd = 830610, XrefRangeStart = 830586, XrefRangeEnd = 830609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus HandleAmbushState()
	{
		IntPtr exc;
		// Invokes the cached handle directly, without a virtual lookup, so no override is
		// considered. The boxed TaskStatus is then unboxed the same way OnUpdate does it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAmbushState_Private_TaskStatus_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830610, XrefRangeEnd = 830614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAmbushStarted()
	{
		IntPtr exc;
		// Direct non-virtual invoke of a parameterless void method. Only the exception pointer
		// needs checking.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAmbushStarted_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830617, XrefRangeEnd = 830626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StalkerAmbush()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class and bound
		// Pointer to it. This call then runs the native constructor on that object, which requires
		// the static constructor to have resolved the class pointer first.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor. The pool uses this form to build wrappers from raw pointers.
	/// </summary>
	public StalkerAmbush(IntPtr pointer)
		: base(pointer)
	{
	}

	static StalkerAmbush()
	{
		// Resolves the native class by assembly, namespace and type name. Every later lookup uses
		// this pointer.
		Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "StalkerAmbush");
		// Initializes the native class before any field or method handle is fetched, so its static
		// data is ready when the first instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr);
		// Field lookups go by exact native field name, so each string must match the native
		// declaration for the property offsets to be correct.
		NativeFieldInfoPtr_maxAmbushTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "maxAmbushTime");
		NativeFieldInfoPtr_timeoutWhenPlayerIsNotGettingCloser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "timeoutWhenPlayerIsNotGettingCloser");
		NativeFieldInfoPtr_ambushAttackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "ambushAttackDistance");
		NativeFieldInfoPtr_ambushAttackDistanceAfterTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "ambushAttackDistanceAfterTimeout");
		NativeFieldInfoPtr_ambushController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "ambushController");
		NativeFieldInfoPtr_activeAmbushPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "activeAmbushPoint");
		NativeFieldInfoPtr_playersInsideBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "playersInsideBounds");
		NativeFieldInfoPtr_ambushTimeoutTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "ambushTimeoutTimer");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "state");
		NativeFieldInfoPtr_minDistanceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "minDistanceToPlayer");
		NativeFieldInfoPtr_playerMovingAwayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, "playerMovingAwayTimer");
		// Methods are resolved by metadata token instead of by name. Each token must correspond to
		// the declaration the matching wrapper method expects to invoke.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, 100667991);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, 100667993);
		NativeMethodInfoPtr_HandleAmbushState_Private_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, 100667994);
		NativeMethodInfoPtr_OnAmbushStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, 100667995);
		NativeMethodInfoPtr_OnAmbushEnded_Private_Void_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, 100667996);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StalkerAmbush>.NativeClassPtr, 100667997);
	}
}
