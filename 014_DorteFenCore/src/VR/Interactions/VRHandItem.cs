/*
 * Wraps a native IL2CPP object for a VR hand-held item so that managed code can read its state,
 * item data and belt flag, and can drive its hand interaction callbacks. The static constructor
 * resolves the native class, field handles and method handles once, and every later member depends
 * on those handles. Properties and callbacks go through il2cpp_runtime_invoke, and virtual
 * callbacks are first resolved against the object's actual native class. The *BackingField members
 * skip the native accessors and read or write object memory at the field offset, using a GC write
 * barrier for reference fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Inventory;
using UnityEngine;

namespace DorteFen.Core.VR.Interactions
{
	/// <summary>
	/// Managed instances hold only a pointer to the native object and all state lives on the native
	/// side, so two wrappers of one pointer see the same values.
	/// </summary>
	public class VRHandItem : VRInteractable
	{
		/// <summary>
		/// Native field handles, looked up by name; FieldAddress turns each into an address by
		/// adding the field's runtime offset to the object pointer.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ActiveState_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ItemSO_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_stateObjects;
		private static readonly nint NativeFieldInfoPtr__IsInBelt_k__BackingField;
		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor; the virtual
		/// ones are resolved again on each call in InvokeVirtual.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ActiveState_Public_get_State_0;
		private static readonly nint NativeMethodInfoPtr_set_ActiveState_Private_set_Void_State_0;
		private static readonly nint NativeMethodInfoPtr_get_ItemSO_Public_get_InventoryItemSO_0;
		private static readonly nint NativeMethodInfoPtr_set_ItemSO_Private_set_Void_InventoryItemSO_0;
		private static readonly nint NativeMethodInfoPtr_get_IsInBelt_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_set_IsInBelt_Public_set_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0;
		private static readonly nint NativeMethodInfoPtr_OnAttachedToHand_Public_Virtual_Void_VRPlayerHand_0;
		private static readonly nint NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0;
		private static readonly nint NativeMethodInfoPtr_SetState_Public_Void_State_0;
		private static readonly nint NativeMethodInfoPtr_GetStateGameObject_Protected_GameObject_State_0;
		private static readonly nint NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static VRHandItem()
		{
			// The class pointer must be stored before any instance is built, because the
			// parameterless constructor allocates from Il2CppClassPointerStore; class init runs
			// the native static initialiser before any field or method is used.
			nint classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Interactions", "VRHandItem");
			Il2CppClassPointerStore<VRHandItem>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			NativeFieldInfoPtr__ActiveState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ActiveState>k__BackingField");
			NativeFieldInfoPtr__ItemSO_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ItemSO>k__BackingField");
			NativeFieldInfoPtr_stateObjects = IL2CPP.GetIl2CppField(classPtr, "stateObjects");
			NativeFieldInfoPtr__IsInBelt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInBelt>k__BackingField");

			// Methods are found by token rather than by name, so each number must match the
			// metadata of the loaded Core.dll.
			NativeMethodInfoPtr_get_ActiveState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664226);
			NativeMethodInfoPtr_set_ActiveState_Private_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
			NativeMethodInfoPtr_get_ItemSO_Public_get_InventoryItemSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
			NativeMethodInfoPtr_set_ItemSO_Private_set_Void_InventoryItemSO_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
			NativeMethodInfoPtr_get_IsInBelt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664230);
			NativeMethodInfoPtr_set_IsInBelt_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664231);
			NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664232);
			NativeMethodInfoPtr_OnAttachedToHand_Public_Virtual_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664233);
			NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664234);
			NativeMethodInfoPtr_SetState_Public_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664235);
			NativeMethodInfoPtr_GetStateGameObject_Protected_GameObject_State_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664236);
			NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664237);
			NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664238);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664239);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe VRHandItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRHandItem>.NativeClassPtr))
		{
			nint exception = 0;
			// Runs the native constructor on the new object; any exception it throws comes back
			// through exception, and the next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native code, so it suits pointers
		/// the runtime has already built.
		/// </summary>
		public VRHandItem(nint pointer) : base(pointer)
		{
		}

		public unsafe VRHandItem.State ActiveState
		{
			[CallerCount(0)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// Value-type results come back boxed, so the getter unboxes the result and copies
				// the State out; for example, a native Pickup reads as 1.
				nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveState_Public_get_State_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(VRHandItem.State*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		public unsafe InventoryItemSO ItemSO
		{
			[CallerCount(0)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint itemPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemSO_Public_get_InventoryItemSO_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null; otherwise the object pool supplies a wrapper for
				// the native item.
				return itemPtr == 0 ? null : Il2CppObjectPool.Get<InventoryItemSO>(itemPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// args holds one native pointer; a null value is passed to the native setter as a
				// zero pointer.
				void** args = stackalloc void*[1];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception = 0;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemSO_Private_set_Void_InventoryItemSO_0, self, args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe bool IsInBelt
		{
			[CallerCount(0)]
			get
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				// The bool also comes back boxed and is unboxed the same way as ActiveState.
				nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInBelt_Public_get_Boolean_0, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 570064, XrefRangeEnd = 570074)]
		public override unsafe void HandHoverUpdate(VRPlayerHand hand)
		{
			// Each hand callback dispatches to the native override for this object's runtime
			// class, not straight to the VRHandItem handle.
			InvokeVirtualWithHand(NativeMethodInfoPtr_HandHoverUpdate_Public_Virtual_Void_VRPlayerHand_0, hand);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 570074, XrefRangeEnd = 570081)]
		public override unsafe void OnAttachedToHand(VRPlayerHand hand)
		{
			InvokeVirtualWithHand(NativeMethodInfoPtr_OnAttachedToHand_Public_Virtual_Void_VRPlayerHand_0, hand);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 570081, XrefRangeEnd = 570082)]
		public override unsafe void OnDetachedFromHand(VRPlayerHand hand)
		{
			InvokeVirtualWithHand(NativeMethodInfoPtr_OnDetachedFromHand_Public_Virtual_Void_VRPlayerHand_0, hand);
		}

		/// <summary>
		/// Because new hides the base member, a call through a VRInteractable reference does not
		/// reach this wrapper; the method passes no arguments.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 18170, RefRangeStart = 2967, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
		[CallerCount(15203)]
		public virtual new unsafe void OnSelect()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnSelect_Public_Virtual_New_Void_0, null);
		}

		/// <summary>
		/// Like OnSelect, this hides the base member, so it is reached only through a VRHandItem
		/// reference.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 18170, RefRangeStart = 2967, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
		[CallerCount(15203)]
		public virtual new unsafe void OnDeselect()
		{
			InvokeVirtual(NativeMethodInfoPtr_OnDeselect_Public_Virtual_New_Void_0, null);
		}

		/// <summary>
		/// Packs the hand's native pointer as the single argument, and a null hand becomes a zero
		/// pointer; the result of the first call is not used.
		/// </summary>
		private unsafe void InvokeVirtualWithHand(nint method, VRPlayerHand hand)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hand);
			InvokeVirtual(method, args);
		}

		private unsafe void InvokeVirtual(nint method, void** args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override in the object's native class, so
			// subclasses of VRHandItem run their own code.
			nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// With a field offset of 24, for example, the returned address is the object pointer plus
		/// 24 bytes; the offset is read from the runtime on every call.
		/// </summary>
		private unsafe byte* FieldAddress(nint field)
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return self + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector sees
		/// the new reference; the State and bool fields use plain writes because they hold no
		/// references.
		/// </summary>
		private unsafe void SetReferenceField(nint field, nint value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, value);
		}

		/// <summary>
		/// Reads and writes the field directly, bypassing the native getter and the private native
		/// setter, so no native logic runs on assignment.
		/// </summary>
		public unsafe VRHandItem.State ActiveStateBackingField
		{
			get
			{
				return *(VRHandItem.State*)FieldAddress(NativeFieldInfoPtr__ActiveState_k__BackingField);
			}
			set
			{
				*(VRHandItem.State*)FieldAddress(NativeFieldInfoPtr__ActiveState_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Reads the raw pointer and returns null for zero or a pooled wrapper otherwise;
		/// assignment stores through the write barrier.
		/// </summary>
		public unsafe InventoryItemSO ItemSOBackingField
		{
			get
			{
				nint itemPtr = *(nint*)FieldAddress(NativeFieldInfoPtr__ItemSO_k__BackingField);
				return itemPtr == 0 ? null : Il2CppObjectPool.Get<InventoryItemSO>(itemPtr);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr__ItemSO_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native GameObject array, or null when the field holds zero;
		/// assigning replaces the array reference, not its elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> stateObjects
		{
			get
			{
				nint arrayPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_stateObjects);
				return arrayPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(arrayPtr);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_stateObjects, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw one-byte access to the belt flag, with no native accessor involved.
		/// </summary>
		public unsafe bool IsInBeltBackingField
		{
			get
			{
				return *(bool*)FieldAddress(NativeFieldInfoPtr__IsInBelt_k__BackingField);
			}
			set
			{
				*(bool*)FieldAddress(NativeFieldInfoPtr__IsInBelt_k__BackingField) = value;
			}
		}

		/// <summary>
		/// Stored as the enum's underlying int (Attached 0, Pickup 1, Preview 2), so these values
		/// must match the native enum, since the backing field is read and written raw.
		/// </summary>
		public enum State
		{
			Attached,
			Pickup,
			Preview
		}
	}
}
