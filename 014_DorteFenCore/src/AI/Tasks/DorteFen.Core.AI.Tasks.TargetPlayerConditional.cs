/*
 * Gives managed code access to a native Behavior Designer conditional task whose state includes a
 * monster, a last target player, a timer, a flag and a list of Target entries. Each property reads
 * or writes one native field at an offset inside the native instance. Each method forwards to a
 * native method through il2cpp_runtime_invoke and rethrows any native exception afterwards. The
 * static constructor has to finish before any member is used, because it resolves the class
 * pointer and every field and method handle that the accessors read. The nested Target type wraps
 * the entries of validTargetsBuffer, each pairing a player with two float values.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

namespace DorteFen.Core.AI.Tasks;

/// <summary>
/// The managed object holds only a pointer to the native instance, and all field state lives in
/// native memory, so two wrappers for the same pointer see the same values.
/// </summary>
public class TargetPlayerConditional : Conditional
{
	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, then caches field handles
	/// looked up by name and method handles looked up by metadata token, so later accessors do no
	/// lookups of their own.
	/// </summary>
	static TargetPlayerConditional()
	{
		Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "TargetPlayerConditional");
		// Runs the native class initializer before the field and method lookups, so native static
		// state exists before anything calls through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr);
		NativeFieldInfoPtr_timeToRememberLastTargetFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, "timeToRememberLastTargetFor");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, "monster");
		NativeFieldInfoPtr_lastTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, "lastTarget");
		NativeFieldInfoPtr_validTargetsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, "validTargetsBuffer");
		NativeFieldInfoPtr_rememberTargetTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, "rememberTargetTimer");
		NativeFieldInfoPtr_lostTrackOnPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, "lostTrackOnPlayer");
		// Methods are found by metadata token, not by name, so same-named overloads still resolve
		// to distinct handles.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668635);
		NativeMethodInfoPtr_GetValidTargets_Protected_List_1_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668636);
		NativeMethodInfoPtr_OnTargetDetected_Protected_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668637);
		NativeMethodInfoPtr_HandleKeepingTrackOfLastTarget_Protected_Boolean_byref_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668638);
		NativeMethodInfoPtr_CanKeepTrackOfLastTargetPlayer_Protected_Virtual_New_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668639);
		NativeMethodInfoPtr_StopRememberTargetTimer_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668640);
		NativeMethodInfoPtr_ValidateTargetInitialSearch_Protected_Virtual_New_Boolean_Player_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668641);
		NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_New_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668642);
		NativeMethodInfoPtr_SortValidTargetsBuffer_Private_Void_List_1_Target_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, 100668644);
	}

	/// <summary>
	/// Returns the pooled managed wrapper for the object reference stored in this field, or null
	/// when the native slot holds a zero pointer.
	/// </summary>
	public unsafe SharedFloat timeToRememberLastTargetFor
	{
		get
		{
			// The field's byte offset is added to the instance's base address on every access; the
			// NotNull conversion throws if this wrapper has no native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToRememberLastTargetFor));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToRememberLastTargetFor));
			// Writes through the GC write barrier rather than a raw pointer store, so the native
			// collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as above for the monster reference; the getter gives null until
	/// native code stores a monster in the field.
	/// </summary>
	public unsafe Monster monster
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the player reference stored in the lastTarget field; a zero slot comes back as null,
	/// and assigning null stores a zero pointer.
	/// </summary>
	public unsafe Player lastTarget
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTarget));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTarget));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the same native list and is not a copy, so adding, removing
	/// or reordering entries through it changes the list the native task uses.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TargetPlayerConditional.Target> validTargetsBuffer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validTargetsBuffer));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TargetPlayerConditional.Target>>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validTargetsBuffer));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native Timer stored in this field; setting it replaces the
	/// reference through the write barrier, exactly like the other object fields.
	/// </summary>
	public unsafe Timer rememberTargetTimer
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberTargetTimer));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Timer>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rememberTargetTimer));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the bool is read and written directly at its offset without a write barrier,
	/// because it holds no object reference.
	/// </summary>
	public unsafe bool lostTrackOnPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lostTrackOnPlayer));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lostTrackOnPlayer));
			*(bool*)intPtr = value;
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604146, RefRangeEnd = 604148, XrefRangeStart = 604130, XrefRangeEnd = 604146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Only checks that the wrapper has a native pointer, throwing if not; its result is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override in the object's actual native class via
		// il2cpp_object_get_virtual_method, so a native subclass's OnAwake runs instead of this
		// class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Turns the exception pointer filled in by the invoke into a managed throw; when it is
		// zero, nothing happens and the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604187, RefRangeEnd = 604188, XrefRangeStart = 604148, XrefRangeEnd = 604187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<TargetPlayerConditional.Target> GetValidTargets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the cached method handle directly, with no virtual lookup, and passes no
		// arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidTargets_Protected_List_1_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return pointer means the native method returned null; otherwise the pool supplies
		// a wrapper over the native list.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TargetPlayerConditional.Target>>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604194, RefRangeEnd = 604195, XrefRangeStart = 604188, XrefRangeEnd = 604194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTargetDetected(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the native call as a stack array of pointers; a reference argument is
		// passed as its object pointer, so a null player arrives as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTargetDetected_Protected_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(221)]
	[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool CanKeepTrackOfLastTargetPlayer(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Dispatches virtually so a native override of this check in a subclass is the one that
		// runs; the native result comes back as a boxed bool object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanKeepTrackOfLastTargetPlayer_Protected_Virtual_New_Boolean_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the bool inside the boxed result, and the
		// value is read straight from that address.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604210, RefRangeEnd = 604211, XrefRangeStart = 604208, XrefRangeEnd = 604210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRememberTargetTimer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing; only an exception raised on the native side
		// reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRememberTargetTimer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604216, RefRangeEnd = 604217, XrefRangeStart = 604212, XrefRangeEnd = 604216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ValidateTarget(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Also dispatched through the object's virtual method lookup, so a native subclass can
		// change which players pass; the boxed bool result is unboxed the same way as above.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_New_Boolean_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 604240, RefRangeEnd = 604241, XrefRangeStart = 604217, XrefRangeEnd = 604240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SortValidTargetsBuffer(Il2CppSystem.Collections.Generic.List<TargetPlayerConditional.Target> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The list is passed as a pointer to the same native object, so whatever the native method
		// does to it is visible through the caller's wrapper afterwards.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortValidTargetsBuffer_Private_Void_List_1_Target_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 604244, RefRangeEnd = 604246, XrefRangeStart = 604241, XrefRangeEnd = 604244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetPlayerConditional()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new object, so its fields get their
		// native initial values; without this call they would stay zeroed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, so the object's
	/// current field values are kept as they are.
	/// </summary>
	public TargetPlayerConditional(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles filled once by the static constructor; the property accessors turn them into
	/// byte offsets each time they run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_timeToRememberLastTargetFor;

	private static readonly nint NativeFieldInfoPtr_monster;

	private static readonly nint NativeFieldInfoPtr_lastTarget;

	private static readonly nint NativeFieldInfoPtr_validTargetsBuffer;

	private static readonly nint NativeFieldInfoPtr_rememberTargetTimer;

	private static readonly nint NativeFieldInfoPtr_lostTrackOnPlayer;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each one identifies the native
	/// method that il2cpp_runtime_invoke calls.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetValidTargets_Protected_List_1_Target_0;

	private static readonly nint NativeMethodInfoPtr_OnTargetDetected_Protected_Void_Player_0;

	private static readonly nint NativeMethodInfoPtr_HandleKeepingTrackOfLastTarget_Protected_Boolean_byref_Player_0;

	private static readonly nint NativeMethodInfoPtr_CanKeepTrackOfLastTargetPlayer_Protected_Virtual_New_Boolean_Player_0;

	private static readonly nint NativeMethodInfoPtr_StopRememberTargetTimer_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_ValidateTargetInitialSearch_Protected_Virtual_New_Boolean_Player_Single_0;

	private static readonly nint NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_New_Boolean_Player_0;

	private static readonly nint NativeMethodInfoPtr_SortValidTargetsBuffer_Private_Void_List_1_Target_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native nested class holding a player, a distance and a sorting value; the entries of
	/// validTargetsBuffer are of this type.
	/// </summary>
	public class Target : Il2CppSystem.Object
	{
		static Target()
		{
			// Looks up the nested type under the outer class pointer, which has to be resolved
			// already for this lookup to find it.
			Il2CppClassPointerStore<TargetPlayerConditional.Target>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetPlayerConditional>.NativeClassPtr, "Target");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetPlayerConditional.Target>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional.Target>.NativeClassPtr, "player");
			NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional.Target>.NativeClassPtr, "distance");
			NativeFieldInfoPtr_sortingValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetPlayerConditional.Target>.NativeClassPtr, "sortingValue");
			NativeMethodInfoPtr__ctor_Public_Void_Player_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPlayerConditional.Target>.NativeClassPtr, 100668645);
		}

		/// <summary>
		/// Wraps an existing native Target pointer, such as an element read from
		/// validTargetsBuffer, without calling its native constructor.
		/// </summary>
		public Target(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the pooled wrapper for the entry's player, or null when the native slot is zero;
		/// the setter stores through the write barrier.
		/// </summary>
		public unsafe Player player
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Player>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw 32-bit float at its native offset, with no conversion or range
		/// check, so any float including negatives or NaN is stored as given.
		/// </summary>
		public unsafe float distance
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Handled exactly like distance, as a plain float in native memory.
		/// </summary>
		public unsafe float sortingValue
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingValue));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingValue));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Field and method handles for Target, set once in its static constructor and read by its
		/// accessors on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr_distance;

		private static readonly nint NativeFieldInfoPtr_sortingValue;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Player_Single_Single_0;
	}
}
