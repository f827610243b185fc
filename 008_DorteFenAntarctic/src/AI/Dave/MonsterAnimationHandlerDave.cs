/*
 * Wraps a native IL2CPP-runtime MonsterAnimationHandlerDave object so managed code can call its
 * methods and read or write its fields directly in native memory. The static constructor has to
 * run before anything else. It finds and initializes the native class in Antarctic.dll, then
 * caches the field and method handles that every accessor and wrapper below depends on. Each
 * instance member works from Pointer, the native object's address: field accessors add a field's
 * runtime offset to it, and method wrappers pass it as the receiver to il2cpp_runtime_invoke.
 * After each call, a native exception returned through the out parameter is raised as a managed
 * one.
 */
using System;
using UnityEngine;
using DorteFen;
using DorteFen.Antarctic.AI;
using DorteFen.Antarctic.Audio;
using Random = UnityEngine.Random;
using DorteFen.Antarctic.AI.Dave;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core;
using DorteFen.Core.AI;
using DorteFen.Core.Misc;
namespace DorteFen.Antarctic.AI.Dave;

public class MonsterAnimationHandlerDave : MonsterAnimationHandlerAntarctic
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831058, XrefRangeEnd = 831080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void Start()
	{
		// The method is resolved against the object's actual runtime class with
		// il2cpp_object_get_virtual_method, so a native override in a further-derived class runs
		// instead of this class's own Start; the null argument list fits a parameterless method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Pointer, null, out var exc);
		// The native call reports failure only through exc, so skipping this check would let a
		// native exception pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831082, XrefRangeEnd = 831089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnKillSequenceFinished(DeathSequenceConfig config)
	{
		// The runtime expects an array of argument pointers, so one stack slot is enough for the
		// single reference argument, whose native object pointer is stored directly in it.
		void** array = stackalloc void*[1];
		*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(config);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_OnKillSequenceFinished_Public_Virtual_Void_DeathSequenceConfig_0), Pointer, array, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831089, XrefRangeEnd = 831091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override EFmodMovementType GetFootstepMovementType()
	{
		// The enum result comes back as a boxed native object rather than as a raw value.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_GetFootstepMovementType_Public_Virtual_EFmodMovementType_0), Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the enum inside the box, and dereferencing it copies the
		// value out to the caller.
		return *(EFmodMovementType*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831091, XrefRangeEnd = 831096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterAnimationHandlerDave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		// Called directly by its method handle with no virtual lookup, so exactly the cached
		// method runs regardless of the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without allocating anything or
	/// running a native constructor; the parameterless constructor relies on it after allocating.
	/// </summary>
	public MonsterAnimationHandlerDave(IntPtr pointer)
		: base(pointer)
	{
	}

	static MonsterAnimationHandlerDave()
	{
		// Class lookup and initialization must come first, because every field and method handle
		// below is fetched from this class pointer.
		Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Dave", "MonsterAnimationHandlerDave");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr);
		// Field handles are resolved by name here, but their offsets are queried on every access
		// rather than cached.
		NativeFieldInfoPtr_idleAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, "idleAnimationName");
		NativeFieldInfoPtr_isStunnedAnimatorParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, "isStunnedAnimatorParameterName");
		NativeFieldInfoPtr_rootBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, "rootBone");
		NativeFieldInfoPtr_runFootstepsAfterStunTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, "runFootstepsAfterStunTime");
		NativeFieldInfoPtr_monsterDave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, "monsterDave");
		NativeFieldInfoPtr_isStunnedAnimatorParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, "isStunnedAnimatorParameterID");
		NativeFieldInfoPtr_runFoostepsAfterStunTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, "runFoostepsAfterStunTimer");
		// Methods are resolved by metadata token instead of by name, so each handle is tied to one
		// exact method of this class.
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr_StunStateChangedListener_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, 100668081);
		NativeMethodInfoPtr_OnKillSequenceFinished_Public_Virtual_Void_DeathSequenceConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_GetFootstepMovementType_Public_Virtual_EFmodMovementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterAnimationHandlerDave>.NativeClassPtr, 100668085);
	}

	private static readonly IntPtr NativeFieldInfoPtr_idleAnimationName;

	public unsafe string idleAnimationName
	{
		get
		{
			// Reads the native string reference stored at the field's offset and converts it into
			// a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnimationName)));
		}
		set
		{
			IntPtr pointer = Pointer;
			// Writes go through the GC write barrier so the collector notices the new reference; a
			// plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_isStunnedAnimatorParameterName;

	public unsafe string isStunnedAnimatorParameterName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStunnedAnimatorParameterName)));
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStunnedAnimatorParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_rootBone;

	public unsafe Transform rootBone
	{
		get
		{
			// A stored zero pointer means no object, which is returned as null rather than
			// wrapped.
			IntPtr val = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBone));
			Transform result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Non-null references are wrapped through Il2CppObjectPool as a Transform.
				result = Il2CppObjectPool.Get<Transform>(val);
			}
			return result;
		}
		set
		{
			IntPtr pointer = Pointer;
			// The value is stored through the write barrier as its native object pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_runFootstepsAfterStunTime;

	public unsafe float runFootstepsAfterStunTime
	{
		get
		{
			// Plain value fields are read straight from memory: if the field's offset were 0x40,
			// the float would come from Pointer + 0x40.
			return *(float*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runFootstepsAfterStunTime));
		}
		set
		{
			*(float*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runFootstepsAfterStunTime)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_monsterDave;

	public unsafe MonsterDave monsterDave
	{
		get
		{
			// Same null-or-wrap pattern as rootBone, here yielding a MonsterDave wrapper.
			IntPtr val = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDave));
			MonsterDave result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MonsterDave>(val);
			}
			return result;
		}
		set
		{
			IntPtr pointer = Pointer;
			// The new reference is stored through the write barrier, the same as for rootBone.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDave)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_isStunnedAnimatorParameterID;

	public unsafe int isStunnedAnimatorParameterID
	{
		get
		{
			// Read as a raw 32-bit integer at the field's offset, with no conversion applied.
			return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStunnedAnimatorParameterID));
		}
		set
		{
			*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStunnedAnimatorParameterID)) = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_StunStateChangedListener_Private_Void_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_runFoostepsAfterStunTimer;

	public unsafe Timer runFoostepsAfterStunTimer
	{
		get
		{
			// A zero pointer yields null; otherwise the stored reference is wrapped as a Timer
			// through the pool.
			IntPtr val = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runFoostepsAfterStunTimer));
			Timer result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Timer>(val);
			}
			return result;
		}
		set
		{
			IntPtr pointer = Pointer;
			// Assigning null stores whatever pointer Il2CppObjectBaseToPtr returns for it, again
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runFoostepsAfterStunTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnKillSequenceFinished_Public_Virtual_Void_DeathSequenceConfig_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFootstepMovementType_Public_Virtual_EFmodMovementType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
}
