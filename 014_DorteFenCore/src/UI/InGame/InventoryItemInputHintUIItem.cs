/*
 * Exposes a native IL2CPP class to managed code as a Unity component. The static constructor
 * resolves the class in Core.dll and looks up a handle for each of its six fields and six methods.
 * Each property reads or writes its field directly in the native object's memory, at an offset the
 * runtime reports. Each method passes its call to the runtime through il2cpp_runtime_invoke and
 * rethrows any native exception in managed code. Apart from the static handles, no state lives on
 * the managed side, so every read and write reaches the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DorteFen.Core.UI.InGame
{
	/// <summary>
	/// Instances are thin proxies over a native object pointer, and all data lives in native
	/// memory.
	/// </summary>
	public class InventoryItemInputHintUIItem : MonoBehaviour
	{
		/// <summary>
		/// Handle to the native field description. The field's offset is requested from the runtime
		/// on every property access and is never cached here.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_canvasGroup;

		private static readonly nint NativeFieldInfoPtr_hintContentText;

		private static readonly nint NativeFieldInfoPtr_inputHintUIObject;

		private static readonly nint NativeFieldInfoPtr_alphaWhenActionIsNotActive;

		private static readonly nint NativeFieldInfoPtr_wasInputActive;

		private static readonly nint NativeFieldInfoPtr_hintData;

		/// <summary>
		/// Handle to the native method, resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke on every call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetHint_Public_Void_InputHintData_0;

		private static readonly nint NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateInput_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_IsInputActive_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static InventoryItemInputHintUIItem()
		{
			// Stores the native class pointer in the shared per-type store, where the
			// parameterless constructor later reads it to allocate instances.
			Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "InventoryItemInputHintUIItem");
			// Runs the native class's static initialisation before any field or method handle is
			// looked up from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr);
			// Field lookup is by exact native name, so each string must match the native field
			// name character for character.
			InventoryItemInputHintUIItem.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, "canvasGroup");
			InventoryItemInputHintUIItem.NativeFieldInfoPtr_hintContentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, "hintContentText");
			InventoryItemInputHintUIItem.NativeFieldInfoPtr_inputHintUIObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, "inputHintUIObject");
			InventoryItemInputHintUIItem.NativeFieldInfoPtr_alphaWhenActionIsNotActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, "alphaWhenActionIsNotActive");
			InventoryItemInputHintUIItem.NativeFieldInfoPtr_wasInputActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, "wasInputActive");
			InventoryItemInputHintUIItem.NativeFieldInfoPtr_hintData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, "hintData");
			// Method handles are resolved by token rather than by name; each token is tied to
			// exactly one of the handles below.
			InventoryItemInputHintUIItem.NativeMethodInfoPtr_SetHint_Public_Void_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, 100667490);
			InventoryItemInputHintUIItem.NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, 100667491);
			InventoryItemInputHintUIItem.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, 100667492);
			InventoryItemInputHintUIItem.NativeMethodInfoPtr_UpdateInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, 100667493);
			InventoryItemInputHintUIItem.NativeMethodInfoPtr_IsInputActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, 100667494);
			InventoryItemInputHintUIItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr, 100667495);
		}

		public unsafe CanvasGroup canvasGroup
		{
			get
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset.
				// The NotNull conversion rejects a proxy that has no native object behind it.
				nint num = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_canvasGroup))));
				CanvasGroup result;
				// A zero slot means the native field is null, so null is returned and no wrapper
				// is created.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the native pointer in a managed CanvasGroup proxy through the interop
					// object pool.
					result = Il2CppObjectPool.Get<CanvasGroup>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the native collector sees
				// it. A plain pointer store could let the collector miss the new reference. A null
				// value converts to a zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMP_Text hintContentText
		{
			get
			{
				// Same read pattern as canvasGroup: a zero slot gives null, and any other pointer
				// is wrapped as TMP_Text.
				nint num = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_hintContentText))));
				TMP_Text result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TMP_Text>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, for the same reason as the
				// canvasGroup setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_hintContentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe InputHintUIObject inputHintUIObject
		{
			get
			{
				// A zero slot gives null; any other pointer is wrapped as InputHintUIObject.
				nint num = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_inputHintUIObject))));
				InputHintUIObject result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputHintUIObject>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_inputHintUIObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float alphaWhenActionIsNotActive
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value-type field, so the float is read in place. It holds no reference, so no
				// barrier or pooling is needed.
				return *(float*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_alphaWhenActionIsNotActive));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_alphaWhenActionIsNotActive)) = value;
			}
		}

		public unsafe bool wasInputActive
		{
			get
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the field as a bool at the field offset.
				return *(bool*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_wasInputActive));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_wasInputActive)) = value;
			}
		}

		public unsafe InputHintData hintData
		{
			get
			{
				// Uses the same null and wrapping rules as the other reference-typed properties.
				nint num = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_hintData))));
				InputHintData result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputHintData>(num);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here too, because hintData holds an object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InventoryItemInputHintUIItem.NativeFieldInfoPtr_hintData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs on this path.
		/// </summary>
		public InventoryItemInputHintUIItem(nint pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 594492, RefRangeEnd = 594493, XrefRangeStart = 594483, XrefRangeEnd = 594492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetHint(InputHintData hintData)
		{
			// The first conversion fails early if the proxy has no native object, before any
			// arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack array for the single argument. A null hintData becomes a zero
			// pointer, which is passed on as a null argument.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(hintData);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(InventoryItemInputHintUIItem.NativeMethodInfoPtr_SetHint_Public_Void_InputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A nonzero exception pointer from the native call is rethrown here as a managed
			// exception, so failures are not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594493, XrefRangeEnd = 594495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void RefreshLocalisation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(InventoryItemInputHintUIItem.NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594495, XrefRangeEnd = 594496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Same invoke-and-rethrow pattern as RefreshLocalisation, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(InventoryItemInputHintUIItem.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 594501, RefRangeEnd = 594503, XrefRangeStart = 594496, XrefRangeEnd = 594501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateInput()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invoked the same way as Update; any native exception is rethrown after the call.
			IL2CPP.il2cpp_runtime_invoke(InventoryItemInputHintUIItem.NativeMethodInfoPtr_UpdateInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 594514, RefRangeEnd = 594516, XrefRangeStart = 594503, XrefRangeEnd = 594514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsInputActive()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The runtime returns the bool result boxed as a native object pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(InventoryItemInputHintUIItem.NativeMethodInfoPtr_IsInputActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed payload, which is read back as the bool
			// result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor and then runs the native
		/// constructor on it. The class pointer stored by the static constructor must already be
		/// set, which is ensured by running the static constructor first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594516, XrefRangeEnd = 594517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InventoryItemInputHintUIItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryItemInputHintUIItem>.NativeClassPtr))
		{
			nint exception;
			// Runs the native constructor on the newly allocated object. Before this call, the
			// object exists but its native constructor has not run.
			IL2CPP.il2cpp_runtime_invoke(InventoryItemInputHintUIItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
