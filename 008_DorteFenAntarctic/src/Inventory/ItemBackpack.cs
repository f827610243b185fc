/*
 * Exposes a native IL2CPP MonoBehaviour inventory item component to managed code as a thin proxy
 * that holds no state of its own, only a pointer to the native object. The static constructor
 * resolves the native class, six field handles by name and a set of method handles by metadata
 * token, and stores them in static readonly fields. Every method and property then reads those
 * handles. Method wrappers pack their arguments into a pointer array, call il2cpp_runtime_invoke
 * on the native object, and rethrow any native exception. Field properties read or write the
 * native object's memory directly at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Inventory
{
	/// <summary>
	/// Implements IInventoryItemBehaviour by delegating each member to the native method of the
	/// same class, so behaviour is whatever the native implementation does.
	/// </summary>
	public class ItemBackpack : MonoBehaviour, IInventoryItemBehaviour
	{
		/// <summary>
		/// C# runs this once, before the first instance is created or any static field is read, so
		/// every handle below is resolved before any wrapper member uses it.
		/// </summary>
		static ItemBackpack()
		{
			// The lookup is by assembly file, namespace and class name, so a rename of any of the
			// three on the native side leaves this pointer unresolved.
			Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemBackpack");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr);
			// Field handles are looked up by their native field name; properties later turn each
			// handle into a byte offset on every access.
			ItemBackpack.NativeFieldInfoPtr_backpackTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, "backpackTransform");
			ItemBackpack.NativeFieldInfoPtr_positionConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, "positionConfig");
			ItemBackpack.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, "item");
			ItemBackpack.NativeFieldInfoPtr_defaultParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, "defaultParent");
			ItemBackpack.NativeFieldInfoPtr_defaultLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, "defaultLocalPosition");
			ItemBackpack.NativeFieldInfoPtr_defaultLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, "defaultLocalRotation");
			// Method handles are looked up by metadata token rather than by name, so they stay
			// bound only while the native metadata keeps the same tokens.
			ItemBackpack.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665790);
			ItemBackpack.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665791);
			ItemBackpack.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665792);
			ItemBackpack.NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665793);
			ItemBackpack.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665794);
			ItemBackpack.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665795);
			ItemBackpack.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665796);
			ItemBackpack.NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665797);
			ItemBackpack.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665798);
			ItemBackpack.NativeMethodInfoPtr_RestoreOriginalTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665799);
			ItemBackpack.NativeMethodInfoPtr_AttachToPlayerBody_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665800);
			ItemBackpack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr, 100665801);
		}

		/// <summary>
		/// Each read calls the native getter, so the value is never cached on the managed side.
		/// </summary>
		public virtual unsafe bool LockItemInputs
		{
			[CallerCount(221)]
			[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is passed because the getter takes no parameters; the
				// native exception, if any, comes back through intPtr.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a non-zero native exception pointer into a managed exception before the
				// result is touched.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
				// the unboxed data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as LockItemInputs, against the LockItemSwitching
		/// getter handle.
		/// </summary>
		public virtual unsafe bool LockItemSwitching
		{
			[CallerCount(221)]
			[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the item reference to the native Init; the managed side keeps no copy, though the
		/// native side may store it in the field read by the item property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816013, XrefRangeEnd = 816018)]
		public virtual unsafe void Init(InventoryItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes arguments as an array of pointers; one slot holds the
			// item's native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Unlike the instance pointer, the argument goes through Il2CppObjectBaseToPtr rather
			// than the NotNull form.
			IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Value-type arguments are passed by address rather than by value, unlike reference
		/// arguments.
		/// </summary>
		public virtual unsafe void OnUpdate(bool hasAuthority, bool isLocalPlayer)
		{
			// The two slots point at this method's own parameter copies, which stay valid only
			// until the method returns, which covers the whole invoke.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = (IntPtr)(&hasAuthority);
			ptr[1] = (IntPtr)(&isLocalPlayer);
			// The native method reads each bool through its slot; the call is synchronous, so the
			// stack addresses are still live.
			IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; its only managed-visible effect is a possible
		/// rethrown native exception.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
		public virtual unsafe void OnPickup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// prevParent is passed as a native object pointer in the single argument slot, the same
		/// way Init passes its item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816023, XrefRangeEnd = 816024)]
		public virtual unsafe void OnDrop(Transform prevParent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
			IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same no-argument invoke pattern as OnPickup, bound to the OnInteractionInterrupted
		/// handle.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
		public virtual unsafe void OnInteractionInterrupted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method bound to the RestoreOriginalTransform handle; the native side
		/// can use the defaultParent, defaultLocalPosition and defaultLocalRotation fields stored
		/// on this object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 816033, RefRangeEnd = 816035, XrefRangeStart = 816024, XrefRangeEnd = 816033)]
		public unsafe void RestoreOriginalTransform()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_RestoreOriginalTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method bound to the AttachToPlayerBody handle with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816035, XrefRangeEnd = 816039)]
		public unsafe void AttachToPlayerBody()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr_AttachToPlayerBody_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: il2cpp_object_new allocates an uninitialised native object, the chained
		/// constructor binds this wrapper to it, and only then can the native constructor run
		/// against that pointer.
		/// </summary>
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440)]
		public unsafe ItemBackpack()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBackpack>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor on the object just allocated; a native
			// exception here propagates out of new ItemBackpack().
			IL2CPP.il2cpp_runtime_invoke(ItemBackpack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// must already be initialised.
		/// </summary>
		public ItemBackpack(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference fields are stored in native memory, so every get and set goes through the
		/// object pointer plus the runtime field offset.
		/// </summary>
		public unsafe Transform backpackTransform
		{
			get
			{
				// The offset is fetched from the field handle on every access; the word at object
				// address plus that offset is the native Transform reference.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_backpackTransform));
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer write would bypass that
				// barrier. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_backpackTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-through-offset and write-barrier pattern as backpackTransform, typed as
		/// ItemInHandPositionConfig.
		/// </summary>
		public unsafe ItemInHandPositionConfig positionConfig
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_positionConfig));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemInHandPositionConfig>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_positionConfig), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the InventoryItem reference.
		/// </summary>
		public unsafe InventoryItem item
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_item));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InventoryItem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for the stored parent Transform.
		/// </summary>
		public unsafe Transform defaultParent
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_defaultParent));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_defaultParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector3 is a plain value type with no references, so it is copied straight to and from
		/// native memory without a write barrier.
		/// </summary>
		public unsafe Vector3 defaultLocalPosition
		{
			get
			{
				// Returns a copy; changing the returned Vector3 leaves the native field unchanged
				// until it is assigned back through the setter.
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_defaultLocalPosition));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_defaultLocalPosition)) = value;
			}
		}

		/// <summary>
		/// Quaternion is copied by raw memory like defaultLocalPosition, so the same copy semantics
		/// apply.
		/// </summary>
		public unsafe Quaternion defaultLocalRotation
		{
			get
			{
				return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_defaultLocalRotation));
			}
			set
			{
				*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemBackpack.NativeFieldInfoPtr_defaultLocalRotation)) = value;
			}
		}

		/// <summary>
		/// Offsets are not cached here; only the field handle is kept, and each property access
		/// asks the runtime for the offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_backpackTransform;

		private static readonly IntPtr NativeFieldInfoPtr_positionConfig;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_defaultParent;

		private static readonly IntPtr NativeFieldInfoPtr_defaultLocalPosition;

		private static readonly IntPtr NativeFieldInfoPtr_defaultLocalRotation;

		/// <summary>
		/// Method handles are written once by the static constructor and passed as the method
		/// argument to every il2cpp_runtime_invoke call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RestoreOriginalTransform_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AttachToPlayerBody_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
