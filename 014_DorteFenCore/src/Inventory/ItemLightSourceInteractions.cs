/*
 * Exposes a native light-source component, tied to an inventory item, to managed code. Each
 * wrapper member forwards the call to its IL2CPP counterpart. The static constructor resolves the
 * class, the Item backing field by name and the method handles by token, all once. Each wrapper
 * then passes this object's native pointer and a handle to il2cpp_runtime_invoke. Arguments travel
 * as a stack array of native pointers, and any native exception is rethrown as a managed one.
 * Boolean results come back boxed and are unboxed in place. A zero reference result becomes null,
 * and any other becomes a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Interactions.Light;

namespace DorteFen.Core.Inventory;

public class ItemLightSourceInteractions : PlayerLightSource
{
	/// <summary>
	/// Handle to the Item property's backing field, found by its literal name;
	/// _Item_k__BackingField uses it to read and write the field without going through the native
	/// get_Item and set_Item.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	/// <summary>
	/// Method handles are filled in once by the static constructor and stay fixed; each wrapper
	/// below passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Protected_set_Void_InventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ItemLightSourceInteractions()
	{
		// The class is found by assembly, namespace and type name, and every lookup below depends
		// on this pointer.
		Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "ItemLightSourceInteractions");
		// The class is initialised before handles are looked up, so native static state is ready
		// before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, "<Item>k__BackingField");
		// Each method is found by its metadata token within this class rather than by name.
		NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666604);
		NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666605);
		NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666606);
		NativeMethodInfoPtr_set_Item_Protected_set_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666607);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666608);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666609);
		NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666610);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666611);
		NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666612);
		NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666613);
		NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666614);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr, 100666615);
	}

	public virtual unsafe bool LockItemInputs
	{
		[CallerCount(221)]
		[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result here is not used; the same call supplies the instance pointer for the
			// invoke on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands a value-type result back as a boxed object, so the bool
			// is read through the pointer il2cpp_object_unbox returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe bool LockItemSwitching
	{
		[CallerCount(221)]
		[CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as LockItemInputs; the boxed result is only read and never stored.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe InventoryItem Item
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the native getter, so any logic in that getter runs, unlike a direct
			// read of the backing field.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native item is null; any other pointer is turned into a
			// wrapper by Il2CppObjectPool.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InventoryItem>(value);
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 101673, RefRangeEnd = 101675, XrefRangeStart = 101673, XrefRangeEnd = 101675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element argument array holds the item's native pointer; it lives on the stack
			// and is only valid for the duration of the invoke.
			void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Protected_set_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe InventoryItem _Item_k__BackingField
	{
		get
		{
			// Reads the field memory directly at its offset and skips the native getter; a zero
			// pointer becomes null.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<InventoryItem>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier, so the native collector
			// records it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589243, XrefRangeEnd = 589245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init(InventoryItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The item's native pointer becomes the single entry of the argument array that the native
		// Init receives.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(item) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589245, XrefRangeEnd = 589246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPickup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589246, XrefRangeEnd = 589247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrop(UnityEngine.Transform prevParent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The transform's native pointer is passed as the only argument to the native OnDrop.
		void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(prevParent) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnInteractionInterrupted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments; as in the other wrappers, exc carries any native exception to
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemLightSourceInteractions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemLightSourceInteractions>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, passing its pointer to the base type without
	/// calling any native constructor.
	/// </summary>
	public ItemLightSourceInteractions(IntPtr pointer)
		: base(pointer)
	{
	}
}
