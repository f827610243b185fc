/*
 * Gives managed code access to the map editor's native undo controller component: undo and redo,
 * registering a new action, checking whether a list holds an action, and clearing history. Each
 * method forwards straight to its native implementation through a handle resolved in the static
 * constructor. Arguments are passed as native pointers, and any native exception is rethrown as a
 * managed one. The properties read and write the component's native fields (a debug logging flag,
 * a capacity count and the two action lists) at offsets looked up at run time.
 */
using System;
using System.Collections.Generic;
using Mirror;
using UnityEngine;
using Steamworks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.Systems.MapEditor.Undo;

public class MapEditorUndoController : MonoBehaviour
{
	/// <summary>
	/// Wraps a component instance that already exists natively; no native constructor runs.
	/// </summary>
	public MapEditorUndoController(System.IntPtr pointer) : base(pointer)
	{
	}

[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575112, XrefRangeEnd = 575124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike IUndoAction's methods, this calls the resolved handle directly, with no virtual
		// method lookup on the object's class.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575124, XrefRangeEnd = 575139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Undo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Undo and Redo take no arguments and return nothing, so any change this call makes to
		// undoActions or redoActions can only be seen by reading those properties afterwards.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575139, XrefRangeEnd = 575154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Redo()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Redo_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

[CallerCount(4), CachedScanResults(RefRangeStart = 575168, RefRangeEnd = 575172, XrefRangeStart = 575154, XrefRangeEnd = 575168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterAction(IUndoAction action)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go to the runtime as an array of object pointers; the single slot lives on the
		// stack just for this call.
		var __params_0 = stackalloc IntPtr[1];
		// The non-checking conversion is used here, so a null action is passed on as a zero
		// pointer rather than rejected in managed code.
		__params_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAction_Public_Void_IUndoAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_0, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		
	}

[CallerCount(2), CachedScanResults(RefRangeStart = 575182, RefRangeEnd = 575184, XrefRangeStart = 575172, XrefRangeEnd = 575182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsUndoAction(Il2CppSystem.Collections.Generic.List<IUndoAction> actions, IUndoAction action)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __params_0 = stackalloc IntPtr[2];
		// Slot order must match the native signature: the list first, then the action to look for.
		__params_0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actions);
		__params_0[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsUndoAction_Private_Boolean_List_1_IUndoAction_IUndoAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params_0, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// The boxed native bool result is unboxed and read in place.
		return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
	}

[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575184, XrefRangeEnd = 575187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

/// <summary>
/// Allocates a fresh native object of this class, then invokes the native parameterless constructor
/// on it so its field initialisers run; without that second call the fields would hold only the
/// runtime's zeroed defaults.
/// </summary>
[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575187, XrefRangeEnd = 575188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEditorUndoController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr)) 
	{
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
		if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	public unsafe bool logDebugMessages
	{
		get
		{
			// Value fields are read straight from native memory at the object's address plus the
			// field's offset, which is looked up on every access.
			return *(bool*) ((IntPtr) (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logDebugMessages));
		}

		set
		{
			*(bool*) ((IntPtr) (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logDebugMessages)) = value;
		}
	}

	public unsafe int undoCapacity
	{
		get
		{
			// Read and written as a 32-bit int at its field offset; the setter only stores the
			// value, with no range check on this side.
			return *(int*) ((IntPtr) (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoCapacity));
		}

		set
		{
			*(int*) ((IntPtr) (byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoCapacity)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IUndoAction> undoActions
    {
        get
        {
			IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoActions));
			IntPtr obj = *(IntPtr*)ptr;
			// The field holds a native pointer. A zero pointer yields null; otherwise the object
			// pool supplies a wrapper for the native list.
			return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUndoAction>>(obj);
        }
        set
        {
             IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier instead of a raw store,
			// so the collector learns of the new reference; assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field( objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoActions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	public unsafe Il2CppSystem.Collections.Generic.List<IUndoAction> redoActions
    {
        get
        {
			IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redoActions));
			IntPtr obj = *(IntPtr*)ptr;
			return obj == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IUndoAction>>(obj);
        }
        set
        {
             IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based write as the undoActions setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field( objectPtr, (IntPtr) ((byte*) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redoActions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}

	/// <summary>
	/// Field handles are resolved once by field name in the static constructor, and the property
	/// accessors turn them into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logDebugMessages;

	private static readonly IntPtr NativeFieldInfoPtr_undoCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_undoActions;

	private static readonly IntPtr NativeFieldInfoPtr_redoActions;

	/// <summary>
	/// Method handles for the native members the wrappers call, resolved by metadata token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Redo_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterAction_Public_Void_IUndoAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsUndoAction_Private_Boolean_List_1_IUndoAction_IUndoAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MapEditorUndoController()
	{
		// The class is found by assembly, namespace and name, and every handle below is resolved
		// against it, so this lookup must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.Undo", "MapEditorUndoController");
		// Runs the native class's static initialisation before any field is looked up or any
		// method is called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr);
		NativeFieldInfoPtr_logDebugMessages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, "logDebugMessages");
		NativeFieldInfoPtr_undoCapacity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, "undoCapacity");
		NativeFieldInfoPtr_undoActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, "undoActions");
		NativeFieldInfoPtr_redoActions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, "redoActions");
		// Each method handle is resolved against the class pointer above; these assignments depend
		// only on that lookup, not on one another.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, 100664797);
		NativeMethodInfoPtr_Undo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, 100664798);
		NativeMethodInfoPtr_Redo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, 100664799);
		NativeMethodInfoPtr_RegisterAction_Public_Void_IUndoAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, 100664800);
		NativeMethodInfoPtr_ContainsUndoAction_Private_Boolean_List_1_IUndoAction_IUndoAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, 100664801);
		NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, 100664802);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUndoController>.NativeClassPtr, 100664803);
	}
}
