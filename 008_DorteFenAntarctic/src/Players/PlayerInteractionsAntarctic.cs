/*
 * Lets managed code use a native IL2CPP object of class PlayerInteractionsAntarctic from
 * Antarctic.dll through a wrapper that holds the object's pointer. The static constructor looks up
 * the class pointer, one field handle and the method handles once, and every member reuses them.
 * The property reads and writes the field directly at the offset the runtime reports. The methods
 * put their arguments in a pointer array, call il2cpp_runtime_invoke, turn any native exception
 * into a managed one and unbox the result. The overrides resolve the method on the object's actual
 * class first, while the constructor and MirrorProcessed call the looked-up method directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.Inventory;
using DorteFen.Core.Inventory;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players;

public class PlayerInteractionsAntarctic : PlayerInteractions
{
	/// <summary>
	/// Field handle used only to ask the runtime for the field's byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastCanPickupItemDropAnimationController;

	private static readonly nint NativeMethodInfoPtr_CanPickupItem_Protected_Virtual_Boolean_InventoryItem_0;

	private static readonly nint NativeMethodInfoPtr_ArePlayerInteractionsLocked_Public_Virtual_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ShouldUpdateRaycastDetection_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	public unsafe ItemDropAnimationController lastCanPickupItemDropAnimationController
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. The NotNull conversion throws if this wrapper has no native object behind
			// it.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCanPickupItemDropAnimationController));
			nint value = *(IntPtr*)(void*)num;
			// A zero pointer in the field comes back as null. Any other value is mapped through
			// the object pool to a managed wrapper of that native object.
			return (value != 0) ? Il2CppObjectPool.Get<ItemDropAnimationController>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new reference
			// instead of a raw memory write it could miss.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCanPickupItemDropAnimationController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored and the native class initialized before the field and
	/// method lookups below, because each lookup is made relative to that pointer.
	/// </summary>
	static PlayerInteractionsAntarctic()
	{
		Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerInteractionsAntarctic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr);
		NativeFieldInfoPtr_lastCanPickupItemDropAnimationController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr, "lastCanPickupItemDropAnimationController");
		NativeMethodInfoPtr_CanPickupItem_Protected_Virtual_Boolean_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr, 100663955);
		NativeMethodInfoPtr_ArePlayerInteractionsLocked_Public_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr, 100663956);
		NativeMethodInfoPtr_ShouldUpdateRaycastDetection_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr, 100663959);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802632, XrefRangeEnd = 802648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool CanPickupItem(InventoryItem item)
	{
		// Fails early if the wrapper has no native object, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array holding the native pointer of item, in the order the native
		// method's parameters expect.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The method is first resolved against the object's actual class, so an override in a
		// native subclass runs instead of this class's version.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanPickupItem_Protected_Virtual_Boolean_InventoryItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception is rethrown here, before the return value is touched, so an invalid
		// result is never unboxed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, and the value is read straight out of the unboxed
		// memory.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802657, XrefRangeEnd = 802664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool ShouldUpdateRaycastDetection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method takes no parameters, so a null argument array is passed.
		IntPtr* args = (IntPtr*)null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldUpdateRaycastDetection_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802664, XrefRangeEnd = 802668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe PlayerInteractionsAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractionsAntarctic>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a native object of this
		// class. Only the native constructor body runs here, on that object.
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15203)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = (IntPtr*)null;
		// Unlike the two overrides, this calls the looked-up method directly, without resolving it
		// on the object's actual class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public PlayerInteractionsAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}
}
