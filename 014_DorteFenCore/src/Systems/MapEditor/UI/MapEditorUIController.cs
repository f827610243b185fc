/*
 * Lets managed code drive a map editor UI controller object that lives in the IL2CPP runtime,
 * through a wrapper around a native object pointer. The static constructor runs first and resolves
 * the native class, field handles and method handles; every member below depends on those cached
 * handles. Method wrappers pass the native pointer and any arguments to il2cpp_runtime_invoke,
 * then turn a reported native exception into a managed throw. Field properties skip the native
 * methods and read or write the object's memory at runtime-reported field offsets. Reference
 * results come back through Il2CppObjectPool, and a zero native pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using DorteFen.Core.UI;

namespace DorteFen.Core.Systems.MapEditor.UI;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object that the base UIObject
/// pointer refers to.
/// </summary>
public class MapEditorUIController : UIObject
{
	/// <summary>
	/// Native field handle set once in the static constructor; the matching property asks the
	/// runtime for the field's offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rootCanvas;

	private static readonly nint NativeFieldInfoPtr_objectSelectionCanvas;

	private static readonly nint NativeFieldInfoPtr_objectPropertiesCanvas;

	private static readonly nint NativeFieldInfoPtr_objectSlotPrefab;

	private static readonly nint NativeFieldInfoPtr_objectGroups;

	private static readonly nint NativeFieldInfoPtr_objectSlotParents;

	private static readonly nint NativeFieldInfoPtr_uiObjects;

	/// <summary>
	/// Handle for the hidden storage field behind SelectedObject, so that field can be read or
	/// written without calling the native accessor methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SelectedObject_k__BackingField;

	/// <summary>
	/// Native method handles, each looked up by metadata token in the static constructor; the
	/// wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectedObject_Public_get_MapEditorObject_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectedObject_Private_set_Void_MapEditorObject_0;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToggleObjectPropertiesUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetObjectPropertiesUIActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ToggleObjectSelectionUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetObjectSelectionUIActive_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InstantiateUIObjects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetActiveGroup_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectedObject_Public_Void_MapEditorUIObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base property by asking the native object for its own IsActive through virtual
	/// dispatch.
	/// </summary>
	public override unsafe bool IsActive
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575620, XrefRangeEnd = 575623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the wrapper has a native object before any call is made; the returned
			// pointer is discarded here and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class, so a native subclass override runs and not necessarily this class's
			// body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns a value-type result as a boxed object, so the bool is read from
			// the unboxed data; this assumes the native call returned a non-null box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps the native accessor pair, not the backing field. Compare
	/// _SelectedObject_k__BackingField below, which touches the field directly.
	/// </summary>
	public unsafe MapEditorObject SelectedObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101877, RefRangeEnd = 101878, XrefRangeStart = 101877, XrefRangeEnd = 101878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Non-virtual invoke: the handle is used as-is, with no lookup on the object's runtime
			// class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedObject_Public_get_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native result maps to null; otherwise the pool hands back a MapEditorObject
			// wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapEditorObject>(intPtr3);
		}
		// The native setter is private, but this wrapper lets any managed caller reach it.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149967, RefRangeEnd = 149968, XrefRangeStart = 149967, XrefRangeEnd = 149968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack
			// array carries the single object argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter's exception, if any, arrives in intPtr and is rethrown on the next
			// line, so a failed set never returns quietly.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedObject_Private_set_Void_MapEditorObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unity lifecycle entry that forwards to the native Start through virtual dispatch, so the
	/// most derived native override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575623, XrefRangeEnd = 575627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards OnDisable the same way as Start: resolved on the object's runtime class, then
	/// invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575627, XrefRangeEnd = 575632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native Update with no arguments and no result; any native exception is
	/// rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575632, XrefRangeEnd = 575633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Plain forward to the native HandleInput. Calling it from managed code runs that input
	/// handling in addition to whatever the native side already schedules.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 575680, RefRangeEnd = 575681, XrefRangeStart = 575633, XrefRangeEnd = 575680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native properties-panel toggle; the managed side keeps no visibility flag,
	/// so the native code decides the new state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575681, XrefRangeEnd = 575684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleObjectPropertiesUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleObjectPropertiesUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native selection-panel toggle. Like the properties toggle, it reads and
	/// changes state only on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575692, XrefRangeEnd = 575695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleObjectSelectionUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleObjectSelectionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native InstantiateUIObjects. Each call runs the native method again, so a
	/// second call does whatever the native side does on repeat and is not guarded here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 575740, RefRangeEnd = 575741, XrefRangeStart = 575703, XrefRangeEnd = 575740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InstantiateUIObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateUIObjects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the given UI object's native pointer as the single argument to the native
	/// SetSelectedObject; this method itself does not check the argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 575774, RefRangeEnd = 575776, XrefRangeStart = 575743, XrefRangeEnd = 575774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectedObject(MapEditorUIObject mapEditorUIObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same one-slot argument array as the SelectedObject setter, here holding the UI object's
		// native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mapEditorUIObject);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSelectedObject_Public_Void_MapEditorUIObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating one from managed code allocates a fresh native instance and then runs its native
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575776, XrefRangeEnd = 575777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEditorUIController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr))
	{
		// Runs only after the chained constructor has stored the new native pointer; without that
		// pointer the invoke below would have no target.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool uses
	/// this to turn a returned pointer into a wrapper.
	/// </summary>
	public MapEditorUIController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any other member is used, because every wrapper and field accessor reads
	/// the handles it stores.
	/// </summary>
	static MapEditorUIController()
	{
		// The class is found by assembly, namespace and type name; all later field and method
		// lookups are made against this class pointer.
		Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.UI", "MapEditorUIController");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr);
		// Fields are resolved by their exact native names, so a renamed native field would leave
		// its handle unresolved.
		NativeFieldInfoPtr_rootCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, "rootCanvas");
		NativeFieldInfoPtr_objectSelectionCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, "objectSelectionCanvas");
		NativeFieldInfoPtr_objectPropertiesCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, "objectPropertiesCanvas");
		NativeFieldInfoPtr_objectSlotPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, "objectSlotPrefab");
		NativeFieldInfoPtr_objectGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, "objectGroups");
		NativeFieldInfoPtr_objectSlotParents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, "objectSlotParents");
		NativeFieldInfoPtr_uiObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, "uiObjects");
		// The name, angle brackets included, must match the native field exactly for the
		// backing-field property to work.
		NativeFieldInfoPtr__SelectedObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, "<SelectedObject>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each token must match the method
		// it is assigned to.
		NativeMethodInfoPtr_get_IsActive_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664831u);
		NativeMethodInfoPtr_get_SelectedObject_Public_get_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664832u);
		NativeMethodInfoPtr_set_SelectedObject_Private_set_Void_MapEditorObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664833u);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664834u);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664835u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664836u);
		NativeMethodInfoPtr_HandleInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664837u);
		NativeMethodInfoPtr_ToggleObjectPropertiesUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664838u);
		NativeMethodInfoPtr_SetObjectPropertiesUIActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664839u);
		NativeMethodInfoPtr_ToggleObjectSelectionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664840u);
		NativeMethodInfoPtr_SetObjectSelectionUIActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664841u);
		NativeMethodInfoPtr_InstantiateUIObjects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664842u);
		NativeMethodInfoPtr_SetActiveGroup_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664843u);
		NativeMethodInfoPtr_SetSelectedObject_Public_Void_MapEditorUIObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664844u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIController>.NativeClassPtr, 100664845u);
	}

	/// <summary>
	/// Reads and writes the native field directly. For example, with the object at base address B
	/// and a field offset of 24, the getter loads the pointer stored at B+24.
	/// </summary>
	public unsafe Canvas rootCanvas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each access, not cached, and is added to the
			// object's base address.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain memory write could leave the referenced object untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as rootCanvas, for the object-selection canvas.
	/// </summary>
	public unsafe Canvas objectSelectionCanvas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSelectionCanvas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSelectionCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access to the object-properties canvas; no native method runs on either get or
	/// set.
	/// </summary>
	public unsafe Canvas objectPropertiesCanvas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPropertiesCanvas));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canvas>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectPropertiesCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the slot object that native code uses as a prefab; the getter wraps it as a
	/// MapEditorUIObject.
	/// </summary>
	public unsafe MapEditorUIObject objectSlotPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSlotPrefab));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapEditorUIObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSlotPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native GameObject array as a reference-array wrapper; the elements stay in
	/// native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> objectGroups
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectGroups));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native RectTransform array as a reference-array wrapper. The setter replaces the
	/// whole array reference and never changes single elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<RectTransform> objectSlotParents
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSlotParents));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSlotParents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native list itself, not a copy, so adding or removing through the wrapper
	/// changes the list the native code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MapEditorUIObject> uiObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiObjects));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorUIObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind SelectedObject without calling the native
	/// get_SelectedObject or set_SelectedObject.
	/// </summary>
	public unsafe MapEditorObject _SelectedObject_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedObject_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapEditorObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A write here skips any logic in the native set_SelectedObject and stores only the
			// reference, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
