/*
 * Lets managed C# code drive a MonsterStalker object that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, one field and four methods once, and keeps them in static
 * handles. Every member then works through those handles. AmbushController calls the native getter
 * and setter through il2cpp_runtime_invoke. _AmbushController_k__BackingField instead reads and
 * writes the field's memory directly, so it skips any logic in those accessors. After each invoke,
 * a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.AI.Stalker;

public class MonsterStalker : MonsterAntarctic
{
	/// <summary>
	/// Field handle whose offset is looked up again on every access to
	/// _AmbushController_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__AmbushController_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmbushController_Public_get_StalkerAmbushController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AmbushController_Private_set_Void_StalkerAmbushController_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	public unsafe StalkerAmbushController AmbushController
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 102092, RefRangeEnd = 102102, XrefRangeStart = 102092, XrefRangeEnd = 102102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the pointer is fetched again as the instance argument of
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbushController_Public_get_StalkerAmbushController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native reference becomes null; otherwise the pool hands back a managed
			// wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StalkerAmbushController>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native setter takes one argument, passed as a one-slot pointer array on the
			// stack that holds value's native pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AmbushController_Private_set_Void_StalkerAmbushController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe StalkerAmbushController _AmbushController_k__BackingField
	{
		get
		{
			// The slot address is the object pointer plus the field offset, and the stored
			// reference is read straight from it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbushController_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StalkerAmbushController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a raw pointer write, so
			// the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbushController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830673, XrefRangeEnd = 830677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonsterStalker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterStalker>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception here, so a failing native constructor
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments, ignoring its return value.
	/// </summary>
	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public MonsterStalker(IntPtr pointer)
		: base(pointer)
	{
	}

	static MonsterStalker()
	{
		Il2CppClassPointerStore<MonsterStalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Stalker", "MonsterStalker");
		// Runs the class's native static initialisation before any field or method handle is
		// fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterStalker>.NativeClassPtr);
		NativeFieldInfoPtr__AmbushController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonsterStalker>.NativeClassPtr, "<AmbushController>k__BackingField");
		// Method handles are resolved by metadata token, so each must match the loaded
		// Antarctic.dll for the invokes above to reach the right method.
		NativeMethodInfoPtr_get_AmbushController_Public_get_StalkerAmbushController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStalker>.NativeClassPtr, 100668010);
		NativeMethodInfoPtr_set_AmbushController_Private_set_Void_StalkerAmbushController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStalker>.NativeClassPtr, 100668011);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStalker>.NativeClassPtr, 100668012);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonsterStalker>.NativeClassPtr, 100668013);
	}
}
