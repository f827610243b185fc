/*
 * Wraps a native highlight controller component so managed code can read and write its fields and
 * call its methods. Each field property finds the field's byte offset from a handle resolved once
 * in the static constructor, then reads or writes raw memory at the object's address plus that
 * offset. Each method sends its call to the native side, either through a fixed method handle or
 * by looking up the object's override first, and turns any native exception into a managed one.
 * The parameterless constructor allocates a new native object and then runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Interactions;

namespace DorteFen.Antarctic.FX;

public partial class InteractableDistanceHighlightController : CursorHighlightController
{
    /// <summary>
    /// Handles for the native fields, resolved by name in the static constructor. Every property
    /// access reads the field's current byte offset from the matching handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactableType;
    private static readonly IntPtr NativeFieldInfoPtr_highlightDistance;
    private static readonly IntPtr NativeFieldInfoPtr_cursorHighlightActive;
    private static readonly IntPtr NativeFieldInfoPtr_interactable;
    private static readonly IntPtr NativeFieldInfoPtr_wasHighlighSkipped;
    private static readonly IntPtr NativeFieldInfoPtr__batchIndex;
    /// <summary>
    /// Handles for the native methods, resolved by metadata token in the static constructor. Each
    /// one stays zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_FX_IDistanceHighlight_get_BatchIndex_Private_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitHighlight_Public_Virtual_Final_New_Void_Int32_EDifficulty_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHighlightDistancesArray_Protected_Virtual_New_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlight_Public_Virtual_Final_New_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldSkipInteractableHighlight_Protected_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCursorExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe virtual int DistanceHighlightBatchIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 30704, RefRangeEnd = 30714, XrefRangeStart = 30704, XrefRangeEnd = 30714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the class's own interface getter directly, without a virtual lookup, so a
			// subclass cannot change which native method runs here.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_FX_IDistanceHighlight_get_BatchIndex_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back boxed, so the int is read through the pointer that
			// unboxing returns.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe InteractableDistanceHighlightController.EInteractableType interactableType
	{
		get
		{
			// Reads the enum straight from native memory at the object's address plus the field
			// offset. For example, an offset of 0x40 means the value is read at object + 0x40.
			return *(InteractableDistanceHighlightController.EInteractableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableType));
		}
		set
		{
			*(InteractableDistanceHighlightController.EInteractableType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableType)) = value;
		}
	}

	public unsafe float highlightDistance
	{
		get
		{
			// Reads the float in place, so the value is always current and is never held in a
			// managed copy.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightDistance)) = value;
		}
	}

	public unsafe bool cursorHighlightActive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorHighlightActive));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorHighlightActive)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe IInteractable interactable
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable));
			IInteractable result;
			// A zero pointer in the native field becomes null here, so callers must check for null
			// before using the result.
			if (!(intPtr == IntPtr.Zero))
			{
				// A non-zero pointer is wrapped as a managed object through the object pool
				// instead of being returned raw.
				result = Il2CppObjectPool.Get<IInteractable>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier, so the
			// collector learns about the new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool wasHighlighSkipped
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasHighlighSkipped));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wasHighlighSkipped)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw access to the native field. DistanceHighlightBatchIndex instead calls a native method,
	/// so the two can differ if that method does more than read this field.
	/// </summary>
	public unsafe int _batchIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchIndex)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823410, XrefRangeEnd = 823414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppStructArray<float> GetHighlightDistancesArray()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The override is looked up on the object's runtime class, so a subclass's native version
		// of this method is the one that runs.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHighlightDistancesArray_Protected_Virtual_New_Il2CppStructArray_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = ptr;
		Il2CppStructArray<float> result;
		// A zero result maps to null, so callers must handle a missing array. Otherwise the native
		// float array is wrapped so it can be indexed from managed code.
		if (!(ptr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823422, XrefRangeEnd = 823432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool ShouldSkipInteractableHighlight()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldSkipInteractableHighlight_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed and read as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823432, XrefRangeEnd = 823437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on the runtime class, so a subclass's Awake runs if one
		// exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823437, XrefRangeEnd = 823439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr = default(IntPtr);
		// Start is neither virtual nor overridable, so its fixed handle is invoked directly with
		// no lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823439, XrefRangeEnd = 823440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCursorEnter()
	{
		IntPtr intPtr = default(IntPtr);
		// Finds and runs the most-derived native OnCursorEnter for this object, then rethrows any
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823440, XrefRangeEnd = 823441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCursorExit()
	{
		IntPtr intPtr = default(IntPtr);
		// Like OnCursorEnter, this finds and invokes the object's own override, so a subclass's
		// exit handling takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCursorExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableDistanceHighlightController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object with every field at its default
		// value. This invoke then runs the native constructor on it, so it must come after the
		// allocation.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static InteractableDistanceHighlightController()
	{
		// The class pointer is set first because the class init below and every field and method
		// lookup take it as input.
		Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.FX", "InteractableDistanceHighlightController");
		// Runs the native class's static initialisation before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr);
		// Fields are found by their native names, so a renamed native field makes its lookup fail.
		NativeFieldInfoPtr_interactableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, "interactableType");
		NativeFieldInfoPtr_highlightDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, "highlightDistance");
		NativeFieldInfoPtr_cursorHighlightActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, "cursorHighlightActive");
		NativeFieldInfoPtr_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, "interactable");
		NativeFieldInfoPtr_wasHighlighSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, "wasHighlighSkipped");
		NativeFieldInfoPtr__batchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, "_batchIndex");
		// Methods are found by metadata token, so the tokens must match the loaded assembly
		// exactly.
		NativeMethodInfoPtr_DorteFen_Antarctic_FX_IDistanceHighlight_get_BatchIndex_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666967);
		NativeMethodInfoPtr_InitHighlight_Public_Virtual_Final_New_Void_Int32_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666968);
		NativeMethodInfoPtr_GetHighlightDistancesArray_Protected_Virtual_New_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666969);
		NativeMethodInfoPtr_UpdateHighlight_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666970);
		NativeMethodInfoPtr_ShouldSkipInteractableHighlight_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666971);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666972);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666973);
		NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666974);
		NativeMethodInfoPtr_OnCursorExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractableDistanceHighlightController>.NativeClassPtr, 100666976);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its native
	/// constructor.
	/// </summary>
	public InteractableDistanceHighlightController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>The kind of interactable highlighted (the native field holds its value).</summary>
	public enum EInteractableType
	{
	}
}
