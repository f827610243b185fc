/*
 * Exposes a native IL2CPP runtime component to managed code: each property and method forwards to
 * a field or method of the same native object rather than keeping managed state. The static
 * constructor finds the native class once and caches handles to its fields and methods. Each
 * method wrapper passes this object's native pointer and its arguments to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. The key, source and item properties make no
 * call; they read and write the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Animations;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Inventory
{
	public partial class ItemTransformOffsetModifierHandler : MonoBehaviour
	{
		/// <summary>
		/// Field handles for the native key, source and item fields, filled in by the static
		/// constructor; the properties at the end turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_key;
		private static readonly IntPtr NativeFieldInfoPtr_source;
		private static readonly IntPtr NativeFieldInfoPtr_item;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; each wrapper below
		/// hands one of them to il2cpp_runtime_invoke to choose the native method that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each read calls into the runtime, so the value reflects the native getter at that moment
		/// and is not cached.
		/// </summary>
		public unsafe virtual bool LockItemInputs
		{
			[CallerCount(221)]
			[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this conversion is discarded; it only serves as a check, so the
				// getter fails before the invoke when no native object is available.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				bool result = false;
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed; the boxed return value comes
				// back in intPtr2 and any native exception in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This must run before the unbox, so a failed call throws here instead of unboxing
				// its result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The unbox yields a pointer to the native bool, which is read directly; when no
				// exception was raised, the initial false is always overwritten.
				result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				return result;
			}
		}

		/// <summary>
		/// Same sequence as LockItemInputs, differing only in the method handle it invokes.
		/// </summary>
		public unsafe virtual bool LockItemSwitching
		{
			[CallerCount(221)]
			[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				bool result = false;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				result = *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				return result;
			}
		}

		/// <summary>
		/// Hands item to the native Init as its single argument; nothing is stored on the managed
		/// side.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Init(InventoryItem item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native arguments travel as an array of pointers, one slot per parameter, built on
			// the stack so nothing needs freeing after the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes prevParent the same way Init passes its item, as a one-slot pointer array; a null
		/// Transform reaches the native side as a zero pointer.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnDrop(Transform prevParent)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null; the only managed effect is rethrowing
		/// a native exception.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnPickup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same call pattern as OnPickup, aimed at the native OnInteractionInterrupted method.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnInteractionInterrupted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new and binds this wrapper to it
		/// through the IntPtr constructor. Only then does it run the native parameterless
		/// constructor, so the object exists before its constructor code runs.
		/// </summary>
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemTransformOffsetModifierHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemTransformOffsetModifierHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any member is used: it finds the native class by assembly, namespace
		/// and name, initializes it, and resolves the handles the wrappers rely on.
		/// </summary>
		static ItemTransformOffsetModifierHandler()
		{
			Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemTransformOffsetModifierHandler");
			// Class initialization comes before the lookups and calls, so the native class's
			// static state is ready when they run.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr);
			// Fields are looked up by name, while the methods below are looked up by metadata
			// token.
			ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, "key");
			ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, "source");
			ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, "item");
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666283);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666284);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666285);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666286);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666287);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666288);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666289);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666290);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666291);
			ItemTransformOffsetModifierHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTransformOffsetModifierHandler>.NativeClassPtr, 100666292);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer; the object pool and the
		/// parameterless constructor both create wrappers through it.
		/// </summary>
		public ItemTransformOffsetModifierHandler(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string key
		{
			get
			{
				// Adds the field's runtime offset to the object's base address, reads the string
				// reference stored there and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_key)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a native string and stores it through the GC write barrier, so
				// the runtime's garbage collector records the new reference; a plain pointer write
				// would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_key)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TransformOffsetModifierSource source
		{
			get
			{
				// Reads the raw reference stored at the source field's offset in the native
				// object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_source));
				TransformOffsetModifierSource transformOffsetModifierSource;
				// A zero pointer means the native field is empty, and it is returned as null
				// instead of being wrapped.
				if (intPtr == IntPtr.Zero)
				{
					transformOffsetModifierSource = null;
				}
				else
				{
					// A non-zero pointer goes through the object pool, which yields a managed
					// wrapper for that native object.
					transformOffsetModifierSource = Il2CppObjectPool.Get<TransformOffsetModifierSource>(intPtr);
				}
				return transformOffsetModifierSource;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the native field; the write
				// barrier applies as in the key setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write scheme as source, applied to the native item field and typed as
		/// InventoryItem.
		/// </summary>
		public unsafe InventoryItem item
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_item));
				InventoryItem inventoryItem;
				if (intPtr == IntPtr.Zero)
				{
					inventoryItem = null;
				}
				else
				{
					// The pool supplies the InventoryItem wrapper for the stored pointer, just as
					// it does for source.
					inventoryItem = Il2CppObjectPool.Get<InventoryItem>(intPtr);
				}
				return inventoryItem;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null stores a zero pointer, which empties the native item field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemTransformOffsetModifierHandler.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
