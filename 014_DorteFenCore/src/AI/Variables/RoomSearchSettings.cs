/*
 * Gives managed code a view of a native IL2CPP object that holds room-search settings: four
 * SharedFloat references and one EMonsterState value, all stored in native memory. The static
 * constructor looks up the class, its field handles and its constructor once. After that, every
 * property reads or writes the native instance at its base address plus the field's runtime
 * offset, so reads and writes go straight to native memory. Reference fields go through the object
 * pool and a GC write barrier, while the enum field is read and written in place. The
 * parameterless constructor allocates a native object and runs its constructor; the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace DorteFen.Core.AI.Variables;

/// <summary>
/// Holds no managed state besides the pointer kept by the base wrapper, since all settings live in
/// the native object.
/// </summary>
[Serializable]
public class RoomSearchSettings : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, used only to ask the runtime for the field's byte offset. The offset is
	/// looked up again on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_chanceToCheckHidingSpots;

	private static readonly IntPtr NativeFieldInfoPtr_hidingSpotsCheckRange;

	private static readonly IntPtr NativeFieldInfoPtr_hidingSpotsCheckPercentageMin;

	private static readonly IntPtr NativeFieldInfoPtr_hidingSpotsCheckPercentageMax;

	private static readonly IntPtr NativeFieldInfoPtr_monsterState;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before first use. The class pointer must be stored and the class initialised first,
	/// because every field and method lookup below takes that pointer.
	/// </summary>
	static RoomSearchSettings()
	{
		Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "RoomSearchSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr);
		NativeFieldInfoPtr_chanceToCheckHidingSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr, "chanceToCheckHidingSpots");
		NativeFieldInfoPtr_hidingSpotsCheckRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr, "hidingSpotsCheckRange");
		NativeFieldInfoPtr_hidingSpotsCheckPercentageMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr, "hidingSpotsCheckPercentageMin");
		NativeFieldInfoPtr_hidingSpotsCheckPercentageMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr, "hidingSpotsCheckPercentageMax");
		NativeFieldInfoPtr_monsterState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr, "monsterState");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr, 100668353);
	}

	public unsafe SharedFloat chanceToCheckHidingSpots
	{
		get
		{
			// Reads the raw reference stored in the native field at instance address plus offset.
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToCheckHidingSpots));
			// A zero pointer maps to null; any other value is wrapped by the object pool.
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector tracks the new
			// reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chanceToCheckHidingSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat hidingSpotsCheckRange
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotsCheckRange));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotsCheckRange), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat hidingSpotsCheckPercentageMin
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotsCheckPercentageMin));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotsCheckPercentageMin), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat hidingSpotsCheckPercentageMax
	{
		get
		{
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotsCheckPercentageMax));
			return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingSpotsCheckPercentageMax), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EMonsterState monsterState
	{
		get
		{
			// This is a value-type field, so the enum is read straight from native memory with no
			// wrapper or write barrier. The setter below writes it the same way.
			return *(EMonsterState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterState));
		}
		set
		{
			*(EMonsterState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterState)) = value;
		}
	}

	/// <summary>
	/// Allocation and construction are split. The chained constructor allocates an uninitialised
	/// native object and binds this wrapper to it, then the body runs the native constructor on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601387, XrefRangeEnd = 601396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoomSearchSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomSearchSettings>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception comes back through the out pointer and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. The native constructor is not run, so the fields
	/// keep whatever values they already hold.
	/// </summary>
	public RoomSearchSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
